/*
 * Three values; tkHepsi is last at 2, not the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTTurKisit {
	tkHamAmbTicMal,
	tkMamYarMamYarUr,
	tkHepsi
}
