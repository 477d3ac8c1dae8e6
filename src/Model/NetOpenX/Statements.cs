/*
 * Holds one Statements record for JSON exchange through Newtonsoft.Json. StatementsHeader carries
 * a list of these under Kalemler, so instances are written either alone or as array elements
 * inside that header. Members are nullable, and all but DekontTip are marked to drop nulls from
 * the output, which leaves only what a caller set. There is no logic, defaulting or cross-checking
 * between members.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;
using System;
namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// Key casing follows each property name exactly, so ACIKLAMA3 is written in capitals while
    /// Aciklama1, Aciklama2 and Aciklama4 are not; on input Newtonsoft also matches keys that
    /// differ only in casing.
    /// </summary>
    public class Statements
    {
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string ACIKLAMA3 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama1 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama2 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama4 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string B_A { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Belge_Tipi { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string BFORMCARI_KODU { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string C_M { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string CMISLENECEK { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string CRapKod { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Dekont_No { get; set; }
        /// <summary>
        /// This member has no NullValueHandling attribute, so a null follows the serializer's own
        /// setting, which by default writes DekontTip with a null value instead of omitting the
        /// key. A set JTDekontTip is written as its underlying number unless a string enum
        /// converter is configured.
        /// </summary>
        public JTDekontTip? DekontTip { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? DEPO_KODU { get; set; }
        /// <summary>
        /// Typed int?, so any 32-bit integer is accepted on input; a number beyond that range makes
        /// deserialization throw.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? DOVTIP { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string DovTL { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? DOVTUT { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string DuzeltmeYapanKul { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Entegrefkey { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? EXEXPENSETYPE { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string EXPORTREFNO { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Fisno { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Genel_KDV { get; set; }
        /// <summary>
        /// StatementsHeader has its own IncKeyNo; the two are separate keys at different levels,
        /// and nothing copies one into the other.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? IncKeyNo { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KayitTarihi { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string KayitYapanKul { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Kdv_Dahil { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kdv_Oran { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? KDVDOVIZ { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Kod { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        /// <summary>
        /// A string keyed Odeme_Turu, whereas SafeDeposits uses OdemeTuru as int?; both the keys
        /// and the types differ, so values do not carry over between the two payloads.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Odeme_Turu { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? OnayNum { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string OnayTipi { get; set; }
        /// <summary>
        /// bool? has three states in the JSON: true, false, or absent when null. False is written
        /// out, not dropped, because only null is ignored.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public bool? OtoVadeGunuGetir { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Plasiyer { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Proje_Kodu { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Rapor_Kodu2 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Referans { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Seri_No { get; set; }
        /// <summary>
        /// Nullable, so an item without a set number omits the key instead of sending 0. No
        /// numbering is assigned here, so items keep whatever values the caller gave, including
        /// duplicates.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sira_No { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string SubeGirilecek { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Tarih { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? Tutar { get; set; }
        /// <summary>
        /// ValorGun and ValorTrh are stored independently; setting one does not fill in or adjust
        /// the other.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? ValorGun { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? ValorTrh { get; set; }
        /// <summary>
        /// The Yedek members repeat the SafeDeposits pattern: string for 1, 2 and 6, double? for 3
        /// to 5, int? for 7 to 9 and DateTime? for 10. Non-numeric text arriving for Yedek7, for
        /// instance, cannot be converted and stops deserialization.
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
    }
}
