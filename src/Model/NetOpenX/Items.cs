/*
 * Pairs two info objects with Meta and Name and turns the whole object into JSON through a generic
 * helper.
 */
using Telvenor.NoxRestClient.Helper;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class Items
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        /// <summary>
        /// Unlike Meta and Name, the two info properties have no per-property null handling.
        /// </summary>
        public ItemsSuppInfo StokEkBilgi { get; set; }
        public ItemsPrimInfo StokTemelBilgi { get; set; }

        /// <summary>
        /// The output follows whatever settings the Items-typed helper applies.
        /// </summary>
        public string Serialize() 
        {
            return JSonSerializer<Items>.Serialize(this);
        }
    }
}
