/*
 * Holds one entry of the Kalem list in FinishedGoodsReceiptWChanges: codes, two quantities, two
 * enums, an optional KalemSeri list of ItemSlipLineSeries and a Meta object, each left out of the
 * JSON when null.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class FinishedGoodsReceiptWChangesLines
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DepoKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ekalan { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EkAlan2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? EksiBakiyeliBilesen { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTGirisCikis? GC { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? IncKeyNo { get; set; }
        /// <summary>
        /// Index is a plain nullable int, and nothing in this type ties it to the item's position
        /// in the Kalem list.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Index { get; set; }
        /// <summary>
        /// An empty list is written as [] while null drops the key, and SeriVarMi below is set
        /// independently of this list.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ItemSlipLineSeries> KalemSeri { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        /// <summary>
        /// Miktar and Miktar2 are independent doubles: null omits either key, and 0 sends 0.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTOlcuBr? OlcuBirimi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SeriVarMi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string StokKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string YapKod { get; set; }
    }
}
