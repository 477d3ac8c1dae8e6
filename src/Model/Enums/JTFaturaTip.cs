/*
 * Eighteen members numbered 0 to 17; inserting one shifts every later value.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTFaturaTip
	{
		ftSFat,
		ftAFat,
		ftSIrs,
		ftAIrs,
		ftDepo,
		ftLokalDepo,
		ftASip,
		ftSSip,
		ftAmbarG,
		ftAmbarC,
		ftSSIrs,
		ftSAIrs,
		ftAlTalep,
		ftAlTeklif,
		ftSatTalep,
		ftSatTeklif,
		ftSPSIrs,
		ftSPAIrs
	}
}
