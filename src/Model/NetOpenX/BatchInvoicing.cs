using Newtonsoft.Json;
using System.Collections.Generic;
using Telvenor.NoxRestClient.Model.Custom;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// Several waybills to invoice at once; the service fills each ItemSlip with the invoice it stored.
    /// </summary>
    public class BatchInvoicing
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<ItemSlipsDetailParam> Irsaliyeler { get; set; }
    }
}
