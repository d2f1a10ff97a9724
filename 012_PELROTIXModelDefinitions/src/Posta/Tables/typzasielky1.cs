/*
 * Maps one row of the typzasielky1 table in the Posta database group onto ID, value and value1. ID
 * and value are cast to string and written through ToValue. value1 is a non-nullable decimal, cast
 * directly and stored without conversion. Each column has UIHeader_ and UIDescription_ members
 * reading from GetColumn.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX;
using System.Linq.Expressions;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class typzasielky1 : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("typzasielky1"); } }

        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        public string ID
        {
            get
            {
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
            set { SetColumnValue("value", value.ToValue()); }
        }
        public string UIHeader_value { get { return GetColumn("value").UIHeader; } }
        public string UIDescription_value { get { return GetColumn("value").UIDescription; } }

        public decimal value1
        {
            get
            {
                // Unboxing cast with no helper, so the stored value must already be a decimal for
                // the getter to succeed.
                return (decimal)GetColumnValue("value1");
            }
            // value here is the incoming decimal argument, stored as is without a to-DB helper.
            set { SetColumnValue("value1", value); }
        }
        public string UIHeader_value1 { get { return GetColumn("value1").UIHeader; } }
        public string UIDescription_value1 { get { return GetColumn("value1").UIDescription; } }

        public typzasielky1()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }

}
