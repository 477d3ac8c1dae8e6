/*
 * Nine values, numbered 0 to 8 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTPosTipi {
	ptIBMGenius,
	ptIBMSPS,
	ptInterpos,
	ptIBMPos,
	ptNCR7400,
	ptSiemensMarket,
	ptSiemensTera,
	ptEscortPos,
	ptBBCPos
}
