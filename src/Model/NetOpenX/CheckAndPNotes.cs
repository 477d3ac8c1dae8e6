/*
 * Shapes the JSON for a batch of CheckAndPNotes records. CheckAndPNotesMain is the outer object
 * and holds the records in two places: the Evraklar list and the single OkunanCS property. Every
 * member is a plain auto-property, so the classes hold no logic and Newtonsoft.Json does all the
 * reading and writing. Value-type fields are declared nullable, and all but two members carry
 * NullValueHandling.Ignore. As a result, a property the caller never sets stays null and is left
 * out of the JSON, rather than being sent as 0, false or DateTime.MinValue.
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
    /// One record as a flat set of scalar fields plus Meta. Every property has the ignore-null
    /// attribute, so the written JSON lists only assigned fields, and any key missing from incoming
    /// JSON leaves its property null. With the default contract resolver, the JSON keys are the
    /// property names exactly as written here, mixed casing included (ACIKLAMA3 next to Aciklama1).
    /// Renaming a property therefore changes its key on the wire, although by default Newtonsoft
    /// still matches keys without regard to case when reading.
    /// </summary>
    public class CheckAndPNotes
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ACIKLAMA3 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Aciklama2 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string AS_C { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string C_NUMARA { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CEK_IL { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CEK_ILCE { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CEK_SUBE { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CEKSERI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string CIKIS_BORDRO { get; set; }

        /// <summary>
        /// Int32? rather than int: an unset value stays null and is omitted, whereas a plain int
        /// would be written as 0 in every record.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? DOVTIP { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? DOVTUT { get; set; }

        /// <summary>
        /// DateTime? follows the same rule. A set value is written by Newtonsoft in ISO 8601 form
        /// by default, and an unset one is left out instead of going out as DateTime.MinValue.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? DuzeltmeTarihi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DuzeltmeYapanKul { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? Firmadovtip { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Firmadovtut { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? GIRILDIGIYER { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string GIRIS_BORDRO { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string IBANNO { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KasaKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? KayitTarihi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KayitYapanKul { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? KURFARKI { get; set; }

        /// <summary>
        /// Nested object, serialized through its own properties and left out entirely when null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? OnayNum { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OnayTipi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? PLASIYER_TARIH { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Plasiyer_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Proje_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RAP_KOD { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string RAPOR_KODU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_ABORCLU { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_ALB_NO { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_BANKNO { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? SC_CIKTRH { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? SC_GIRTRH { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_NO { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? SC_ODETRH { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_SONDUR { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_VERB_NO { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_VERENK { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_VERILENK { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_VERYCM { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SC_YERI { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? Sube_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Tutar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Update_Kodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? VADETRH { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? VONAYNUM { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string VONAYTIPI { get; set; }

        /// <summary>
        /// The Yedek1 to YEDEK11 fields have different types (string, double?, Int32?, DateTime?)
        /// and inconsistent casing. A value can only be placed in a numbered field whose C# type
        /// fits it, and the JSON value type follows that C# type.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Yedek1 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Yedek10 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? YEDEK11 { get; set; }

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
        public Int32? Yedek7 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? Yedek8 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? Yedek9 { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string YERI { get; set; }
    }

    /// <summary>
    /// Outer object for the batch: scalar options and counts, plus the records held in the Evraklar
    /// list and in the separate OkunanCS property.
    /// </summary>
    public class CheckAndPNotesMain
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string BordroNo { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? CariMuhKayitYapilsin { get; set; }

        /// <summary>
        /// Unlike its neighbours, this property has no JsonProperty attribute. Under Newtonsoft's
        /// default NullValueHandling.Include, a null here is written as an explicit null key
        /// instead of being dropped, unless the serializer settings used at the call site say
        /// otherwise.
        /// </summary>
        public JTCekSenetEvrakKaydetmeTipi? CekSenEvrakKaydetmeTip { get; set; }

        /// <summary>
        /// A separate count. Nothing in this class derives it from Evraklar.Count, so both are
        /// written exactly as the caller sets them.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? EvrakAdedi { get; set; }

        /// <summary>
        /// Also without the attribute, so with default settings a null list is written as null
        /// while an empty list is written as []. On reading, a JSON array becomes a new List.
        /// </summary>
        public List<CheckAndPNotes> Evraklar { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        /// <summary>
        /// Same type as the list elements, so one instance can appear both here and in Evraklar.
        /// Newtonsoft then writes it out twice as separate copies, because reference preservation
        /// is off by default.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public CheckAndPNotes OkunanCS { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? OtoNumaraGetir { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? ProgNo { get; set; }

        /// <summary>
        /// Nullable enum with the ignore attribute, so it is omitted when unset and written as the
        /// enum's value when set.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTCekSenType? Tip { get; set; }
    }
}
