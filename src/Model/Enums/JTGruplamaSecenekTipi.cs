/*
 * Five members numbered 0 through 4; gsHicbiri is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTGruplamaSecenekTipi
	{
		gsHicbiri,
		gsGunluk,
		gsHaftalik,
		gsAylik,
		gsDetayli
	}
}
