/*
 * Wraps a single TSql string, which is omitted from JSON when null.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class QueryParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? TSql { get; set; }
	}
