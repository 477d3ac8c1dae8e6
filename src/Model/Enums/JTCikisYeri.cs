/*
 * Five members numbered 0 through 4 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTCikisYeri
	{
		cyMasrafMer,
		cyStokKod,
		cyAnaMalGrp,
		cyMalGrp,
		cySerbest
	}
}
