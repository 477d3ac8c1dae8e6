/*
 * Five members numbered 0 through 4 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTHesTipi
	{
		hsAlHes,
		hsSatHes,
		hsSatDiger1,
		hsSatDiger2,
		hsSatDiger3
	}
}
