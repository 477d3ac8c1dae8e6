/*
 * Four members numbered 0 to 3 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTDekontTip
	{
		dekCari,
		dekStok,
		dekMuhasebe,
		dekBanka
	}
}
