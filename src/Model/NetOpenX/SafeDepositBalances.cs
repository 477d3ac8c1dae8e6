/*
 * Cash box balance for JSON; the shown LastBalance route fills KsMas_Kod with the requested code
 * and Bakiye with the stored amounts summed, adding G entries and subtracting C entries.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    /// <summary>
    /// The balance of one cash box.
    /// </summary>
    public class SafeDepositBalances
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string KsMas_Kod { get; set; }

        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public double? Bakiye { get; set; }
    }
}
