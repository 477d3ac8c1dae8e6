/*
 * Four members numbered 0 to 3; vtReserved still takes 1.
 */
namespace Telvenor.NoxRestClient.Model
{
	public enum JNVTTipi
	{
		vtMSSQL,
		vtReserved,
		vtOracle,
		vtAS400
	}
}
