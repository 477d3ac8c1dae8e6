/*
 * Three members numbered 0 to 2; intnaeWindows is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTIntNetsisAppEnv
	{
		intnaeWindows,
		intnaeWEB,
		intnaeConsole
	}
}
