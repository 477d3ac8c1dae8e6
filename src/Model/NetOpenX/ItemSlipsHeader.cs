/*
 * Holds the header fields of a slip as a flat data contract that Json.NET writes to and reads from
 * JSON for the REST client. Every property carries JsonProperty with NullValueHandling.Ignore, and
 * every value-type property is nullable, so a newly constructed instance serializes to an empty
 * object and only the fields a caller assigns are sent. No attribute sets a PropertyName, so each
 * JSON key is the C# property name exactly as written, with its casing and underscores, unless a
 * contract resolver in the serializer settings renames it. The class computes and checks nothing
 * itself.
 */
using System;
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Telvenor.NoxRestClient.Model.NetOpenX;

/// <summary>
/// Instances are plain property bags: no value is derived from another, so totals such as BRUTTUTAR
/// or GENELTOPLAM hold only what the caller set or what a deserialized response carried. Renaming
/// any property changes its JSON key.
/// </summary>
public class ItemSlipsHeader //Fatura Baslik   
{
    /// <summary>
    /// Reference-type properties are dropped when null as well. With Ignore on reading, a JSON null
    /// leaves the property at its current value instead of overwriting it.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string Aciklama { get; set; }

    /// <summary>
    /// Leaving this null omits the key, but any assigned enum member is written, including the
    /// member whose underlying value is zero. So default(JTAmbarHarTur) is not the same as unset.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public JTAmbarHarTur? AMBHARTUR { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? BaglantiNo { get; set; }

    /// <summary>
    /// Nullable doubles separate "not given" from zero: 0 writes "BOLGE_FARKI_ISK":0, while null
    /// leaves the key out entirely, and the receiver sees the two cases differently.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? BOLGE_FARKI_ISK { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? BrMaliyet { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? BRUTTUTAR { get; set; }

    /// <summary>
    /// CARI_KOD2 and CariKod are separate keys that differ by more than case. Json.NET's
    /// case-insensitive fallback on read therefore cannot bind one to the other.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string CARI_KOD2 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string CariKod { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public JTCikisYeri? CikisYeri { get; set; }

    /// <summary>
    /// Nullable enum, handled like AMBHARTUR: null is omitted and any set member is written.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public JTFatUstDegissin? Degissin { get; set; }

    /// <summary>
    /// A zero here is sent as 0. Only null suppresses the key.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? DOVIZTIP { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? DovizTut { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? EFatOzelKod { get; set; }

    /// <summary>
    /// Three states: null omits the key, false writes false, and true writes true.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public bool? EfaturaCarisiMi { get; set; }

    /// <summary>
    /// EKACK1 to EKACK16 are sixteen independent string keys, declared in the order 1, 10 to 16,
    /// then 2 to 9. Binding is by name, so this order has no effect on which key a value lands in.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK1 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK10 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK11 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK12 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK13 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK14 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK15 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK16 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK2 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK3 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK4 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK5 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK6 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK7 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK8 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EKACK9 { get; set; }

    /// <summary>
    /// A null date is left out rather than sent as DateTime.MinValue. The text form of a set date
    /// comes from the serializer's date settings, not from this class.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? ENTEGRE_TRH { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? EXFIILITARIH { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EXGUMRUKNO { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? EXGUMTARIH { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string EXPORTREFNO { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? EXPORTTYPE { get; set; }

    /// <summary>
    /// FAT_ALTM1 and FAT_ALTM2 are plain stored values. Nothing here recomputes them from other
    /// amounts.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? FAT_ALTM1 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? FAT_ALTM2 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string FATIRS_NO { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? FIYATTARIHI { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? FiiliTarih { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? GCKOD_CIKIS { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? GCKOD_GIRIS { get; set; }

    /// <summary>
    /// GEN_ISK1O to GEN_ISK3T form three numbered pairs, and GENISK1TIP to GENISK3TIP below carry
    /// matching numbers. The class does not link them, so setting one member of a group leaves the
    /// others null and unsent.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? GEN_ISK1O { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? GEN_ISK1T { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? GEN_ISK2O { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? GEN_ISK2T { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? GEN_ISK3O { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? GEN_ISK3T { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? GENELTOPLAM { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? GENISK1TIP { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? GENISK2TIP { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? GENISK3TIP { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string GIB_FATIRS_NO { get; set; }

    /// <summary>
    /// KDV stands apart from the five numbered pairs KDV1O to KDV5T that follow. Each is serialized
    /// on its own, and none is summed into KDV here.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV { get; set; }

    /// <summary>
    /// Null omits the key, and false is sent explicitly.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public bool? KDV_DAHILMI { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV1O { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV1T { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV2O { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV2T { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV3O { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV3T { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV4O { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV4T { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV5O { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? KDV5T { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string KOD1 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string KOD2 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string KOSULKODU { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? KOSULTARIHI { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? KOSVADEGUNU { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string KS_KODU { get; set; }

    /// <summary>
    /// Written as a nested JSON object using whatever attributes Meta declares on its own members.
    /// When null, the whole key is skipped.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public Meta Meta { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? MFAZ_ISKT { get; set; }

    /// <summary>
    /// ODEMEGUNU and ODEMETARIHI are independent. Setting one does not fill in the other.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? ODEMEGUNU { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string OdemeKodu { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? ODEMETARIHI { get; set; }

    /// <summary>
    /// Zero is a value that gets sent. Leave the property null to omit it.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? OnayNum { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string OnayTipi { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? OTV { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string PLA_KODU { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string Proje_Kodu { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string S_Yedek1 { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? SAT_ISKT { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string SIPARIS_NUMARASI { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? SIPARIS_TEST { get; set; }

    /// <summary>
    /// SIRANO is sent only when set, like every other int? here.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? SIRANO { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? Sube_Kodu { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public DateTime? Tarih { get; set; }

    /// <summary>
    /// TIPI and Tip are two separate properties of different enum types, JTFaturaTipi and
    /// JTFaturaTip. Setting one does not affect the other, and both are written when both are set.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public JTFaturaTipi? TIPI { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public JTFaturaTip? Tip { get; set; }

    /// <summary>
    /// TopDepo and TopGirDepo are independent nullable ints. Each is emitted only when assigned.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? TopDepo { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public int? TopGirDepo { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string YEDEK { get; set; }

    /// <summary>
    /// YUVARLAMA is stored and sent as given. No rounding is applied in this class.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public double? YUVARLAMA { get; set; }

    /// <summary>
    /// Null omits the key, and false is sent explicitly.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public bool? EIrsaliye { get; set; }

    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string ZRaporNo { get; set; }

    /// <summary>
    /// Bform is a string treated like the others: omitted when null and written as is otherwise,
    /// including when it is empty.
    /// </summary>
    [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
    public string Bform { get; set; }
}
