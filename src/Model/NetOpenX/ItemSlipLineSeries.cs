/*
 * Plain data object that Newtonsoft.Json maps to and from JSON. Each property is nullable and
 * marked to be ignored when null, so a caller sets only the fields it needs and the rest are left
 * out of the serialized output.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class ItemSlipLineSeries
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? HareketTip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        /// <summary>
        /// Miktar is nullable, so an unset quantity is omitted rather than written as 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Seri1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Seri2 { get; set; }
    }
}
