/*
 * Holds a series number and a statement number, filled by SetParam in that order from a string
 * array.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class StatementsHeaderParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int Dekont_No { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? Seri_No { get; set; }

	public void SetParam(string[] parameters)
	{
		if(parameters.Length>0) {
			this.Seri_No = parameters[0];
		}
		if(parameters.Length > 1) {
			// The second element must be an integer string; otherwise Convert.ToInt32 throws.
			this.Dekont_No = Convert.ToInt32(parameters[1]);
		}
	}
}
