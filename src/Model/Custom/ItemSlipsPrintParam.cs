using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

/// <summary>
/// Print variant of ItemSlipsParam, adding a design number and a stream flag that are always
/// serialized.
/// </summary>
public class ItemSlipsPrintParam : ItemSlipsParam 
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public int DesignNumber { get; set; }

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public bool StreamSupport { get; set; }
	}
