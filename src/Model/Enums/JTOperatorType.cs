/*
 * Ten operator values, numbered 0 to 9 in declaration order.
 */
namespace Telvenor.NoxRestClient.Model.Enums;

public enum JTOperatorType {
	otEquals,
	otLess,
	otLessEqual,
	otGreater,
	otGreaterEqual,
	otLike,
	otBetween,
	otIn,
	otNotEquals,
	/// <summary>
	/// otNone is 9, so default(JTOperatorType) is otEquals, not otNone.
	/// </summary>
	otNone
}
