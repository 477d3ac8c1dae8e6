/*
 * Six members numbered 0 to 5, with wfdNone last at 5.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTIsAkisDurum
	{
		wfdBeklemede,
		wfdOnaylanmis,
		wfdRed,
		wfdGecikmis,
		wfdSilindi,
		wfdNone
	}
}
