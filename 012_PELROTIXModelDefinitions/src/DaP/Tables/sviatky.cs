using System.Web;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Model of table "sviatky" in SQL Server
    /// </summary>
    public partial class sviatky : ModelDataTable, ITableDataClass
    {
         
        /// <summary>
        /// Definition for table
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The lookup needs a table registered as sviatky in the DaP group. This class
                // declares no Definition() of its own, so the column layout comes only from that
                // registration.
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("sviatky");
            }
        }

        /// <summary>
        /// Definition for table
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

		/// <summary>
		/// 
		/// sviatky v danom roku
		/// sviatok v danom roku
		/// </summary>
		/// 
		/// table:sviatky, column:sviatok
		/// 
        public string sviatok { get { return GetColumnValue("sviatok").ToStringValue(); } set { SetColumnValue("sviatok", value.ToDBValue()); } }
		
        // UI headers and descriptions for columns
        // HEADER
        public string UIHeader_sviatok { get { return GetColumn("sviatok").UIHeader; } }
        
        // DESCRIPTION
        public string UIDescription_sviatok { get { return GetColumn("sviatok").UIDescription; } }
                
        /// <summary>
        /// Constructor
        /// </summary>
        public sviatky()
        {
            // Definition first, then reset, then SetUnchanged, so a new object starts with no
            // pending changes.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
