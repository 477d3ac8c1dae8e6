/*
 * Adds a new customer code, a new document number and a delivery-code flag to the inherited slip
 * key fields.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class ItemSlipsChangeNumberParam : ItemSlipsParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? NewCustomerCode { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? NewDocumentNumber { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public bool NotChangeDeliveryCode { get; set; }
	}
