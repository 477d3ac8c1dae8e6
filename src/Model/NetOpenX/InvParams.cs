/*
 * Set of nullable yes/no options plus a Meta reference, shaped for Json.NET. Each bool? has three
 * states: null leaves the member out of the written JSON, while true and false are both written.
 * This lets a request name only the options it sets. On reading, a JSON null is skipped and the
 * property keeps its current value.
 */
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class InvParams
    {
        /// <summary>
        /// Aciklama is a bool? here, not text, so it only takes true, false or null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Aciklama { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Ekalan { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? FarkliTeslimYeri { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Kosul { get; set; }
        /// <summary>
        /// Meta is the one non-bool member and is likewise omitted when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? MusteriRiskUyarisi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? OzelKod1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? OzelKod2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? OzelNakliye { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Referans { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SatirBazindaTeslimCari { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SatirBazindaTeslimTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SatirBaziVadeGunu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SatirBaziVadeTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SatisEkSorgu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SeriNo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SiparisOnay { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? StoktanAyir { get; set; }

        /// <summary>
        /// The empty constructor sets nothing, so every option starts null and a fresh instance
        /// serializes as an empty object.
        /// </summary>
        public InvParams()
        {
        }
    }


}
