/*
 * Three members numbered 0 to 2; doEkle is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTDekOpr
	{
		doEkle,
		doDuzelt,
		doSil
	}
}
