/*
 * Models a slip header with its lines for Json.NET, holding header scalars that are omitted when
 * null and a Details list of GLSlipLines. The constructor creates Details empty, so lines can be
 * added at once without a null check.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class GLSlips
    {
        /// <summary>
        /// Details starts as an empty list, so a new slip with no lines writes Details as an empty
        /// array rather than leaving it out.
        /// </summary>
        public GLSlips()
        {
            Details = new List<GLSlipLines>();
        }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ACIK1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ACIK2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? AyKodu { get; set; }
        /// <summary>
        /// Details has no attribute, so a JSON null sets it to null, while under Json.NET's default
        /// object-creation handling a lines array read into a fresh instance is appended to this
        /// list.
        /// </summary>
        public List<GLSlipLines> Details { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Fisno { get; set; }
        /// <summary>
        /// FisTip is the nullable JTFisType enum and is dropped while unset.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTFisType? FisTip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? GunKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Tarih { get; set; }
    }
}
