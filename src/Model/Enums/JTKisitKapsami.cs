/*
 * Three members numbered 0 to 2; kkTumKullanicilar is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTKisitKapsami
	{
		kkTumKullanicilar,
		kkGrup,
		kkKullanici
	}
}
