using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Hosting;
using RestService;
using Telvenor.NoxRestClient.Model;

namespace Telvenor.NoxRestClient.Tests;

/// <summary>The stand-in, started in-process once for the test run on a free 127.0.0.1 port.</summary>
static class Service
{
    static readonly Lazy<string> uri = new(() =>
    {
        var app = StandIn.Build(new[] { "--urls", "http://127.0.0.1:0" });
        app.Start();
        return app.Urls.First() + "/";
    });

    public static string Uri => uri.Value;

    public static JLogin User => new() { NetsisUser = "USER1", NetsisPassword = "pass1", DbName = "DEMO", BranchCode = 0 };

    /// <summary>A new client signed in as the seed user.</summary>
    public static oAuth2 SignIn()
    {
        var auth = new oAuth2(Uri);
        Assert.True(auth.Login(User).IsSuccessStatusCode);
        return auth;
    }

    /// <summary>A code no other test uses.</summary>
    public static string NewCode(string prefix) => prefix + Guid.NewGuid().ToString("N")[..8].ToUpperInvariant();
}
