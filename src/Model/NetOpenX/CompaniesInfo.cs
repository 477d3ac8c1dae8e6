/*
 * Shapes the JSON for company data in three nested levels: CompaniesList holds a list of
 * CompaniesInfo, and each CompaniesInfo holds a list of BranchsInfo. Company is a separate flat
 * object of nullable settings and identifiers. Every property carries NullValueHandling.Ignore, so
 * unset values are left out when writing, and keys absent from incoming JSON leave properties
 * null.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;
using System.Web;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// SubeSayisi sits apart from SubeInfos, and no code here computes one from the other. A
    /// deserialized object can therefore carry a count that differs from the list length.
    /// </summary>
    public class CompaniesInfo
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DevirSirket { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? DevirYili { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string SirketAdi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? SirketYili { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<BranchsInfo> SubeInfos { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? SubeSayisi { get; set; }
    }

    /// <summary>
    /// SirketSayisi is likewise independent of SirketInfos.Count; both are read and written exactly
    /// as they appear.
    /// </summary>
    public class CompaniesList
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<CompaniesInfo> SirketInfos { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? SirketSayisi { get; set; }
    }

    /// <summary>
    /// All value fields are bool? or Int32?, so an explicit false or 0 set by the caller is
    /// written, while an untouched field is omitted. This keeps "not set" distinct from false or 0
    /// in the JSON.
    /// </summary>
    public class Company
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? AdminNetsisKullanici { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string DBConnectionParams { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? DBSessionId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? IntIsletmeKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? IntSubeKodu { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? Log { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ModulIslemTipi { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? NetPos { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Int32? SirketYili { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool? YTLSirket { get; set; }
    }
}
