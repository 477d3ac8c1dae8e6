/*
 * Three members numbered 0 to 2; gdGun is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTGrupDetaySureTipi
	{
		gdGun,
		gdHafta,
		gdAy
	}
}
