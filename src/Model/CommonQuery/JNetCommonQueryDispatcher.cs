/*
 * JSON payload with a Meta block, a package number and a workplace flag; null properties are left
 * out of the output.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.CommonQuery;

public class JNetCommonQueryDispatcher 
{
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public Meta Meta { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int? NetsisPaketNo { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public bool? WorkplaceSupport { get; set; }
	}
