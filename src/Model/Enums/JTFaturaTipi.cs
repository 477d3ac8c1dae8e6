/*
 * Nine members numbered 0 to 8; ft_Bos is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTFaturaTipi
	{
		ft_Bos,
		ft_Kapali,
		ft_Acik,
		ft_Muhtelif,
		ft_Iade,
		ft_ZIade,
		ft_Ihracat,
		ft_YurtIci,
		ft_YurtDisi
	}
}
