/*
 * Maps one row of the sposobvybaveniaulohy table in the Posta database group onto the string
 * columns ID and value. Getters cast the stored object directly to string and setters convert
 * through ToValue. Each column also has UIHeader_ and UIDescription_ members that read display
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
    public class sposobvybaveniaulohy : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("sposobvybaveniaulohy"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public string ID
        {
            get
            {
                // The cast requires the stored value to be a string or null.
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
            // Here value is the setter's implicit argument; the property of the same name is not
            // read while it is being set.
            set { SetColumnValue("value", value.ToValue()); }
        }
        public string UIHeader_value { get { return GetColumn("value").UIHeader; } }
        public string UIDescription_value { get { return GetColumn("value").UIDescription; } }

        /// <summary>
        /// Sets the definition, resets columns, then marks the row unchanged.
        /// </summary>
        public sposobvybaveniaulohy()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
