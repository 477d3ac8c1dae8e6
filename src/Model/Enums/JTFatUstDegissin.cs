/*
 * Three members numbered 0 to 2; fudDovizFiyati is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTFatUstDegissin
	{
		fudDovizFiyati,
		fudKur,
		fudFiyat
	}
}
