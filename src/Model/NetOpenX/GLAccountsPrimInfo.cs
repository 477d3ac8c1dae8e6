/*
 * Flat record of account fields that Json.NET maps to and from JSON, one property per JSON member
 * of the same name. Each value type is nullable and each member carries NullValueHandling.Ignore,
 * so an unassigned property is left out of the written JSON instead of being sent as zero, false
 * or an empty date. When reading, a JSON null is skipped and the property keeps its current value.
 * The class sets no defaults, so a new instance serializes to an empty object until fields are
 * assigned.
 */
using System;
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class GLAccountsPrimInfo
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Agm { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Calis_Bag { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Calis_Tip { get; set; }
        /// <summary>
        /// DOVIZ_TIPI is an int while DOVIZLIMI and Dovizkontrol are strings, so the three must be
        /// set with different types even though they sit side by side.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DOVIZ_TIPI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DOVIZLIMI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Dovizkontrol { get; set; }
        /// <summary>
        /// The two DateTime? fields stay null until set and are then omitted; the matching user
        /// fields are plain strings with no link to them in this class.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DuzeltmeYapanKul { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Enf_Fark_HesKod { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Hesap_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Hesaplamaturu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Hs_Adi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Hs_Blkz { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Hs_Grkod { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Hs_Yd_Adi { get; set; }
        /// <summary>
        /// ISLETME_KODU and Sube_Kodu are int?, so a value of 0 is written as 0 and only null is
        /// dropped.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? ISLETME_KODU { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KayitTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KayitYapanKul { get; set; }
        /// <summary>
        /// Meta is held by reference and follows the same omit-when-null rule as the scalar fields.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Olcu_Birim { get; set; }
        /// <summary>
        /// OnayNum is numeric but OnayTipi is a string, so each needs its own kind of value.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? OnayNum { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OnayTipi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RefKodlu_Calis { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Update_Kodu { get; set; }
        /// <summary>
        /// The nine Yedek fields are not one type: 1, 2, 5 and 6 are strings, 3 and 4 are double?,
        /// and 7, 8 and 9 are int?, so, for example, Yedek3 takes 12.5 while Yedek7 only takes a
        /// whole number.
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
