/*
 * Models one line of a slip for Json.NET, with nullable scalars omitted when null and a nested
 * GLSlipLines2 held in Additional. GLSlips collects these lines in its Details list. The
 * constructor creates Additional up front, so callers can fill its members at once without a null
 * check. A line left otherwise empty still writes an Additional member, since that property is not
 * marked to be skipped.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;
using System;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class GLSlipLines
    {
        /// <summary>
        /// Creating Additional here means a fresh line serializes Additional as an empty object
        /// rather than null, since every member of GLSlipLines2 is null and omitted.
        /// </summary>
        public GLSlipLines()
        {
            Additional = new GLSlipLines2();
        }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama2 { get; set; }
        /// <summary>
        /// With no attribute, a JSON null for Additional replaces the constructor's instance with
        /// null, so code reading lines must not assume it is always set.
        /// </summary>
        public GLSlipLines2 Additional { get; set; }
        /// <summary>
        /// BorcAlacak uses the JTFisAnaDetayType enum and is omitted until given a value.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTFisAnaDetayType? BorcAlacak { get; set; }
        /// <summary>
        /// Dovizli, DovizTipi and DovizTut are three independent nullable fields; nothing here
        /// keeps them consistent with each other.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Dovizli { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DovizTipi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? DovizTut { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? EvrakTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Firmadovtip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Firmadovtut { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string HesapIsmi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string HesapKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string IslemTipi { get; set; }
        /// <summary>
        /// KayitSekli, Subeli and Yontem are sbyte?, so each can hold only -128 to 127 when set.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public sbyte? KayitSekli { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KDV { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string MGECDK { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ProjeKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RefKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public sbyte? Subeli { get; set; }
        /// <summary>
        /// Tutar and Miktar are double?, so 0 is written as 0 and only null is dropped.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Tutar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? VadeGunu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public sbyte? Yontem { get; set; }
    }
}
