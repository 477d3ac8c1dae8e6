/*
 * Four members numbered 0 to 3, with wfproNone last at 3.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTIsAkisIslemType
	{
		wfproInsert,
		wfproOnay,
		wfproRed,
		wfproNone
	}
}
