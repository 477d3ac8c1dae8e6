/*
 * Three members numbered 0 to 2; Olcu_Br1 is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums
{
	public enum JTOlcuBr
	{
		Olcu_Br1,
		Olcu_Br2,
		Olcu_Br3
	}
}
