/*
 * Print variant adding a design number and three person-name strings. Null names are left out of
 * the JSON, while DesignNumber is always written.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class StatementsHeaderPrintParam : StatementsHeaderParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int DesignNumber { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? PersonChecked { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? PersonConfirmed { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? PersonPrepared { get; set; }
}
