namespace PELROTIX.Core.Interfaces
{
	/// <summary>
	/// Gives the user's formatted full name.
	/// </summary>
	public interface IUserInfoData
	{
		/// <summary>
		/// Formátované celé meno
		/// </summary>
		string FormatovaneMeno { get; }

	}
}
