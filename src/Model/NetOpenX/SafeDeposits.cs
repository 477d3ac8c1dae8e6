/*
 * Holds a flat record exchanged as JSON through Newtonsoft.Json: scalar values, a nested Meta
 * object and a list of JKasaKdv entries. Every property is nullable and carries the same
 * attribute, so a serialized instance holds only the members a caller has set, while an explicit 0
 * or empty string is still written. The class has no constructor, defaults or checks, and no
 * member is computed from another, so keeping related values in step is left to whoever fills it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Telvenor.NoxRestClient.Model.Enums;
namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// No PropertyName is given, so each JSON key is the property name exactly as written,
    /// including underscores and casing such as Cari_Muh or IO. Renaming a property changes the key
    /// written out. When reading, Newtonsoft's case-insensitive fallback still matches a renamed
    /// key only if the rename changed nothing but casing.
    /// </summary>
    public class SafeDeposits
    {
        /// <summary>
        /// NullValueHandling.Ignore overrides any serializer-wide setting for this member. On
        /// output a null is not written at all. On input a JSON null is skipped, so the property
        /// keeps whatever value it had before instead of being reset.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string BankaAciklama { get; set; }
        /// <summary>
        /// DateTime? rather than DateTime, so an unset date is left out instead of being written as
        /// DateTime's default value; a set value uses the serializer's date format, ISO 8601 by
        /// default.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? BankaEfektifTarih { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string BankaYevmiyeAciklama { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string BelgeTuru { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string BFormCariKodu { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Cari_Muh { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CariEfektifTarih { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string CariHareketAciklama { get; set; }
        /// <summary>
        /// Declared short?, so an incoming number outside -32768 to 32767 makes deserialization
        /// throw rather than wrapping around.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public short? DovizTipi { get; set; }
        /// <summary>
        /// Leaving this null omits the key, while assigning 0 writes 0, so the receiver can tell an
        /// unset amount from a zero one.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? DovizTut { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string  DuzeltmeYapanKul { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Entegrefkey { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Fisno { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Gecerli { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string IO { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KayitTarihi { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string KayitYapanKul { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Kaynak { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Kdv_Dahil { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kdv_Oran { get; set; }
        /// <summary>
        /// Serialized independently of KdvKalems: if a caller adds three JKasaKdv entries, this
        /// stays null and absent from the JSON until the caller sets it to 3.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? KdvKalemAdedi { get; set; }
        /// <summary>
        /// Only a null list is skipped; an empty list is still written as [], and on input the
        /// array entries become JKasaKdv objects in array order.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public List<JKasaKdv> KdvKalems { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Kod { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Kredi_Kart_No { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? KrtSozMasInckeyNo { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string KsMas_Kod { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Kull_ID { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kur { get; set; }
        /// <summary>
        /// Written as a nested JSON object when assigned and left out entirely when null.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? OdemeTuru { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? OnayNum { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string OnayTipi { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Plasiyer_Kodu { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Proje_Kodu { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Rapor_Kodu2 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string ReferansKodu { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sira { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Taksit { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Tarih { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Tip { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? Tutar { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Update_Kodu { get; set; }
        /// <summary>
        /// Yedek1 to Yedek10 do not share one type: 1, 2 and 6 are string, 3 to 5 double?, 7 to 9
        /// int? and 10 DateTime?. A JSON value that cannot convert to a member's type, such as
        /// non-numeric text for Yedek7, makes deserialization throw.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Yedek1 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Yedek10 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Yedek2 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? Yedek3 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? Yedek4 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? Yedek5 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Yedek6 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Yedek7 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Yedek8 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Yedek9 { get; set; }
        /// <summary>
        /// Kept as a plain string, so whatever text arrives is stored unchanged and no date or time
        /// parsing is applied to it.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Zaman { get; set; }
    }
}
