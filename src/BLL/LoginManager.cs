/*
 * Obtains and refreshes access tokens by posting form-encoded grants to the api/v2/token endpoint
 * of the host URI given at construction. Each call builds a fresh HttpClient and lets ChangeHeader
 * subscribers adjust it. It then blocks on the post and copies the HTTP status onto the
 * deserialized AuthResult.
 */
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;

namespace Telvenor.NoxRestClient.BLL;

public class LoginManager
{
    public delegate void ChangeClientHeader(HttpClient client);
    private string _hostUri;

    public LoginManager(string hostUri)
    {
        _hostUri = hostUri;
    }

    public event ChangeClientHeader ChangeHeader;

    private HttpClient CreateClient()
    {
        // Uri resolution matters here: a host path ending in /app/ yields /app/api/v2/token, but
        // /app without a trailing slash drops app and yields /api/v2/token.
        var client = new HttpClient
        {
            BaseAddress = new Uri(new Uri(_hostUri), "api/v2/token")
        };

        // Subscribers receive the client before any request, so headers they add apply to this
        // call only.
        if (ChangeHeader.isAssigned())
        {
            ChangeHeader(client);
        }

        return client;
    }


    public AuthResult Login(JLogin loginInfo)
    {
        HttpResponseMessage response;
        // dbtype is sent as the enum's integer value, and the branch code as its string form.
        var form = new FormUrlEncodedContent(new KeyValuePair<string, string>[]{
        new("grant_type", @"password"),
        new("branchcode", loginInfo.BranchCode.ToString()),
        new("password", loginInfo.NetsisPassword),
        new("username", loginInfo.NetsisUser),
        new("dbname", loginInfo.DbName),
        new("dbuser", loginInfo.DbUser),
        new("dbpassword", loginInfo.DbPassword),
        new("hashcode", loginInfo.HashCode),
        new("dbtype", ((int)loginInfo.DbType).ToString()),
        });

        using (var client = CreateClient())
        {
            response = client.PostAsync(client.BaseAddress.AbsoluteUri, form).Result;
        }

        // The body can be read after the client is disposed because PostAsync buffers it by
        // default; the status fields set next let callers see the HTTP outcome alongside the token
        // data.
        var loginResult = response.Content.ReadAsAsync<AuthResult>().Result;
        loginResult.IsSuccessStatusCode = response.IsSuccessStatusCode;
        loginResult.StatusCode = response.StatusCode;
        return loginResult;
    }

    public AuthResult RefreshToken(string refreshToken)
    {
        HttpResponseMessage response;
        // Uses the same endpoint as Login, but sends the refresh_token grant and only the refresh
        // token.
        var form = new FormUrlEncodedContent(new KeyValuePair<string, string>[]
        {
            new ("grant_type", @"refresh_token"),
            new ("refresh_token", refreshToken),
        });

        using (var client = CreateClient())
        {
            response = client.PostAsync(client.BaseAddress.AbsoluteUri, form).Result;
        }

        var loginResult = response.Content.ReadAsAsync<AuthResult>().Result;
        loginResult.IsSuccessStatusCode = response.IsSuccessStatusCode;
        loginResult.StatusCode = response.StatusCode;
        return loginResult;

    }
}
