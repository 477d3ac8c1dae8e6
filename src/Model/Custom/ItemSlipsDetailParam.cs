/*
 * Carries a full ItemSlips object along with the slip key fields.
 */
using Telvenor.NoxRestClient.Model.NetOpenX;
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class ItemSlipsDetailParam : ItemSlipsParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public ItemSlips? ItemSlip { get; set; }
	}
