using PELROTIX.SQL.MSSQL;

using PELROTIX.Model;
using PELROTIX.Model.Definitions.Posta.Tables;

namespace PELROTIX.ProgramModules.PELROTIX1.Classes.Registry
{
    /// <summary>
    /// Obsahuje informáciu o organiazčnej štruktúre
    /// </summary>
    public class OrganizationStructure
    {
        /// <summary>
        /// Hlavná organizačná jednotka
        /// </summary>
        public r_orgstr1 R_OrgStr1 { get; set; }

        /// <summary>
        /// Vedľajšia organizačná jednotka
        /// </summary>
        public r_orgstr2 R_OrgStr2 { get; set; }

    }
}
