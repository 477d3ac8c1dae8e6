/*
 * Flat set of extra fields for a slip line, reached through GLSlipLines.Additional. Each property
 * is nullable and marked so Json.NET omits it when null and skips a JSON null on reading. No
 * defaults are set, so the instance GLSlipLines creates serializes as an empty object until
 * something is assigned.
 */
using System;
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class GLSlipLines2
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string AraciKimlikVergiNo { get; set; }
        /// <summary>
        /// AySira is int? and is omitted until set; 0 is still written.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? AySira { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string BelgeNo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string BelgeTipi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CariKimlikVergiNo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CariUnvan { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Fisno { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string GGBNo { get; set; }
        /// <summary>
        /// IslemTipi here is int?, while the member of the same name on GLSlipLines is a string, so
        /// the two cannot be copied across directly.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? IslemTipi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KdvDonemi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Malcins { get; set; }
        /// <summary>
        /// MalMiktar is held as a string, not a number, so any numeric value must be turned into
        /// text before assignment.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string MalMiktar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OdemeTuru { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SeriNo { get; set; }
        /// <summary>
        /// Tarih is DateTime? and left out of the JSON while null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Tarih { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string VergiDairesi { get; set; }
    }
}
