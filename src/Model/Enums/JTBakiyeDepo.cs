/*
 * Two members, valued 0 and 1 by declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTBakiyeDepo
	{
		bdVerilenDepo,
		bdTumDepolar
	}
}
