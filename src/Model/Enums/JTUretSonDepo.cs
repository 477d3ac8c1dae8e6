/*
 * Two values: usdAktif is 0 and usdTum is 1.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTUretSonDepo {
	usdAktif,
	usdTum
}
