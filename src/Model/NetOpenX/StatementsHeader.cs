/*
 * Groups a list of Statements under Kalemler together with header-level values. Names such as
 * Dekont_No, OnayNum, Seri_No and Sube_Kodu also appear on the items as separate keys, and nothing
 * here copies them down to the items. Members are nullable and, apart from Kalemler, dropped from
 * the JSON when null.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class StatementsHeader
    {
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string C_Yedek1 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? D_Yedek1 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? D_Yedek2 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Degisti { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Dekont_No { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public double? F_Yedek1 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? I_Yedek1 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? I_Yedek2 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? IncKeyNo { get; set; }
        /// <summary>
        /// Not computed from Kalemler: with two items in the list this stays null, and out of the
        /// JSON, until the caller sets it to 2.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? KalemAdedi { get; set; }
        /// <summary>
        /// Without a NullValueHandling attribute, a null list follows the serializer setting and is
        /// written by default as Kalemler with a null value; an empty list is written as [].
        /// </summary>
        public List<Statements> Kalemler { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Muh { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? OnayNum { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string OnayTipi { get; set; }
        /// <summary>
        /// Keyed OtoVadeGunu, not OtoVadeGunuGetir as on the items, so the header and item flags
        /// travel as distinct values.
        /// </summary>
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public bool? OtoVadeGunu { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek1 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string S_Yedek2 { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Seri_No { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Sube_Kodu { get; set; }
    }
}
