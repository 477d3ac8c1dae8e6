/*
 * Sixteen values, numbered 0 to 15 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTSifreDegisimSonuc {
	/// <summary>
	/// sdOK is 0, so default(JTSifreDegisimSonuc) equals sdOK.
	/// </summary>
	sdOK,
	sdEskiSifre,
	sdBirOncekiSifre,
	sdMinUzunluk,
	sdYanlisOnaySifre,
	sdYanlisEskiSifre,
	sdBoslukVar,
	sdIsimVar,
	sdSoyadVar,
	sdKullaniciAdiVar,
	sdTekrarlayan,
	sdBaslangicIsaret,
	sdTekrarlayanKul,
	sdRakamHarfYok,
	sdOzelKarakterYok,
	sdBuyukKucukHarfYok
}
