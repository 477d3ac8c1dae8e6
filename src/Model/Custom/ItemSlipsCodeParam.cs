/*
 * Adds a single Code string to the slip key fields.
 */
using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Model.Custom;

public class ItemSlipsCodeParam : ItemSlipsParam
{

		[JsonProperty(NullValueHandling=NullValueHandling.Ignore)]
		public string? Code { get; set; }
	}
