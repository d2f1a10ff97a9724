/*
 * Comparison operators; each alias shares its operator's value, and Left and Right equal
 * StartsWith and EndsWith.
 */
namespace PELROTIX.Core.Math
{
	public enum ComparisonType
	{
		Equals,
		NotEquals,
		MoreThan,
		LessThan,
		MoreThanEquals,
		LessThanEquals,
		StartsWith,
		EndsWith,
		Contains,
		Equal = Equals,
		NotEqual = NotEquals,
		GreaterThan = MoreThan,
		GreaterThantOrEqual = MoreThanEquals,
		LessThanOrEqual = LessThanEquals,
		Left = StartsWith,
		Right = EndsWith
	}
}
