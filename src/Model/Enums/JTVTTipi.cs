/*
 * Four values, numbered 0 to 3 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTVTTipi {
	vtMSSQL,
	/// <summary>
	/// vtReserved holds 1, so vtOracle is 2 and vtAS400 is 3.
	/// </summary>
	vtReserved,
	vtOracle,
	vtAS400
}
