/*
 * Five members numbered 0 through 4; otIlk is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTOkumaTipi
	{
		otIlk,
		otSonraki,
		otOnceki,
		otSon,
		otAc
	}
}
