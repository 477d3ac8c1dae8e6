/*
 * Adds a design number and a stream flag to the base parameters; both are non-nullable, so they
 * are always serialized.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class CheckAndPNotesMainPrintParam : CheckAndPNotesMainParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int DesignNumber { get; set; }
		
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public bool StreamSupport { get; set; }
	}
