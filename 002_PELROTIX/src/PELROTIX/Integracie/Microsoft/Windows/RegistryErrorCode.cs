namespace PELROTIX.Integracie.Microsoft.Windows
{
	/// <summary>
	/// Values of RegistryResult.errorCode: 0 on success, 1 when the key or value is not found.
	/// </summary>
	public enum RegistryErrorCode
	{
		NONE = 0,
		NOT_FOUND = 1
	}
}
