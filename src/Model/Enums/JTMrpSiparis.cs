/*
 * Three members numbered 0 to 2; msPlanlanan is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTMrpSiparis
	{
		msPlanlanan,
		msKesinlesen,
		msHepsi
	}
}
