/*
 * Four members numbered 0 to 3, with actNone last at 3.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTNXCRMAnketControlType
	{
		actMemo,
		actRadio,
		actChBox,
		actNone
	}
}
