/*
 * Wraps one row of the Posta group's R_ZAZNAM_PRILOHY_PORADIE table as typed properties. Each
 * value property reads or writes its column by name through GetColumnValue and SetColumnValue,
 * converting the value on the way in and out. The paired UIHeader_ and UIDescription_ properties
 * return that column's display metadata. Every instance shares the table definition fetched by the
 * static property.
 */
using System.Data.SqlClient;

using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;


namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_ZAZNAM_PRILOHY_PORADIE : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get 
            {

                // Resolved through DatabaseDefinitions on every access rather than cached, so the
                // instance property and the constructor get the same lookup.
                return
                DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ZAZNAM_PRILOHY_PORADIE");

            }
        }
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
        public int ID
        {
            // Cast directly to int, while the nullable columns below are converted through
            // ToIntNullableValue.
            get { return (int)GetColumnValue("ID"); }
            set { SetColumnValue("ID", value); }
        }
        public string UIHeader_ID
        {
            get { return GetColumn("ID").UIHeader; }
        }
        public string UIDescription_ID
        {
            get { return GetColumn("ID").UIDescription; }
        }
        public string ID_ZAZNAM
        {
            get { return GetColumnValue("ID_ZAZNAM").ToStringValue(); }
            // ToDBValue converts the string before storing, mirroring ToStringValue on read.
            set { SetColumnValue("ID_ZAZNAM", value.ToDBValue()); }
        }
        public string UIHeader_ID_ZAZNAM
        {
            get { return GetColumn("ID_ZAZNAM").UIHeader; }
        }
        public string UIDescription_ID_ZAZNAM
        {
            get { return GetColumn("ID_ZAZNAM").UIDescription; }
        }
        public int? ID_DMS
        {
            get { return GetColumnValue("ID_DMS").ToIntNullableValue(); }
            set { SetColumnValue("ID_DMS", value.NullableIntToDBValue()); }
        }
        public string UIHeader_ID_DMS
        {
            get { return GetColumn("ID_DMS").UIHeader; }
        }
        public string UIDescription_ID_DMS
        {
            get { return GetColumn("ID_DMS").UIDescription; }
        }
        public int? VAHA
        {
            get { return GetColumnValue("VAHA").ToIntNullableValue(); }
            set { SetColumnValue("VAHA", value.NullableIntToDBValue()); }
        }
        public string UIHeader_VAHA
        {
            get { return GetColumn("VAHA").UIHeader; }
        }
        public string UIDescription_VAHA
        {
            get { return GetColumn("VAHA").UIDescription; }
        }
        public R_ZAZNAM_PRILOHY_PORADIE()
        {
            // The definition is assigned before ResetColumns and SetUnchanged run, tying the row
            // to this table from the start.
            this.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
