/*
 * Thirteen members numbered 0 to 12, with crtToplam last at 12.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTCariRiskTipi
	{
		crtBorcToplam,
		crtAlacakToplam,
		crtBorcBakiye,
		crtTeminat,
		crtSenetAsil,
		crtSenetCiro,
		crtCekAsil,
		crtCekCiro,
		crtSiparis,
		crtSevk,
		crtYukleme,
		crtIrsaliye,
		crtToplam
	}
}
