/*
 * Print settings made of a design number, a JTKasaBasimTipi and a Sira, all non-nullable and so
 * always serialized.
 */
using Telvenor.NoxRestClient.Model.Enums;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class SafeDepositPrintParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int DesignNumber { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public JTKasaBasimTipi PrintingType { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int Sira { get; set; }
	}
