/*
 * Wraps a payload of type T with success, error and message fields, and can write itself as JSON
 * to a string or to a file. oAuth2.Call reads ErrorCode through IErrorResult to detect a "401".
 */
using Telvenor.NoxRestClient.Helper;
using Newtonsoft.Json;
using System;
using System.IO;

namespace Telvenor.NoxRestClient.Model
{
    public class TResult<T> : IErrorResult
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public T Data { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorCode { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string ErrorDesc { get; set; }

        public bool IsSuccessful { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Message { get; set; }

        public string Serialize()
        {
            return JSonSerializer<TResult<T>>.Serialize(this);
        }

        /// <summary>
        /// The file is written to the working directory and named T's type name, additionName and a
        /// day-hour-minute-second stamp. For T = bool and no additionName, this gives
        /// "Boolean__05143012.txt". Two writes within the same second overwrite each other.
        /// </summary>
        public void SerializeToFile(string additionName = "")
        {
            File.WriteAllText(typeof(T).Name + "_" + additionName + "_" + DateTime.Now.ToString("ddHHmmss") + ".txt", JSonSerializer<TResult<T>>.Serialize(this));
        }
    }
}
