/*
 * Date and ForExsId, filled from a string array in that order by SetParam.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class ExRatesParam
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public DateTime Date { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int ForExsId { get; set; }


	public void SetParam(string[] parameters)
	{
		if(parameters.Length >0) {
			// DateTime.Parse uses the current culture and throws on unparsable text.
			DateTime tarih=DateTime.Parse(parameters[0]);
			// Only the date part is kept, so any time of day becomes midnight.
			this.Date=tarih.Date;
		}
		if (parameters.Length>1)
		{
			this.ForExsId = Convert.ToInt32(parameters[1]);
		}
	}
}
