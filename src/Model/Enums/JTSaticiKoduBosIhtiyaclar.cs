/*
 * Three values numbered 0 to 2; reordering changes their numbers.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTSaticiKoduBosIhtiyaclar {
	biGetirilmesin,
	biGetirilsin,
	biBosOlanGetirilsin
}
