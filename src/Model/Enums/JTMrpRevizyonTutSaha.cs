/*
 * Thirteen members numbered 0 to 12; the default value 0 is mrtsHicbiri.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTMrpRevizyonTutSaha
	{
		mrtsHicbiri,
		mrtsEkAlan1,
		mrtsEkAlan2,
		mrtsSatirAcik1,
		mrtsSatirAcik2,
		mrtsSatirAcik3,
		mrtsSatirAcik4,
		mrtsSatirAcik5,
		mrtsSatirAcik6,
		mrtsSatirAcik7,
		mrtsSatirAcik8,
		mrtsSatirAcik9,
		mrtsSatirAcik10
	}
}
