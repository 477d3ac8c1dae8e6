/*
 * Month and slip id, filled by SetParam from a string array as month first, then id.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class GLSlipsParam
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? GLSlipsId { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int Month { get; set; }

	public void SetParam(string[] parameters)
	{
		if(parameters.Length >0) {
			// Convert.ToInt32 throws on text that is not a number.
			this.Month = Convert.ToInt32(parameters[0]);
		}
		if(parameters.Length > 1) {
			this.GLSlipsId = parameters[1];
		}
	}
}
