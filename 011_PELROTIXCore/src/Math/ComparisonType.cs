namespace PELROTIX.Core.Math
{
	/// <summary>
	/// Comparison operators; the last three apply to strings.
	/// </summary>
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
		Contains
	}
}
