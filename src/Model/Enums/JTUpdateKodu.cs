/*
 * Two values; ukHepsi is 0, so it is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTUpdateKodu {
	ukHepsi,
	ukDegisenler
}
