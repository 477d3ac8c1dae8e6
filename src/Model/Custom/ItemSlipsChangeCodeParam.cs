/*
 * Extends ItemSlipsParam with code-change options. The three bool flags are non-nullable and are
 * always sent. The two string codes are omitted when null.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class ItemSlipsChangeCodeParam : ItemSlipsParam
{
		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public bool ChangeAdditionalField { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public bool ChangeDependentCustomerCode { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? DependentCustomerCode { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? NewCustomerCode { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public bool NotChangeDeliveryCode { get; set; }

	}
