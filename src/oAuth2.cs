/*
 * Holds one session against the service: the base URL, a timeout, the current access token and the
 * last AuthResult. Login stores the credentials and token; RefreshToken and LogOut replace or
 * clear that state. Call runs a request and, if the result reports ErrorCode "401", logs in again
 * with the stored credentials and runs the request one more time. Managers created by
 * CreateManager receive this instance. Login forwards LoginManager's header hook to subscribers of
 * ChangeHeader.
 */
using Telvenor.NoxRestClient.BLL;
using Telvenor.NoxRestClient.Helper;
using Telvenor.NoxRestClient.Model;
using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient
{
    public class oAuth2
    {
        public const string Version = "v2";

        /// <summary>
        /// Raised with the HttpClient that Login's LoginManager uses, so subscribers can add
        /// headers to it. No handler is attached for the LoginManager that RefreshToken creates.
        /// </summary>
        public event ChangeClientHeader ChangeHeader;

        public string AccessToken
        {
            get { return accessToken; }
            set { accessToken = value; }
        }

        public bool AllowCompress { get; set; } = false;

        public AuthResult oAuth2loginResult
        {
            get { return authResult; }
        }

        public string ServiceUri
        {
            get { return serviceUrl; }
            set { serviceUrl = value; }
        }

        public int TimeOut
        {
            get { return timeOut; }
            set { timeOut = value; }
        }

        private string accessToken = "";
        private AuthResult authResult;
        /// <summary>
        /// Kept so that ReLogin can repeat the last Login; it stays null until Login has run.
        /// </summary>
        private JLogin _loginInfo;

        private string serviceUrl = "";
        private int timeOut;

        public oAuth2(string serviceUri, int timeOut = 100)
        {
            serviceUrl = serviceUri;
            this.timeOut = timeOut;
        }

        /// <summary>
        /// Returns default(T) for a null action. Otherwise the action runs once, and again only
        /// after a "401".
        /// </summary>
        public T Call<T>(Func<T> action)
        {
            if (action is null)
                return default(T);
            try
            {
                var res = action.Invoke();

                if (res is IErrorResult && (res as IErrorResult).ErrorCode == "401")
                {
                    ReLogin();
                    // The second result is returned as it is, even if it is another "401", so
                    // there is at most one retry.
                    return action.Invoke();
                }
                return res;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// T must have a public constructor that takes an oAuth2; Activator.CreateInstance throws
        /// if none exists.
        /// </summary>
        public T CreateManager<T>() where T : IManager
        {
            return (T)Activator.CreateInstance(typeof(T),this);
        }

        public AuthResult Login(JLogin loginInfo)
        {
            _loginInfo = loginInfo;
            var lm = new LoginManager(serviceUrl);
            lm.ChangeHeader += lm_ChangeHeader;
            var res = lm.Login(loginInfo);
            authResult = res;
            accessToken = res.access_token;
            return res;
        }

        public async Task<AuthResult> LoginAsync(JLogin loginInfo)
        {
            var authResult = new AuthResult();
            // Runs the synchronous Login on the thread pool; Login itself also sets the session
            // fields.
            await Task.Run(() => authResult = Login(loginInfo));
            return authResult;
        }

        public TResult<bool> LogOut()
        {
            var res = new OperationsManager(this).LogOut();
            // The token and AuthResult are cleared whatever the server returned. A later
            // RefreshToken then throws, because authResult is null.
            AccessToken = "";
            authResult = null;
            return res;
        }

        public async Task<TResult<bool>> LogOutAsync()
        {
            var tResult = new TResult<bool>();
            await Task.Run(() => tResult = LogOut());
            return tResult;
        }

        public AuthResult RefreshToken()
        {
            // Reads refresh_token from the last AuthResult, so this throws if Login has not run or
            // LogOut has cleared it.
            var res = new LoginManager(serviceUrl).RefreshToken(authResult.refresh_token);
            authResult = res;
            accessToken = res.access_token;
            return res;
        }

        public async Task<AuthResult> RefreshTokenAsync()
        {
            var authResult = new AuthResult();
            await Task.Run(() => authResult = RefreshToken());
            return authResult;
        }

        /// <summary>
        /// Uses the credentials from the most recent Login call, so Login must have run first.
        /// </summary>
        public AuthResult ReLogin()
        {
            return Login(_loginInfo);
        }

        /// <summary>
        /// Validity is judged by whether a ping with the current token succeeds.
        /// </summary>
        public bool TokenValid()
        {
            return new OperationsManager(this).Ping().IsSuccessful;
        }

        private void lm_ChangeHeader(HttpClient client)
        {
            if (ChangeHeader.isAssigned())
                ChangeHeader(client);
        }

        public delegate void ChangeClientHeader(HttpClient client);
    }
}
