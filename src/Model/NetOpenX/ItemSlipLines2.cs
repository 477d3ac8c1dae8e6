/*
 * Flat data object of text, integer and floating-point fields that Newtonsoft.Json maps to and
 * from JSON. Each property is nullable and carries NullValueHandling.Ignore. On serialization only
 * the assigned fields are written. On deserialization a JSON null is skipped, so the property
 * keeps its current value instead of being reset.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class ItemSlipLines2
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? BrutKG { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DIIBNO { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EkBilgi1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EkBilgi2 { get; set; }

        /// <summary>
        /// IncKeyNo and RefInckeyno are nullable ints, so leaving either unset keeps its key out of
        /// the JSON instead of sending 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? IncKeyNo { get; set; }

        /// <summary>
        /// Meta is the only nested object in this class, and when it is null no Meta key is written
        /// at all.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? NetKG { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? RefInckeyno { get; set; }

        /// <summary>
        /// The double? amounts let zero be sent deliberately, as distinct from leaving the field
        /// out.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_CIF { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_DovNF { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_FOB { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_GTip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Hesfiyat1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Hesfiyat2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_StIsim { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Tevkifat { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? TabloTipi { get; set; }
    }
}
