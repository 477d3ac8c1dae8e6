/*
 * Groups a CariTemelBilgi part and a CariEkBilgi part with two nullable flags, Meta and Name, and
 * renders the whole object as JSON through JSonSerializer.
 */
using Telvenor.NoxRestClient.Helper;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class ARPs
    {
        public ARPsSuppInfo CariEkBilgi { get; set; }

        public ARPsPrimInfo CariTemelBilgi { get; set; }

        public bool? IsletmelerdeOrtak { get; set; }

        /// <summary>
        /// Meta and Name carry NullValueHandling.Ignore and are dropped from the JSON when null;
        /// the two bool? flags and both parts carry no such attribute.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }

        public bool? SubelerdeOrtak { get; set; }

        public string Serialize()
        {
            return JSonSerializer<ARPs>.Serialize(this);
        }
    }
}
