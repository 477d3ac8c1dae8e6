using Newtonsoft.Json;

namespace Telvenor.NoxRestClient.Helper;

/// <summary>
/// Both methods handle JSON, and nulls are ignored both ways.
/// </summary>
public static class JSonSerializer<T> 
{
		public static T DeSerialize(string json)
		{
			// Returns default(T) for empty or null-literal input rather than throwing.
			return JsonConvert.DeserializeObject<T>(json, new JsonSerializerSettings { NullValueHandling =
 NullValueHandling.Ignore});
		}

		public static string Serialize(T obj)
		{
			return JsonConvert.SerializeObject(obj, new JsonSerializerSettings { NullValueHandling =
 NullValueHandling.Ignore});
		}
	}
