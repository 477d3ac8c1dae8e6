/*
 * Six members numbered 0 to 5 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTNXCRMCustomFields
	{
		ccfChar,
		ccfString,
		ccfInteger,
		ccfFloat,
		ccfByte,
		ccfDate
	}
}
