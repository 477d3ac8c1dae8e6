/*
 * Three members numbered 0 to 2, with wfopNone last at 2.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTIsAkisDBOpType
	{
		wfopInsert,
		wfopUpdate,
		wfopNone
	}
}
