/*
 * Six members numbered 0 to 5 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTEkModul
	{
		emENetsis,
		emKasa,
		emKasaEsPos,
		emIBMPosLimited,
		emNCRPosLimited,
		emNetleServis
	}
}
