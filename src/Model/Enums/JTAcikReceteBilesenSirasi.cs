/*
 * Two members take the implicit values 0 and 1.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTAcikReceteBilesenSirasi
	{
		arbsKodSirasi,
		arbsGirisSirasi
	}
}
