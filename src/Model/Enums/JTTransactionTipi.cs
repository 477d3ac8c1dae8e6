/*
 * Three values numbered 0 to 2; ttBaslat is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTTransactionTipi {
	ttBaslat,
	ttBitir,
	ttGeriAl
}
