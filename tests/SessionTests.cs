/*
 * Covers signing in with oAuth2, refreshing and ending tokens, and the Call retry. It also checks
 * manager creation, the header events, TransactionId, public calls and raw requests. Each test
 * makes its own oAuth2 so tokens never pass between tests. A fresh oAuth2 given an old AccessToken
 * asks the service whether that token still works, and WrongToken is attached to header events to
 * force a 401.
 */
using System.Net;
using System.Net.Http;
using Telvenor.NoxRestClient.BLL;
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;

namespace Telvenor.NoxRestClient.Tests;

/// <summary>Sign-in, tokens, request options and the calls made before or around them (J1–J9).</summary>
public class SessionTests
{
    /// <summary>
    /// Replaces any Authorization header with a bearer value the service refuses. The Remove comes
    /// first so the header holds only one value.
    /// </summary>
    static void WrongToken(HttpClient client)
    {
        client.DefaultRequestHeaders.Remove("Authorization");
        client.DefaultRequestHeaders.Add("Authorization", "Bearer wrong");
    }

    [Fact] // J1
    public async Task Login_GivesTokens_AndAWrongPasswordGivesTheServiceError()
    {
        var auth = new oAuth2(Service.Uri);
        var ok = auth.Login(Service.User);
        Assert.True(ok.IsSuccessStatusCode);
        // Login stores the returned access token on the client as well as in the result.
        Assert.Equal(ok.access_token, auth.AccessToken);
        Assert.False(string.IsNullOrEmpty(ok.refresh_token));
        var again = await auth.LoginAsync(Service.User);
        Assert.True(again.IsSuccessStatusCode);
        // A second login replaces the stored token with a new one.
        Assert.NotEqual(ok.access_token, auth.AccessToken);

        var wrong = Service.User;
        wrong.NetsisPassword = "wrong";
        var bad = new oAuth2(Service.Uri).Login(wrong);
        Assert.False(bad.IsSuccessStatusCode);
        // A wrong password yields status 400 with the service's error and description, and no
        // token.
        Assert.Equal(HttpStatusCode.BadRequest, bad.StatusCode);
        Assert.Equal("invalid_grant", bad.error);
        Assert.False(string.IsNullOrEmpty(bad.error_description));
        Assert.Null(bad.access_token);
    }

    [Fact] // J2
    public async Task RefreshToken_GivesANewToken_AndTheOldOneStopsWorking()
    {
        var auth = Service.SignIn();
        var old = auth.AccessToken;
        Assert.True(auth.RefreshToken().IsSuccessStatusCode);
        Assert.NotEqual(old, auth.AccessToken);
        Assert.True(auth.TokenValid());
        // After a refresh, the service refuses the old token; it is not just replaced on this
        // client.
        Assert.False(new oAuth2(Service.Uri) { AccessToken = old }.TokenValid());
        var next = await auth.RefreshTokenAsync();
        Assert.Equal(next.access_token, auth.AccessToken);
        Assert.True(auth.TokenValid());
    }

    [Fact] // J3
    public void TokenValid_IsTrueForALiveToken_AndFalseWithoutOne()
    {
        Assert.True(Service.SignIn().TokenValid());
        Assert.False(new oAuth2(Service.Uri).TokenValid());
    }

    [Fact] // J4, and TokenValid after LogOut
    public async Task LogOut_StopsTheToken()
    {
        var auth = Service.SignIn();
        var token = auth.AccessToken;
        var res = auth.LogOut();
        Assert.True(res.IsSuccessful && res.Data);
        // LogOut empties AccessToken on this client and ends the token on the service, as the
        // probe with the saved token shows.
        Assert.Equal("", auth.AccessToken);
        Assert.False(auth.TokenValid());
        Assert.False(new oAuth2(Service.Uri) { AccessToken = token }.TokenValid());

        var other = Service.SignIn();
        Assert.True((await other.LogOutAsync()).Data);
        Assert.False(other.TokenValid());
    }

    [Fact] // J5
    public void Call_SignsInAgain_WhenTheTokenWasDropped()
    {
        var auth = Service.SignIn();
        var dropped = auth.AccessToken;
        // A second client logs out with the same token, so the first client's token dies without
        // that client knowing.
        new oAuth2(Service.Uri) { AccessToken = dropped }.LogOut();
        var projects = new ProjectManager(auth);
        Assert.Equal("401", projects.GetInternal().ErrorCode);
        // Call runs the action, gets the 401, signs in again and runs the action once more, which
        // yields a new token.
        Assert.True(auth.Call(() => projects.GetInternal()).IsSuccessful);
        Assert.NotEqual(dropped, auth.AccessToken);
    }

    [Fact] // a ChangeHeader subscriber that breaks Authorization: 401 twice, the second returned as it is
    public void Call_ReturnsTheSecond401AsItIs_AndANullActionGivesDefault()
    {
        var auth = Service.SignIn();
        var projects = new ProjectManager(auth);
        // The subscriber breaks the header on every request, so even the retry after a fresh
        // sign-in is refused.
        projects.ChangeHeader += WrongToken;
        var calls = 0;
        var res = auth.Call(() => { calls++; return projects.GetInternal(); });
        // Call retries only once: the action runs twice, and the second 401 result is returned
        // unchanged.
        Assert.Equal(2, calls);
        Assert.False(res.IsSuccessful);
        Assert.Equal("401", res.ErrorCode);
        // With a null action, Call returns the default of the type, here null.
        Assert.Null(auth.Call<TResult<string>>(null));
    }

    [Fact] // J6
    public void CreateManager_MakesAWorkingManagerOfTheType()
    {
        var companies = Service.SignIn().CreateManager<CompaniesManager>();
        Assert.IsType<CompaniesManager>(companies);
        Assert.True(companies.GetInternal().IsSuccessful);
    }

    [Fact] // J7: compression, the sign-in header event, TransactionId on writes only
    public void RequestOptions_CompressionHeadersAndTransactionId()
    {
        var auth = new oAuth2(Service.Uri, 30) { AllowCompress = true };
        var signInPaths = new List<string>();
        // The client's ChangeHeader fires once during login, with the token path as the base
        // address.
        auth.ChangeHeader += client => signInPaths.Add(client.BaseAddress!.AbsolutePath);
        Assert.True(auth.Login(Service.User).IsSuccessStatusCode);
        Assert.Equal(new[] { "/api/v2/token" }, signInPaths);

        var projects = auth.CreateManager<ProjectManager>();
        var managerPaths = new List<string>();
        projects.ChangeHeader += client => managerPaths.Add(client.BaseAddress!.AbsolutePath);
        var code = Service.NewCode("P");
        projects.TransactionId = "T" + code;
        // The TransactionId set on the manager comes back in Message as "transid " plus the id, on
        // both the post and the delete.
        Assert.Equal("transid T" + code, projects.PostInternal(new Project { Proje_Kodu = code }).Message);
        Assert.Equal(code, projects.GetInternalById(code).Data.Proje_Kodu);
        Assert.Equal("transid T" + code, projects.DeleteInternalById(code).Message);
        // The manager's ChangeHeader fires once per request. Its base address ends with '/' after
        // the resource name or after the id.
        Assert.Equal(new[] { "/api/v2/Project/", $"/api/v2/Project/{code}/", $"/api/v2/Project/{code}/" }, managerPaths);

        var risk = auth.CreateManager<ARPsManager>();
        risk.TransactionId = "T1";
        // No transid comes back from CustomerRisk, so its Message stays null even with a
        // TransactionId set.
        Assert.Null(risk.CustomerRisk(new Model.Custom.ARPsRiskParam { CariKodu = code, Tarih = DateTime.Today }).Message);
    }

    [Fact] // J8
    public async Task PublicCalls_WorkBeforeSignIn()
    {
        var pub = new PublicManager(Service.Uri);
        // PublicManager needs only the address and answers before any sign-in.
        Assert.False(string.IsNullOrEmpty(pub.Ping()));
        Assert.False(string.IsNullOrEmpty(pub.Version()));
        var branches = await pub.AuthorizedBranchesAsync("DEMO", "USER1");
        // Branches come back in order, Merkez then Ankara, while an unknown user gets a failure.
        Assert.Equal(new[] { "Merkez", "Ankara" }, branches.Data.Select(b => b.SubeAdi));
        Assert.False(pub.AuthorizedBranches("DEMO", "NOBODY").IsSuccessful);
    }

    [Fact] // J9, with an empty TransId and an RChangeHeader subscriber
    public async Task RawRequest_SendsMethodPathBodyAndTransId()
    {
        var auth = Service.SignIn();
        var code = Service.NewCode("R");
        TimeSpan? timeout = null;
        var raw = new RequestManager(auth) { Method = "POST", Path = "api/v2/Project/", Input = $"{{\"Proje_Kodu\":\"{code}\"}}", TransId = "R1" };
        raw.RChangeHeader += client => timeout = client.Timeout;
        var posted = JSonSerializer<TResult<Project>>.DeSerialize(raw.GetResult());
        Assert.Equal(code, posted.Data.Proje_Kodu);
        Assert.Equal("transid R1", posted.Message);
        // RChangeHeader sees the request's client, whose timeout equals the client's TimeOut in
        // seconds.
        Assert.Equal(TimeSpan.FromSeconds(auth.TimeOut), timeout);

        raw.Method = "GET";
        raw.Path = $"api/v2/Project/{code}/";
        // With an empty TransId no transid comes back, so the delete below returns a null Message.
        raw.TransId = "";
        Assert.Equal(code, JSonSerializer<TResult<Project>>.DeSerialize(await raw.GetResultAsync()).Data.Proje_Kodu);
        raw.Method = "DELETE";
        var deleted = JSonSerializer<TResult<string>>.DeSerialize(raw.GetResult());
        Assert.True(deleted.IsSuccessful);
        Assert.Null(deleted.Message);

        raw.Method = "GET";
        // Adding WrongToken to RChangeHeader spoils the Authorization header, so the read fails.
        raw.RChangeHeader += WrongToken;
        Assert.False(JSonSerializer<TResult<Project>>.DeSerialize(raw.GetResult()).IsSuccessful);
    }
}
