/*
 * Flat data shape holding five nullable scalar values plus a Meta reference, each marked so that
 * Json.NET leaves the member out when it is null on writing and skips a JSON null on reading.
 */
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class ForExs
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? BIRIM { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ISIM { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        /// <summary>
        /// NETSISSIRA and Sira are separate nullable ints, so setting one never fills the other;
        /// each must be assigned on its own.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? NETSISSIRA { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sira { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

    }
}
