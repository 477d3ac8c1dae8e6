/*
 * Parameter set that holds a JTCekSenType and a BordroNo, filled from a positional string array by
 * SetParam.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class CheckAndPNotesMainParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? BordroNo { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public JTCekSenType? Tip { get; set; }

		public void SetParam(string[] parameters)
		{
			if(parameters.Length >0) {
				JTCekSenType cstp;
				// On a failed parse, TryParse leaves cstp at the enum default, and Tip is still
				// set to that value, not left null.
				Enum.TryParse(parameters[0],out cstp);
				this.Tip = cstp;
			}
			if(parameters.Length > 1) {
				this.BordroNo = parameters[1];
			}
		}
	}
