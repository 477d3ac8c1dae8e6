/*
 * Holds strings in Strings next to a separate Count and Text; Count is not computed from the list,
 * and any member left null is omitted from the JSON.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class StrList
    {
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public int? Count { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public List<string> Strings { get; set; }
        [JsonPropertyAttribute(NullValueHandling = NullValueHandling.Ignore)]
        public string Text { get; set; }
    }
}
