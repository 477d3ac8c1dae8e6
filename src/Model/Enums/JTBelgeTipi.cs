/*
 * Three members numbered 0 to 2; btHicBiri is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTBelgeTipi
	{
		btHicBiri,
		btIsEmri,
		btSiparis
	}
}
