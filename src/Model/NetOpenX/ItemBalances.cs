/*
 * Holds a flat set of nullable numbers and strings that Newtonsoft maps to and from JSON, with no
 * logic of its own. Every property carries NullValueHandling.Ignore, so any property left null is
 * left out of the serialized output.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class ItemBalances
    {
        /// <summary>
        /// Nullable types keep an absent key apart from zero: a missing DEPO_KODU stays null rather
        /// than becoming 0, and it is dropped again on output.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DEPO_KODU { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        /// <summary>
        /// With no name given in JsonProperty, the default resolver uses the property name as the
        /// JSON key, exactly as written.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Mus_Top_Siparis { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Mus_Top_Teslim { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sat_Top_Siparis { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sat_Top_Teslim { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Son_Gir_Br_Fiat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Son_Gir_Net_Fiat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Stok_Dagitim { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Stok_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Top_Cikis_Mik { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Top_Cikis_Tut { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Top_Giris_Mik { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Top_Giris_Tut { get; set; }
        /// <summary>
        /// Only null is ignored, so a YOLMIK of 0.0 is still written out.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? YOLMIK { get; set; }
    }
}
