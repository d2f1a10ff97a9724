namespace PELROTIX.Core
{
	/// <summary>
	/// Begin and End mark the start and end of a logged block.
	/// </summary>
	public enum LogEntryType
	{
		General,
		Begin,
		End
	}
}
