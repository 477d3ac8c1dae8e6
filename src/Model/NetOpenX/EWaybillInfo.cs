/*
 * Holds a flat set of optional strings, two nullable dates and one nullable flag for JSON
 * transfer. The property names are written in upper case exactly as declared, unless the
 * serializer settings apply a naming strategy, and every null value is left out of the output. The
 * SOFOR fields repeat as three numbered groups of four, and DORSEPLAKA repeats as three numbered
 * slots, so a caller fills as many as it needs and leaves the rest null.
 */
using Newtonsoft.Json;
using System;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class EWaybillInfo
    {
        /// <summary>
        /// An empty string is not null, so "" is still written; only null drops the key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string PLAKA { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TASIYICIVKN { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TASIYICIADI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TASIYICIILCE { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TASIYICIIL { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TASIYICIULKE { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TASIYICIPOSTAKODU { get; set; }
        /// <summary>
        /// This is the first of four fields in each numbered group. Groups 2 and 3 below follow the
        /// same pattern and are independent, so group 3 can be set while group 2 stays null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR1ADI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR1SOYADI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR1ACIKLAMA { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR1TCKN { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR2ADI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR2SOYADI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR2ACIKLAMA { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR2TCKN { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR3ADI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR3SOYADI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR3ACIKLAMA { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SOFOR3TCKN { get; set; }
        /// <summary>
        /// For a nullable DateTime, null omits the key; otherwise Newtonsoft writes an ISO 8601
        /// string by default.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? SEVKTAR { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DORSEPLAKA1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DORSEPLAKA2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DORSEPLAKA3 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string MATBUNO { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? MATBUTARIH { get; set; }
        /// <summary>
        /// Three states: null leaves the key out, and both true and false are sent.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? MATBUKULLANILSIN { get; set; }
    }
}
