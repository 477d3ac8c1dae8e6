/*
 * Calls the service's public endpoints (authorized branches, ping, version) with a new HttpClient
 * for each call, whose base address is the service URI plus "api/v2/public/". Unlike the
 * BaseManager-derived classes, it takes only a URI and sends no Authorization header. Each call
 * blocks until the response arrives and deserializes the body through
 * UtiliyExtentions.ReadAsAsync.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Telvenor.NoxRestClient.Model;
using Telvenor.NoxRestClient.Model.NetOpenX;
using Telvenor.NoxRestClient.Helper;
using System.Text.Json;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Nodes;
using System.Web;

namespace Telvenor.NoxRestClient.BLL
{
    public class PublicManager
    {
        private string _serviceUri;

        /// <summary>
        /// Get PublicManager.PublicManager
        /// </summary>
        public PublicManager(string serviceUri)
        {
            // The URI is stored without validation; a malformed value fails only when CreateClient
            // parses it on the first call.
            this._serviceUri = serviceUri;
        }
        /// <summary>
        /// Get PublicManager.AuthorizedBranches
        /// </summary>
        public TSelectData<BranchsInfo> AuthorizedBranches(string company, string username)
        {
            using (var client = CreateClient())
            {
                // Both values are URL-encoded, so a company of "A&B" is sent as "A%26B" and cannot
                // split the query string; the body is read whatever the status code.
                var response = client.GetAsync(new Uri(client.BaseAddress, "AuthorizedBranches/?company=" + HttpUtility.UrlEncode(company) + "&username=" + HttpUtility.UrlEncode(username))).Result;
                return UtiliyExtentions.ReadAsAsync<TSelectData<BranchsInfo>>(response.Content).Result;
            }
        }
        /// <summary>
        /// Get PublicManager.AuthorizedBranches Async
        /// </summary>
        public async Task<TSelectData<BranchsInfo>> AuthorizedBranchesAsync(string company, string username)
        {
            TSelectData<BranchsInfo> tSelectDatum = new TSelectData<BranchsInfo>();

            await Task.Run(() =>
                tSelectDatum = AuthorizedBranches(company, username)
            );
            return tSelectDatum;
        }
        /// <summary>
        /// Create HttpClient for PublicManager
        /// </summary>
        private HttpClient CreateClient()
        {
            var client = new HttpClient()
            {
                BaseAddress = new Uri(new Uri(_serviceUri), "api/v2/public/")
            };
            return client;
        }
        /// <summary>
        /// Get PublicManager.Ping
        /// </summary>
        public string Ping()
        {
            // A new client is built and disposed for each call, just as in AuthorizedBranches and
            // Version.
            using (var client = CreateClient())
            {
                var response = client.GetAsync(new Uri(client.BaseAddress, "Ping")).Result;
                return UtiliyExtentions.ReadAsAsync<string>(response.Content).Result;
            }
        }
        /// <summary>
        /// Get PublicManager.Version
        /// </summary>
        public string Version()
        {
            using (var client = CreateClient())
            {
                var response = client.GetAsync(new Uri(client.BaseAddress, "Version")).Result;
                return UtiliyExtentions.ReadAsAsync<string>(response.Content).Result;
            }
        }
    }
}
