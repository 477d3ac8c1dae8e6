/*
 * Five members numbered 0 through 4; naltNone is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTNetsisAltSurum
	{
		naltNone,
		naltNetsisII,
		naltNetsisIII,
		naltMuhPak,
		naltGenMuh
	}
}
