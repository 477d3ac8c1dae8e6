/*
 * Parameter set for a mixed receipt, filled by SetParam from a positional string array.
 * IslemTarihi is non-nullable, so it is always serialized.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class MixedReceiptsMainParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? BelgeNo { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? CariKod { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public DateTime IslemTarihi { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? KasaKod { get; set; }

	/// <summary>
	/// The order is KasaKod, BelgeNo, CariKod, IslemTarihi. For example, a two-element array sets
	/// KasaKod and BelgeNo and leaves CariKod null.
	/// </summary>
	public void SetParam(string[] parameters)
	{
		if(parameters.Length >0) {
			this.KasaKod = parameters[0];
		}
		if(parameters.Length > 1) {
			this.BelgeNo = parameters[1];
		}
		if(parameters.Length > 2) {
			this.CariKod = parameters[2];
		}
		if(parameters.Length > 3) {
			// Convert.ToDateTime parses with the current culture and throws FormatException on bad
			// text.
			this.IslemTarihi = Convert.ToDateTime(parameters[3]);
		}
	}
}
