/*
 * Three members numbered 0 to 2; flAlis is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTFiyatListesi
	{
		flAlis,
		flSatis,
		flYok
	}
}
