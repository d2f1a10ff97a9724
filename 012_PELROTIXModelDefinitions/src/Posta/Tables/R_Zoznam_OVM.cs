/*
 * Maps one row of the R_Zoznam_OVM table in the Posta database group onto three string properties,
 * ICO, URI and NAZOV. Each reads through ToStringValue and writes through ToDBValue using its
 * column name as key. Each also pairs with UIHeader_ and UIDescription_ members that read display
 * text from GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX;
using System.Linq.Expressions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_Zoznam_OVM : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The lookup by group and table name runs on every access; nothing is cached here.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_Zoznam_OVM"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public string ICO
        {
            get
            {
                return GetColumnValue("ICO").ToStringValue();
            }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
        public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }

        /// <summary>
        /// Stored and returned as a plain string; this class does no parsing of it as a URI.
        /// </summary>
        public string URI
        {
            get
            {
                return GetColumnValue("URI").ToStringValue();
            }
            set { SetColumnValue("URI", value.ToDBValue()); }
        }
        public string UIHeader_URI { get { return GetColumn("URI").UIHeader; } }
        public string UIDescription_URI { get { return GetColumn("URI").UIDescription; } }

        public string NAZOV
        {
            get
            {
                return GetColumnValue("NAZOV").ToStringValue();
            }
            set { SetColumnValue("NAZOV", value.ToDBValue()); }
        }
        public string UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
        public string UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }

        /// <summary>
        /// Assigns the shared definition first, then resets columns and marks the row unchanged.
        /// </summary>
        public R_Zoznam_OVM()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
