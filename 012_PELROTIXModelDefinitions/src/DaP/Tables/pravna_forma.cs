/*
 * Maps one row of the pravna_forma table in the DaP database group onto two typed properties: the
 * text column forma and the int column KOD. Both use the inherited name-based column access. Each
 * also has UIHeader_ and UIDescription_ properties taken from GetColumn.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// pravna_formaDataClass (auto-generated code)
    /// </summary>
    public class pravna_forma : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {                
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("pravna_forma");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }        

        public string forma   // 0
        {
            get
            {
                return (string)GetColumnValue("forma");
            }
            set
            {
                SetColumnValue("forma", value.ToValue());
            }
        }

        public string UIHeader_forma
        {
            get
            {
                return GetColumn("forma").UIHeader;
            }
        }

        public string UIDescription_forma
        {
            get
            {
                return GetColumn("forma").UIDescription;
            }
        }

        /// <summary>
        /// Unboxing cast: the stored value must be a boxed int, or the getter throws. The setter
        /// stores the int boxed.
        /// </summary>
        public int KOD   // 1
        {
            get
            {
                return (int)GetColumnValue("KOD");
            }
            set
            {
                SetColumnValue("KOD", value);
            }
        }

        public string UIHeader_KOD
        {
            get
            {
                return GetColumn("KOD").UIHeader;
            }
        }

        public string UIDescription_KOD
        {
            get
            {
                return GetColumn("KOD").UIDescription;
            }
        }


        /// <summary>
        /// pravna_formaDataClass (constructor)
        /// </summary>
        public pravna_forma()
        {
            // The table definition is assigned before ResetColumns, and SetUnchanged runs last.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();      
            SetUnchanged();
        }     

    }
}
