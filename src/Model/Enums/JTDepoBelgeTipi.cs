/*
 * Eight members numbered 0 to 7; reordering changes stored values.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTDepoBelgeTipi
	{
		dbtSatisFatura,
		dbtAlisFaturasi,
		dbtSatisIrsaliyesi,
		dbtAlisIrsaliyesi,
		dbtAmbarGirisFisi,
		dbtAmbarCikisFisi,
		dbtDepolarArasiTransfer,
		dbtUretim
	}
}
