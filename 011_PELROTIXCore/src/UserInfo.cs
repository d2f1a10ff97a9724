/*
 * Holds display and contact details of the current user plus an untyped Data slot, with all text
 * fields starting empty.
 */
namespace PELROTIX.Core
{
	/// <summary>
	/// Informacie o uzivatelovi
	/// </summary>
	public class UserInfo
    {
        
        /// <summary>
        /// Multi purpose object
        /// </summary>
        public object Data;

        public string Name;
        public string Surname;
        public string TitlePrefix;
        public string TitleSuffix;
        public string Phone;
        public string EMail;
        public string OrganisationUnit;
        public bool IsSet 
        {
            get
            {
                // Only Name and Surname decide this, so a user with just a phone or e-mail counts
                // as not set.
                if (!string.IsNullOrWhiteSpace(Name) || !string.IsNullOrWhiteSpace(Surname))
                {
                    return true;
                }
                return false;
            }
        }
		/// <summary>
		/// Novy informacie o uzivatelovi
		/// </summary>
		public UserInfo()
        {
            // Fields start as empty strings rather than null, so a fresh instance reports IsSet as
            // false.
            Name = string.Empty;
            Surname = string.Empty;
            TitlePrefix = string.Empty;
            TitleSuffix = string.Empty;
            Phone = string.Empty;
            EMail = string.Empty;
            OrganisationUnit = string.Empty;
        }
    }
}
