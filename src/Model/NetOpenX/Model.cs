/*
 * Plain data classes that Newtonsoft.Json maps to and from JSON objects, with no logic of their
 * own: ItemsSuppInfo, ItemTransactions and JKasaKdv. No attribute sets a different name, so each
 * property's C# name is used verbatim as its JSON key. Every property has a nullable type and is
 * marked to be skipped when null, so a new instance serializes to {} and a caller sends only the
 * fields it assigns. Each class also carries a Meta property, which travels as a nested JSON value
 * beside the flat fields.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// ItemsSuppInfo has no constructor or initializers, so every member starts null and nothing is
    /// written until it is set. Example: new ItemsSuppInfo { Stok_Kodu = "A1", Kull1N = 5 }
    /// serializes to {"Stok_Kodu":"A1","Kull1N":5.0}. Json.NET writes a double with a trailing .0,
    /// and every other key, Meta included, is absent.
    /// </summary>
    public class ItemsSuppInfo
    {
        /// <summary>
        /// NullValueHandling.Ignore acts both ways: on write a null property is left out, and on
        /// read a JSON null is skipped instead of assigned. When JSON is populated into an existing
        /// instance, an explicit null keeps the old value rather than clearing it. The attribute
        /// overrides the serializer-wide NullValueHandling setting, so this holds whatever settings
        /// the caller passes. Removing it would emit "key":null for every unset field.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string AmbarCikisyeri { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string AmbarMasraf { get; set; }
        /// <summary>
        /// The nullable int matters because Ignore only skips nulls. A plain int would always be
        /// written, as 0 when unset, so the receiver could not tell "not sent" from an explicit
        /// zero.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? B_Yedek1 { get; set; }
        /// <summary>
        /// double is binary floating point, so a decimal amount read from JSON, such as 0.1, is
        /// held only approximately. Sums or equality checks on these values need a tolerance or a
        /// conversion to decimal.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Birim_Maliyet { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string C_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string C_Yedek2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? CURBIRIM_MALIYET { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Dagitici_Kodu { get; set; }
        /// <summary>
        /// Under Json.NET's default date settings the value is written as an ISO 8601 string. Its
        /// Kind decides the suffix: Utc gets Z, Local gets an offset and Unspecified gets neither.
        /// On read, a string without an offset comes back as Unspecified.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DuzeltmeYapanKul { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? I_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ingisim { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KayitTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KayitYapanKul { get; set; }
        /// <summary>
        /// The eight numbered N/S members are independent properties with no shared backing or
        /// array behind them. Under default settings, a JSON key with no matching member is
        /// silently dropped on read rather than raising an error.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull1N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull1S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull2N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull2S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull3N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull3S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull4N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull4S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull5N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull5S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull6N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull6S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull7N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull7S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kull8N { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kull8S { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? L_Yedek1 { get; set; }
        /// <summary>
        /// A null Meta is omitted like any other field. When it is set, its own members are written
        /// by Meta's own contract, and the Ignore rule on this property does not reach inside it.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Mgrup { get; set; }
        /// <summary>
        /// On read, Json.NET falls back to a case-insensitive match when no exact key exists, so
        /// "name" still fills this property. On write the key is always emitted as "Name".
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Son_Satal_Fiat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Son_Satal_Tar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Sonsattar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Stok_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Tur { get; set; }
    }

    /// <summary>
    /// ItemTransactions follows the same pattern, and the class checks nothing: negative
    /// quantities, empty codes or mismatched related fields pass through unchanged. Keys are
    /// written with exactly the mixed casing of the declarations, for example Sthar_Satisk beside
    /// STra_SatIsk3. Renaming a property changes its JSON key.
    /// </summary>
    public class ItemTransactions
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ambar_Kabulno { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? B_Yedek7 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Baglanti_No { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string C_Yedek6 { get; set; }
        /// <summary>
        /// CEVRIM is an ordinary double? like the others; its upper-case name only shapes the JSON
        /// key, and no member uses it in a calculation.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? CEVRIM { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? D_YEDEK10 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? DEPO_KODU { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Ecza_fat_tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ekalan { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ekalan_Neden { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Ekalan1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Exportmik { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? EXPORTTYPE { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek3 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek4 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek5 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? FIYATTARIHI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Firma_Dovmal { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Firma_Dovtip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Firma_Dovtut { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Fisno { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? GirisDepoKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? I_Yedek8 { get; set; }
        /// <summary>
        /// A JSON integer outside the Int32 range makes deserialization of this int? fail with a
        /// JsonReaderException rather than wrapping around. The same holds for every int? member
        /// here.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? IncKeyNo { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Irsaliye_No { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Irsaliye_Tarih { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KKMalF { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KOSULKODU { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KOSULTARIHI { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? L_Yedek9 { get; set; }
        /// <summary>
        /// Liste_Fiat is typed int?, unlike the double? amounts around it, so only whole numbers
        /// fit. Changing the type changes what the serializer accepts for this key.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Liste_Fiat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Liste_No { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Muh_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Olcubr { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? OnayNum { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OnayTipi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Plasiyer_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Proje_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? PROMASYON_KODU { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Redmik { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Redneden { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek2 { get; set; }
        /// <summary>
        /// The six SatiskNtip members are separate int? fields with no array behind them; setting
        /// one leaves the others null and unsent.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk1tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk2tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk3tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk4tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk5tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Satisk6tip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SilmeIcinGerekliSahalar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sira { get; set; }
        /// <summary>
        /// A bool? has three states on the wire: null leaves the key out, while true and false are
        /// both written. Sending false is therefore not the same as leaving it unset.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? SonKayitNoAl { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Aciklama { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Bf { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Bgtip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Carikod { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Dovfiat { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sthar_Dovtip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Ftirsip { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Gckod { get; set; }
        /// <summary>
        /// Sthar_Gcmik and Sthar_Gcmik2 are independent. The class derives neither from the other,
        /// and setting one leaves the other null and unsent.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Gcmik { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Gcmik2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Htur { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Iaf { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Kdv { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Kod1 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Kod2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Malfisk { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Nf { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sthar_Odegun { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Satisk { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Sthar_Satisk2 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Sip_Turu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Sthar_Sipnum { get; set; }
        /// <summary>
        /// Sthar_Tarih, Sthar_Testar and the other DateTime? members follow the same ISO 8601 and
        /// Kind rules described for the first class.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Sthar_Tarih { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Sthar_Testar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Stok_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Stra_IrsKont { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? STra_SatIsk3 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? STra_SatIsk4 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? STra_SatIsk5 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? STra_SatIsk6 { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? STra_SIPKONT { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Update_Kodu { get; set; }
        /// <summary>
        /// Vade_Tarihi is stored, not computed. No member derives it from Sthar_Tarih or
        /// Sthar_Odegun, so a caller that sends several of them must keep them consistent itself.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Vade_Tarihi { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string YapKod { get; set; }
    }

    /// <summary>
    /// JKasaKdv computes nothing from its rate or amount fields, and each one is sent exactly as
    /// set. Example: new JKasaKdv { Kdv_Oran = 18, Tutar = 100 } serializes to
    /// {"Kdv_Oran":18.0,"Tutar":100.0}, with no KdvTutar key because nothing fills it from the
    /// other two.
    /// </summary>
    public class JKasaKdv
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? DOVTUT { get; set; }
        /// <summary>
        /// Kdv_Dahil is a tri-state flag. Null omits the key, so the receiver sees no value at all
        /// rather than false.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Kdv_Dahil { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Kdv_Oran { get; set; }
        /// <summary>
        /// KdvDovTut and KdvTutar are separate doubles. The class keeps no relation between them or
        /// with DOVTUT and Tutar.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KdvDovTut { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KdvMuhKod { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KdvTutar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Kod { get; set; }
        /// <summary>
        /// As in the other classes, a null Meta is dropped from the output, and its inner members
        /// follow Meta's own attributes.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        /// <summary>
        /// Miktar accepts any double, including zero, negatives, NaN or infinity. Json.NET's
        /// default float handling writes NaN and infinity as the strings "NaN" and "Infinity",
        /// which strict JSON readers may reject.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Miktar { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ProjeKodu { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ReferansKodu { get; set; }
        /// <summary>
        /// Tutar is the last member. Like the rest, it stays null and absent from the output until
        /// assigned, and a JSON null on read leaves it unchanged.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Tutar { get; set; }
    }



}
