/*
 * Branch data for JSON; Sube_Kodu is nullable, so an unset number is omitted rather than written
 * as 0, and null fields are not written.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// One branch of a company.
    /// </summary>
    public class BranchsInfo
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SubeAdi { get; set; }
    }
}
