/*
 * Holds the result of a token request: the access and refresh tokens, the error and
 * error_description fields named as in an OAuth 2.0 token response, the HTTP status, and a JSON
 * rendering from ToString.
 */
using Telvenor.NoxRestClient.Helper;
using System.Net;

namespace Telvenor.NoxRestClient.Model
{
    public class AuthResult
    {
        public string access_token { get; set; }

        public string error { get; set; }

        public string error_description { get; set; }

        public bool IsSuccessStatusCode { get; set; }

        public string refresh_token { get; set; }

        public HttpStatusCode StatusCode { get; set; }

        public override string ToString()
        {
            return JSonSerializer<AuthResult>.Serialize(this);
        }
    }
}
