/*
 * Holds four nullable double values, numbered extra fields, an int Sira, a date, a name and a Meta
 * object, with every null value left out of the JSON.
 */
using Newtonsoft.Json;
using System;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class ExRates
    {
        /// <summary>
        /// Null omits the key while 0 is sent as 0, so an unset value and a zero value stay
        /// distinguishable in the output.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? DOV_ALIS { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? DOV_SATIS { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? EFF_ALIS { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? EFF_SATIS { get; set; }
        /// <summary>
        /// The F_, I_ and S_ prefixes match the declared types: double, int and string.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? I_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sira { get; set; }
        /// <summary>
        /// Null leaves the date out entirely.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Tarih { get; set; }
    }
}
