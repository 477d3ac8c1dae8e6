/*
 * Flat record of extra account fields that Json.NET reads and writes by property name, with null
 * members left out on writing and JSON nulls skipped on reading. Alongside a Kod string and the
 * same date, user and Yedek members as GLAccountsPrimInfo, it holds eight numbered Kull pairs. The
 * two classes are unlinked here; GLAccounts is what holds one of each. No defaults are set, so a
 * fresh instance writes as an empty object.
 */
using System;
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class GLAccountsSuppInfo
    {
        /// <summary>
        /// These two date and two user fields repeat the names in GLAccountsPrimInfo but are
        /// separate values; setting one class's copy does not change the other.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DuzeltmeYapanKul { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KayitTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KayitYapanKul { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kod { get; set; }
        /// <summary>
        /// The Kull fields come in eight numbered pairs where the N member is double? and the S
        /// member is string, so Kull1N takes a number such as 3.75 while Kull1S takes text, and
        /// each is left out while null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull1N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull1S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull2N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull2S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull3N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull3S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull4N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull4S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull5N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull5S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull6N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull6S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull7N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull7S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull8N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull8S { get; set; }
        /// <summary>
        /// Meta is kept by reference and omitted whenever it is null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        /// <summary>
        /// The Yedek1 to Yedek9 types match GLAccountsPrimInfo: strings at 1, 2, 5 and 6, double?
        /// at 3 and 4, int? at 7 to 9.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Yedek2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Yedek3 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Yedek4 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Yedek5 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Yedek6 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Yedek7 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Yedek8 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Yedek9 { get; set; }
    }
}
