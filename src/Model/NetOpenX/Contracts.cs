/*
 * Shapes the JSON for a batch of Contracts records wrapped in ContractsMain. Its Baglantis list
 * holds the records, and BaglantiAdedi is a separate count. Both classes are plain property bags
 * for Newtonsoft.Json with every member set to drop null values. Only assigned fields reach the
 * JSON, and missing keys deserialize to null.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Web;
using Telvenor.NoxRestClient.Model.Enums;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// Mixes string, Int32?, double?, bool? and DateTime? fields. The nullable value types let a
    /// record leave a key out entirely: with IskOran set to 0 the JSON carries "IskOran": 0, and
    /// with it unset the key is absent.
    /// </summary>
    public class Contracts
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string AlisHesKod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? BaglantiNo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? BagTutar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string BorcHesKod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? CariHesBakKontrol { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CariKod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? FatHesBakKontrol { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? FIYATTARIHI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string GCKod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? IskOran { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KosulKod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KOSULTARIHI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? ListeFiyat { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ProjeKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string TIPI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? VadeTarihi { get; set; }
    }

    /// <summary>
    /// BaglantiAdedi is not tied to Baglantis.Count in this class, so both are serialized as
    /// assigned and read back as received.
    /// </summary>
    public class ContractsMain
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? BaglantiAdedi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<Contracts> Baglantis { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
    }
}
