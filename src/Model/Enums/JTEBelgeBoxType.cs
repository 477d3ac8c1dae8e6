/*
 * Three members numbered 0 to 2; ebInbox is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTEBelgeBoxType
	{
		ebInbox,
		ebOutbox,
		ebAll
	}
}
