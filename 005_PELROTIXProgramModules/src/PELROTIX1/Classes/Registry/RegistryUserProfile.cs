using PELROTIX.SQL.MSSQL;

using PELROTIX.TypeExtensions;

using PELROTIX.Model;
using PELROTIX.Model.Definitions.Posta.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Registry
{
    /// <summary>
    /// Predstavuje registratúrny užívateľský profil 
    /// </summary>
    public class RegistryUserProfile
    {
        /// <summary>
        /// Adresár užívateľa
        /// </summary>
        public r_adresy Profile { get; set; }

        /// <summary>
        /// Informácia o organiazčnej štruktúre (čo do pobočiek a zamestnancov).
        /// </summary>
        public OrganizationStructure OrganizationStructure { get; set; }

        /// <summary>
        /// Určuje, či je profil prítomný
        /// </summary>
        public bool HasValue
        {
            get
            {
                return Profile != null;
            }
        }

        /// <summary>
        /// Vráti celý popis profilu užívateľa
        /// </summary>
        public string FullUserDescription
        {
            get
            {
                // Throws when Profile, OrganizationStructure or either unit is null. Check
                // HasValue first.
                return string.Format("{0}, {1}, {2}", Profile.POPIS_ZAM.TrimNullable(), this.OrganizationStructure.R_OrgStr1.POPIS.TrimNullable(), this.OrganizationStructure.R_OrgStr2.POPIS.TrimNullable()); 
            }
        }

    }
}
