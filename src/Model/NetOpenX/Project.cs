/*
 * Project card data for JSON exchange: every property is a reference type and is left out of the
 * serialized JSON while null, so only the fields that were set are sent.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// A project card, keyed by Proje_Kodu.
    /// </summary>
    public class Project
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Proje_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama { get; set; }
    }
}
