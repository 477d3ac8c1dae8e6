/*
 * Account movement data for JSON exchange: every property is nullable and, through its
 * JsonProperty setting, left out of the serialized JSON while null, so the JSON holds only the
 * fields that were set.
 */
using Newtonsoft.Json;
using System;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// One account movement, keyed by IncKeyNo.
    /// </summary>
    public class ARPTransactions
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? IncKeyNo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_KOD { get; set; }

        /// <summary>
        /// Nullable, so an unset date is left out instead of being written as DateTime.MinValue.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Tarih { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Tutar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama { get; set; }
    }
}
