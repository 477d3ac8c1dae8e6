/*
 * Nine members numbered 0 to 8; ndsNone is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTNDSTip
	{
		ndsNone,
		ndsMiktar,
		ndsOran,
		ndsTutar,
		ndsDovtutar,
		ndsFirmaDovTut,
		ndsFiyat,
		ndsKur,
		ndsDovFiyat
	}
}
