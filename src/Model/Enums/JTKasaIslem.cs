/*
 * Six members numbered 0 to 5 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTKasaIslem
	{
		tkCariOdeme,
		tkFaturaKayit,
		tkMuhtelif,
		tkKasaTransfer,
		tkKasaIptal,
		tkBankaHareket
	}
}
