/*
 * Three members numbered 0 to 2; doHicBiri is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTDepoOnceligi
	{
		doHicBiri,
		doStokDepo,
		doIsEmriDepo
	}
}
