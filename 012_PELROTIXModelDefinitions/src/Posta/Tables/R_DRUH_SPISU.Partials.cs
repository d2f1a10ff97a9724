/*
 * Row wrapper over the "Posta" table "R_DRUH_SPISU", whose five columns are all strings converted
 * by ToStringValue on read and ToDBValue on write. The constructor installs the definition, resets
 * the columns and marks the row unchanged, in that order.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_DRUH_SPISU : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_DRUH_SPISU"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return R_DRUH_SPISU.DefinitionTable_Base_Static; } }
        public string ID
        {
            // ID is a string key here, read through the extension like the other columns, not the
            // nullable int used by R_DORUCOVATEL.
            get { return (GetColumnValue("ID")).ToStringValue(); }
            set { SetColumnValue("ID", value.ToDBValue()); }
        }
        /// <summary>
        /// Must use the same key as the value property, or the header shown belongs to another
        /// column.
        /// </summary>
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        public string POPIS
        {
            get { return (GetColumnValue("POPIS")).ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        public string ZODPOVEDNY
        {
            get { return (GetColumnValue("ZODPOVEDNY")).ToStringValue(); }
            set { SetColumnValue("ZODPOVEDNY", value.ToDBValue()); }
        }
        public string UIHeader_ZODPOVEDNY { get { return GetColumn("ZODPOVEDNY").UIHeader; } }
        public string UIDescription_ZODPOVEDNY { get { return GetColumn("ZODPOVEDNY").UIDescription; } }
        public string ORGSTR1
        {
            get { return (GetColumnValue("ORGSTR1")).ToStringValue(); }
            set { SetColumnValue("ORGSTR1", value.ToDBValue()); }
        }
        public string UIHeader_ORGSTR1 { get { return GetColumn("ORGSTR1").UIHeader; } }
        public string UIDescription_ORGSTR1 { get { return GetColumn("ORGSTR1").UIDescription; } }
        public string ORGSTR2
        {
            get { return (GetColumnValue("ORGSTR2")).ToStringValue(); }
            set { SetColumnValue("ORGSTR2", value.ToDBValue()); }
        }
        public string UIHeader_ORGSTR2 { get { return GetColumn("ORGSTR2").UIHeader; } }
        public string UIDescription_ORGSTR2 { get { return GetColumn("ORGSTR2").UIDescription; } }
        public R_DRUH_SPISU() : base()
        {
            // Setting DefinitionTable before ResetColumns gives the reset this table's definition;
            // SetUnchanged runs only after the reset.
            DefinitionTable = R_DRUH_SPISU.DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
