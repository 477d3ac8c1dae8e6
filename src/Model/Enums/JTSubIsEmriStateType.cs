/*
 * Three values; sistBitti is 0 and so is the default.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTSubIsEmriStateType {
	sistBitti,
	sistBasladiBitmedi,
	sistBaslamadi
}
