/*
 * Three optional strings used as nested metadata by ARPs, ARPsPrimInfo and TSelectData; any member
 * left null is omitted from the JSON.
 */
using Newtonsoft.Json;


namespace Telvenor.NoxRestClient.Model
{
    public class Meta
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ApiVersion { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Href { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string MediaType { get; set; }
    }
}
