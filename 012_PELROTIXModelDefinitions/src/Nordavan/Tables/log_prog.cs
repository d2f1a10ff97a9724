/*
 * Maps a row of the Nordavan table log_prog onto three string properties over ModelDataTable.
 * Values go through GetColumnValue and SetColumnValue with the string conversion helpers, and
 * header and description text come from GetColumn. The constructor binds the log_prog definition,
 * resets the columns and marks the row unchanged.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.Nordavan;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class log_prog : ModelDataTable, Interfaces.ITableDataClass
    {
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Resolves the "Nordavan" group and the "log_prog" table anew on each access.
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("log_prog"); }
        }

        public string odkial { get { return GetColumnValue("odkial").ToStringValue(); } set { SetColumnValue("odkial", value.ToDBValue()); } }
        public string UIHeader_odkial { get { return GetColumn("odkial").UIHeader; } }
        public string UIDescription_odkial { get { return GetColumn("odkial").UIDescription; } }

        /// <summary>
        /// datumcas is typed string, so whatever it holds is passed through ToStringValue and
        /// ToDBValue without parsing.
        /// </summary>
        public string datumcas { get { return GetColumnValue("datumcas").ToStringValue(); } set { SetColumnValue("datumcas", value.ToDBValue()); } }
        public string UIHeader_datumcas { get { return GetColumn("datumcas").UIHeader; } }
        public string UIDescription_datumcas { get { return GetColumn("datumcas").UIDescription; } }

        public string PROG { get { return GetColumnValue("PROG").ToStringValue(); } set { SetColumnValue("PROG", value.ToDBValue()); } }
        public string UIHeader_PROG { get { return GetColumn("PROG").UIHeader; } }
        public string UIDescription_PROG { get { return GetColumn("PROG").UIDescription; } }

        /// <summary>
        /// Binding the definition must come before ResetColumns, which is followed by SetUnchanged.
        /// </summary>
        public log_prog()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
