/*
 * Defines a flat, mutable data shape that Newtonsoft.Json turns into and reads from a JSON object.
 * Each property is nullable and carries the same attribute that leaves null values out of the
 * output. Only the properties a caller sets reach the JSON, so one instance can carry any subset
 * of fields, from a single key to all of them. There are no methods, no validation and no shared
 * state. Values pass straight between the JSON and the properties, and any rules about them are
 * left to whatever reads or sends the object.
 */
using System;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// A new instance has every property null, so serializing it before any assignment gives an
    /// empty object, {}. Setting Stok_Kodu to "A1" and Miktar to 5 gives
    /// {"Stok_Kodu":"A1","Miktar":5.0}, because Newtonsoft writes a double with a decimal point.
    /// The implicit parameterless constructor and public setters are what let the deserializer
    /// build and fill instances.
    /// </summary>
    public class ItemsPrimInfo
    {
        /// <summary>
        /// This attribute is repeated on every property. When serializing, a null property is
        /// skipped instead of being written as "key": null. When deserializing, a JSON null is
        /// ignored, so the property keeps its current value, which is null on a fresh instance. No
        /// PropertyName is given, so the JSON key is the C# name as written, under the serializer's
        /// naming strategy. Renaming a property therefore changes the JSON it produces and accepts.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? ABCKODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Alfkod { get; set; }

        /// <summary>
        /// Nullable value types such as int? let "not sent" be told apart from zero. A value of 0
        /// is still written to the JSON, and only null is left out.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Alis_Dov_Tip { get; set; }

        /// <summary>
        /// The four Alis_Fiat properties are separate scalar fields, not an array. Each is nullable
        /// on its own, so setting only Alis_Fiat3 sends just that one key. These values are binary
        /// doubles, so a decimal amount such as 0.1 is held only approximately and can show
        /// rounding when compared or summed.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Alis_Fiat1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Alis_Fiat2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Alis_Fiat3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Alis_Fiat4 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Alis_Kdv_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Asgari_Stok { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Azami_Stok { get; set; }

        /// <summary>
        /// The Yedek-named properties are numbered across several types: S_Yedek1-2 are strings,
        /// F_Yedek3-4 doubles, C_Yedek5-6 strings, B_Yedek7, I_Yedek8 and L_Yedek9 ints, and
        /// D_YEDEK10 a DateTime. Their numbers continue from one type to the next, so the numbering
        /// alone does not tell you a property's type.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? B_Yedek7 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? BAGLISTOKKOD { get; set; }

        /// <summary>
        /// Barkod1 to Barkod3 are three independent strings. An empty string is not null, so it is
        /// still serialized as "", while null leaves the key out.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Barkod1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Barkod2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Barkod3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Bilesen_Op_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Bilesenmi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Birim_Agirlik { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? BOY { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? C_Yedek5 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? C_Yedek6 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Cikis_Seri { get; set; }

        /// <summary>
        /// D_YEDEK10 is the only date property. With default settings Newtonsoft reads ISO 8601
        /// date strings into it and writes it back in ISO 8601 form. How the time zone is kept
        /// depends on the serializer's date settings, not on this class.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? D_YEDEK10 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DEPO_KODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Dov_Alis_Fiat { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Dov_Mal_Fiat { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Dov_Satis_Fiat { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DOV_TUR { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Eczaci_Kari { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Ekon_Sip_Miktar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Elde_Bul_Mal { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? EN { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Eski_Recete { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek4 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? FIKTIF_MAM { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Fiat_birimi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? FiyatKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? FiyatSirasi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Formul_Toplami { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? GENISLIK { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Giris_Seri { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Grup_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? GUMRUKTARIFEKODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? I_Yedek8 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? ISLETME_KODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KDV_Orani { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kdv_Tenzil_Oran { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Kilit { get; set; }

        /// <summary>
        /// Kod_1 to Kod_5 use an underscore before the digit, while related groups such as
        /// Opsiyon_Kodu1 and Ozellik_Kodu1 do not. Because the JSON keys come straight from these
        /// names, the spelling must match the other side exactly. By default Newtonsoft falls back
        /// to a case-insensitive match when reading, but it does not ignore underscores.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Kod_1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Kod_2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Kod_3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Kod_4 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Kod_5 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Kodturu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kul_Mik { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? L_Yedek9 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? LOT_SIZECUSTOMER { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Lot_Size { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Mal_Fazlasi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Mamulmu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Max_Iskonto { get; set; }

        /// <summary>
        /// Meta is a nested object, not a scalar, and is written as a nested JSON object under the
        /// key "Meta". When it is null the whole key is omitted, and when it is set its own members
        /// are serialized by its own rules.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta? Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? MIN_SIP_MIKTARCUSTOMER { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Min_Sip_Miktar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Muh_DetayKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? MUSTERISIPKILIT { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Nakliyet_Tut { get; set; }

        /// <summary>
        /// Name is serialized under the plain key "Name", separately from Stok_Adi. Each is sent
        /// only when it is non-null on its own.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Olcu_Br1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Olcu_Br2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Olcu_Br3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? OnayNum { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? OnayTipi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Onceki_Kod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Opsiyon_Kodu1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Opsiyon_Kodu2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Opsiyon_Kodu3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Opsiyon_Kodu4 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Opsiyon_Kodu5 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Otomatik_Uretim { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Ozellik_Kodu1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Ozellik_Kodu2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Ozellik_Kodu3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Ozellik_Kodu4 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Ozellik_Kodu5 { get; set; }

        /// <summary>
        /// Pay_1 and Payda_1 have underscores, but Pay2 and Payda2 do not. The wire keys keep this
        /// mixed spelling, so aligning these names changes the JSON the class reads and writes.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Pay_1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Pay2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Payda_1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Payda2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? PERFORMANSKODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? PLANLANACAK { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Risk_Suresi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? S_Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? S_Yedek2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sabit_Sip_Aralik { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? SafKod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sat_Dov_Tip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? SATICISIPKILIT { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? SATINALMAKILIT { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Satici_Kodu { get; set; }

        /// <summary>
        /// Satis_Fiat1 to Satis_Fiat4 follow the same pattern as Alis_Fiat1 to 4: each is a
        /// separate nullable double that is sent only when set.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Satis_Fiat1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Satis_Fiat2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Satis_Fiat3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Satis_Fiat4 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? SatisKilit { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? SBOMVARMI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Seri_Bak { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Seri_Baslangic { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Seri_Cik_Ot { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Seri_Gir_Ot { get; set; }

        /// <summary>
        /// Seri_Mik is typed as a string, unlike the double-typed Miktar and Kul_Mik. When
        /// serialized, its value is therefore written as quoted JSON text and not as a number.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Seri_Mik { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? SIPLIMITVAR { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Sip_Politikasi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sip_Ver_Mal { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Sonraki_Kod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? SONSTOKKODU { get; set; }

        /// <summary>
        /// Properties are listed alphabetically by name, and Newtonsoft normally writes them in
        /// declaration order. Moving a property therefore changes the key order of the output,
        /// though not its content.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Stok_Adi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Stok_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Temin_Suresi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Update_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Uret_Olcu_Br { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Uretici_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? YAPILANDIR { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? YapKod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Yil_Tah_Kul_Mik { get; set; }

        /// <summary>
        /// Zaman_Birimi closes the class. It is written as a string and, like every other property
        /// here, is left out of the output whenever it is null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string? Zaman_Birimi { get; set; }
    }
}
