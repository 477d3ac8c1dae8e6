/*
 * Slip key of document type, number and customer code, filled positionally by SetParam. Subclasses
 * inherit SetParam and reuse it for the same three leading values.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class ItemSlipsParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? CustomerCode { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? DocumentNumber { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public JTFaturaTip DocumentType { get; set; }

	public void SetParam(string[] _params)
	{
		JTFaturaTip fttp= JTFaturaTip.ftAFat;
		if(_params.Length >0) {
			// TryParse overwrites fttp even when it fails, giving the enum default rather than
			// ftAFat.
			Enum.TryParse(_params[0],out fttp);
			this.DocumentType = fttp;
		}
		if(_params.Length > 1) {
			this.DocumentNumber = _params[1];
		}
		// A one-element array sets only DocumentType, and the other two stay null.
		if(_params.Length > 2) {
			this.CustomerCode = _params[2];
		}
	}
}
