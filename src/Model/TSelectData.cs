/*
 * Extends TResult with paging details for list queries: Data is a List<T>, and the extra members
 * hold limit, offset, total count and Meta links for the first, previous and next pages. Serialize
 * and SerializeToFile are hidden with new so that the JSON covers these extra members and the file
 * name uses the element type.
 */
using Telvenor.NoxRestClient.Helper;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace Telvenor.NoxRestClient.Model
{
    public class TSelectData<T> : TResult<List<T>>
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta First { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Limit { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Next { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? Offset { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Previous { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int? TotalCount { get; set; }

        /// <summary>
        /// Because this method is declared with new and not override, a call made through a
        /// TResult&lt;List&lt;T&gt;&gt; reference runs the base version instead of this one.
        /// </summary>
        public new string Serialize()
        {
            return JSonSerializer<TSelectData<T>>.Serialize(this);
        }

        public new void SerializeToFile(string additionName = "")
        {
            // typeof(T) here is the element type, so files are named after it (for example
            // "ARPs__..."); the base method would use "List`1".
            File.WriteAllText(typeof(T).Name + "_" + additionName + "_" + DateTime.Now.ToString("ddHHmmss") + ".txt", JSonSerializer<TSelectData<T>>.Serialize(this));
        }
    }
}
