/*
 * Four members numbered 0 to 3 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTNetProductVersion
	{
		npEntegre,
		npFusionSt,
		npFusion,
		npNetLite
	}
}
