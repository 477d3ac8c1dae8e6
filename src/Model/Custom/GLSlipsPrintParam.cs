/*
 * Print variant of GLSlipsParam that adds a design number and a stream flag, both always
 * serialized.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class GLSlipsPrintParam : GLSlipsParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int DesignNumber { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public bool StreamSupport { get; set; }
	}
