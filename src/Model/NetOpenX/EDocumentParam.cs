/*
 * Base parameter type whose e-document type is filled from a string array by SetParam.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;
using System;

namespace Telvenor.NoxRestClient.Model.NetOpenX
{
    public class EDocumentParam
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public JTEBelgeTip EDocumentType { get; set; }

        public void SetParam(string[] _params)
        {
            JTEBelgeTip _type = JTEBelgeTip.ebtArsiv;
            if (_params.Length > 0)
            {
                // When the parse fails, TryParse sets _type to default(JTEBelgeTip) and replaces
                // ebtArsiv. An empty array leaves EDocumentType unchanged.
                Enum.TryParse<JTEBelgeTip>(_params[0], out _type);
                EDocumentType = _type;
            }
        }
    }
}
