namespace PELROTIX.Core
{
	/// <summary>
	/// Informacie o firme
	/// </summary>
	public class OrganisationInfo
    {
        /// <summary>
        /// Multi purpose object
        /// </summary>
        public object Data;
    }
}
