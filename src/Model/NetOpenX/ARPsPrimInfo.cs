/*
 * A flat property bag for one ARPs record's CariTemelBilgi part, where every member is nullable
 * and marked NullValueHandling.Ignore. As a result, only the members a caller has set appear in
 * the serialized JSON, and a null left in place is never written out. Numbers and dates use
 * nullable value types (int?, double?, DateTime?), so "not set" stays distinct from 0, 0.0 or
 * DateTime.MinValue. No JsonProperty sets a PropertyName, so each JSON key is the property name
 * exactly as written.
 */
using Newtonsoft.Json;

using System;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class ARPsPrimInfo
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ACIK1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ACIK2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ACIK3 { get; set; }

        /// <summary>
        /// A double? holds a binary floating-point value, so a decimal amount such as 0.1 is stored
        /// approximately; precision-sensitive arithmetic on these members should allow for that.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? AGIRLIK_ISK { get; set; }

        /// <summary>
        /// The *_Yedek members differ by prefix in type: B_, I_ and L_ are int?, C_ and S_ are
        /// string, and F_ is double?. Assigned values must fit the declared type.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? B_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string C_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string C_Yedek2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_ADRES { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_IL { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_ILCE { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_ISIM { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_KOD { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_TEL { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_TEL2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_TEL3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CARI_TIP { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? CARISK { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? CCRISK { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? CM_ALACT { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? CM_BORCT { get; set; }

        /// <summary>
        /// A null date is left out of the JSON entirely; the default value DateTime.MinValue is
        /// never sent in its place.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? CM_RAP_TARIH { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DETAY_KODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DOVIZ_TIPI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DOVIZ_TURU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DOVIZLIMI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DuzeltmeYapanKul { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EMAIL { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string FAX { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string FAX2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string FIYATGRUBU { get; set; }

        /// <summary>
        /// Key casing is kept as declared, so Grup_Kodu, Plasiyer_Kodu, Rapor_Kodu2, Sube_Kodu and
        /// Update_Kodu go out in mixed case beside all-caps keys such as RAPOR_KODU1. Renaming a
        /// property changes its wire key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Grup_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string GSM1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string GSM2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string HESAPTUTMASEKLI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? I_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? ISKONTO_ORANI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? ISLETME_KODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KayitTarihi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KayitYapanKul { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KOSULKODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KURFARKIALAC { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KURFARKIBORC { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? L_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? LISTE_FIATI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? LOKALDEPO { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string M_KOD { get; set; }

        /// <summary>
        /// A nested Meta object; its own null members are omitted in turn, so a Meta with all three
        /// strings null serializes as an empty object.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string MUSTERIBAZIKDV { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? NAKLIYE_KATSAYISI { get; set; }

        /// <summary>
        /// The same name as ARPs.Name, but the two are independent members at different nesting
        /// levels; setting one does not fill the other.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? ODEMETIPI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? OnayNum { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OnayTipi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Plasiyer_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string POSTAKODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RAPOR_KODU1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Rapor_Kodu2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RAPOR_KODU3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RAPOR_KODU4 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RAPOR_KODU5 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? RISK_SINIRI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? SARISK { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? SCRISK { get; set; }

        /// <summary>
        /// Sube_Kodu and ISLETME_KODU are int?, so 0 is sent as a real value and only null omits
        /// the key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? TEMINATI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ULKE_KODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Update_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? VADE_GUNU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string VERGI_DAIRESI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string VERGI_NUMARASI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string WEB { get; set; }
    }
}
