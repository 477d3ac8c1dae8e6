/*
 * JSON parameter set for a risk request, holding a document, an account code, a risk type and a
 * date. The attribute only drops nulls.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class ARPsRiskParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? BelgeNo { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? BelgeTipi { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? CariKodu { get; set; }

		/// <summary>
		/// OrtakGruplarKumule, RiskTipi and Tarih are non-nullable, so they are always written. An
		/// unset Tarih goes out as DateTime.MinValue.
		/// </summary>
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public bool OrtakGruplarKumule { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public JTCariRiskTipi RiskTipi { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public DateTime Tarih { get; set; }
	}
