/*
 * Maps one row of the ulozenypopis table in the Posta database group onto the string columns ID
 * and value. Both are cast directly on read and passed through ToValue on write. Each column also
 * exposes UIHeader_ and UIDescription_ text from GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX;
using System.Linq.Expressions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class ulozenypopis : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("ulozenypopis"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public string ID
        {
            get
            {
                // The stored value has to be a string or null for this cast.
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
            // value inside the setter is the incoming argument, not a recursive read of the
            // property.
            set { SetColumnValue("value", value.ToValue()); }
        }
        public string UIHeader_value { get { return GetColumn("value").UIHeader; } }
        public string UIDescription_value { get { return GetColumn("value").UIDescription; } }

        /// <summary>
        /// Definition first, then ResetColumns, then SetUnchanged.
        /// </summary>
        public ulozenypopis()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
