/*
 * Maps one row of the sposobvybavenia table in the Posta database group onto two string columns,
 * ID and value. Reads cast the stored object straight to string, and writes pass through ToValue.
 * UIHeader_ and UIDescription_ members read display text from GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX;
using System.Linq.Expressions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class sposobvybavenia : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("sposobvybavenia"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public string ID
        {
            get
            {
                // Direct cast, so the stored value must be a string or null for the getter to
                // succeed.
                return (string)GetColumnValue("ID");
            }
            set { SetColumnValue("ID", value.ToValue()); }
        }
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

        public string value
        {
            get
            {
                return (string)GetColumnValue("value");
            }
            // Inside this setter, value is the implicit setter argument, not the property, so
            // value.ToValue() converts the incoming string.
            set { SetColumnValue("value", value.ToValue()); }
        }
        public string UIHeader_value { get { return GetColumn("value").UIHeader; } }
        public string UIDescription_value { get { return GetColumn("value").UIDescription; } }

        /// <summary>
        /// Sets the definition before resetting columns, and marks the row unchanged last.
        /// </summary>
        public sposobvybavenia()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
