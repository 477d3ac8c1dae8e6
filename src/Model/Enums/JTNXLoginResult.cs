/*
 * Twenty-one members valued 0 to 20 by declaration order; lrOK is 0 and so is the default, meaning
 * an unset field of this type reads as lrOK.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTNXLoginResult
	{
		lrOK,
		lrDBFailed,
		lrInvalidUser,
		lrInvalidPassword,
		lrLoginExpire,
		lrBlocked,
		lrBlocking,
		lrChangePassword,
		lrNullPassword,
		lrBlockedOfChange,
		lrInvalidPINCode,
		lrPINCodeRequired,
		lrLocalUserNotMappedtoSso,
		lrSsoError,
		lrSsoBranchAccessFailed,
		lrSsoAppAccessError,
		lrSsoDisabledUser,
		lrSsoRemoteSessionViolation,
		lrSsoLoggedinFromDifferentUid,
		lrSsoMaxUserCountExceeded,
		lrPasswordCannotBeEmpty
	}
}
