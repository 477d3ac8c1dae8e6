/*
 * Extends the base type with a box type and three strings.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class EDocumentShowParam : EDocumentParam
    {
        /// <summary>
        /// This enum is non-nullable, so it is always written, while the string properties below
        /// are omitted when they are null.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTEBelgeBoxType DocumentBoxType { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string EnvelopeId { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string GIBDocumentNumber { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string HtmlPath { get; set; }
    }
}
