using Newtonsoft.Json;
using System.Collections.Generic;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// An item slip (invoice, waybill, order): its header and its lines, each line a stock movement.
    /// </summary>
    public class ItemSlips
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public ItemSlipsHeader FatUst { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ItemTransactions> Kalems { get; set; }
    }
}
