/*
 * Container pairing a Name and Meta with two detail objects built from GLAccountsPrimInfo and
 * GLAccountsSuppInfo.
 */
using Telvenor.NoxRestClient.Model;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class GLAccounts
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string Name { get; set; }
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public Meta Meta { get; set; }
        /// <summary>
        /// MuPlanTemelBilgi and MuPlanEkBilgi carry no attribute and are not created here, so a
        /// null one follows the serializer's own null setting instead of being left out.
        /// </summary>
        public GLAccountsPrimInfo MuPlanTemelBilgi { get; set; }
        public GLAccountsSuppInfo MuPlanEkBilgi { get; set; }
    }
}
