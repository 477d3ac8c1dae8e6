/*
 * Adds a branch flag, a box type and a start and end date to the document type and SetParam
 * inherited from EDocumentParam.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;
using System;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class EDocumentCheckParam : EDocumentParam
    {
        /// <summary>
        /// NullValueHandling has no effect on non-nullable types, so false, the default box type
        /// and DateTime.MinValue dates are always written.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public bool AllBranches { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTEBelgeBoxType DocumentBoxType { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime EndDate { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public DateTime StartDate { get; set; }
    }
}
