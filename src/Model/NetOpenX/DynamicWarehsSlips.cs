/*
 * Shapes the JSON for a slip built three levels deep. DynamicWarehsSlips holds DynWarehsSlipLines
 * in Harekets, and each line holds DynWarehsSlipCellLines in HucreHareketKalems. Each level pairs
 * its list with a separate count field (HareketAdedi, HucreHareketAdedi) that nothing here keeps
 * in step with the list. Every property drops nulls on writing, so a partly filled slip, line or
 * cell entry sends only what was set.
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
    /// BelgeTipi and HareketTipi are nullable enums, so each is omitted when unset and written as
    /// its enum value when set.
    /// </summary>
    public class DynamicWarehsSlips
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string BelgeNumarasi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTDepoBelgeTipi? BelgeTipi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CariKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? HareketAdedi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<DynWarehsSlipLines> Harekets { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTDepoIslemTipi? HareketTipi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
    }

    /// <summary>
    /// This HareketTipi is a JTDepoHareketTipi, while the slip's HareketTipi is a JTDepoIslemTipi.
    /// A value from one cannot be assigned to the other without a cast.
    /// </summary>
    public class DynWarehsSlipCellLines
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? BrutMiktar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DepoFisNumarasi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTDepoHareketTipi? HareketTipi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string HucreKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? NetMiktar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string StokKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Tarih { get; set; }
    }

    /// <summary>
    /// StokKodu appears on both the line and its cell entries. Nothing here copies it down, so each
    /// cell entry carries only the StokKodu set on it directly.
    /// </summary>
    public class DynWarehsSlipLines
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? CikisDepoKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? GirisDepoKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? HucreHareketAdedi { get; set; }

        /// <summary>
        /// A null list is omitted, while an empty list is written as []. On reading, a JSON array
        /// becomes a new List.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<DynWarehsSlipCellLines> HucreHareketKalems { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string StokAdi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string StokKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string YapKod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Yerlestirilen { get; set; }
    }
}
