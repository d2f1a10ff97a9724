using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Underlying Tabel: TABID
    /// Underlying Database group: NORDAVAN
    /// </summary>
    public class TABID : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up the TABID definition in the "Nordavan" group on each access. The literal names
        /// must match the shared definitions exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TABID");
            }
        }


        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        public string ID
        {
            get
            {
                return GetColumnValue("ID").ToStringValue();
            }
            set
            {
                SetColumnValue("ID", value.ToDBValue());
            }
        }

        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader;
            }
        }

        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }

        /// <summary>
        /// Single-column row: ID is its only property, held as a string, so IDs compare and sort as
        /// text.
        /// </summary>
        public TABID() : base()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();
        }
    }
}
