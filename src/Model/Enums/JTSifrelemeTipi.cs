/*
 * Two values: tsSifrele is 0 and tsSifreCoz is 1.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTSifrelemeTipi {
	tsSifrele,
	tsSifreCoz
}
