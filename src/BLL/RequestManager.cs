/*
 * Sends one raw HTTP request whose method, relative path, JSON body and optional transaction id
 * are set through properties before GetResult is called, and returns the response body as text.
 * CreateClient builds a new client for each call from the oAuth2 service URI, bearer token and
 * timeout, then runs an optional header hook. GetResult disposes the client afterwards.
 */
using Telvenor.NoxRestClient.Model;
using System;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace Telvenor.NoxRestClient.BLL
{
    /// <summary>
    /// Generic WEB API Request İşlemleri Sınıfı
    /// </summary>
    public class RequestManager : BaseManager
    {
        public string Method { get; set; }
        public string Path { get; set; }
        public string Input { get; set; }
        public string TransId { get; set; }

        /// <summary>
        /// RequestWEB
        /// </summary>
        public RequestManager(oAuth2 oAuth2Data)
            : base(oAuth2Data)
        {
        }

        private HttpClient CreateClient()
        {
            var client = new HttpClient()
            {
                BaseAddress = new Uri(
                    baseUri: new Uri(this._oAuth2.ServiceUri),
                    relativeUri: Path + (!string.IsNullOrEmpty(TransId) ? (Path.Contains('?') ? "&" : "?") + "transid=" + TransId : "")
                )
            };

            client.DefaultRequestHeaders.Add("Authorization", "Bearer " + _oAuth2.AccessToken);

            client.Timeout = TimeSpan.FromSeconds(_oAuth2.TimeOut);

            // Handlers run after the token and timeout are set, so they can add or overwrite
            // headers for this request.
            if (RChangeHeader != null)
            {
                RChangeHeader(client);
            }

            return client;
        }

        public delegate void RChangeClientHeader(HttpClient client);
        public event ChangeClientHeader RChangeHeader;

        public string GetResult()
        {
            using (var client = CreateClient())
            {
                HttpResponseMessage response;
                // Method matching is case-sensitive; any other value, including null or "get",
                // falls through to GET.
                if (Method == "GET")
                {
                    response = client.GetAsync(client.BaseAddress).Result;
                }
                else if (Method == "DELETE")
                {
                    response = client.DeleteAsync(client.BaseAddress).Result;
                }
                else if (Method == "POST")
                {
                    // Input is sent only for POST and PUT, as a UTF-8 application/json body.
                    response = client.PostAsync(client.BaseAddress,
                        new StringContent(this.Input, Encoding.UTF8, "application/json")).Result;
                }
                else if (Method == "PUT")
                {
                    response = client.PutAsync(client.BaseAddress,
                        new StringContent(this.Input, Encoding.UTF8, "application/json")).Result;
                }
                else
                {
                    response = client.GetAsync(client.BaseAddress).Result;
                }

                // The body is read whatever the status code, so error responses come back as text
                // rather than as exceptions.
                return response.Content.ReadAsStringAsync().Result;
            }
        }

        public async Task<string> GetResultAsync()
        {
            string result = "";

            await Task.Run(() =>
                result = GetResult()
            );
            return result;
        }        
    }
}
