/*
 * One row wrapper over the "Posta" table "R_ADRESY_PODM" holds five string columns, read and
 * written by name through the base ModelDataTable. A UI header and description property sits
 * beside each column. Unlike the direct casts in R_ADRESY_HR, every value here passes through the
 * ToStringValue and ToDBValue extensions.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_ADRESY_PODM : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_ADRESY_PODM"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return R_ADRESY_PODM.DefinitionTable_Base_Static; } }
        public string ID
        {
            get { return (string)GetColumnValue("ID"); }
            set { SetColumnValue("ID", value.ToValue()); }
        }
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        public string ID_R_ADRESY
        {
            // The raw object is handed to ToStringValue instead of being cast, so null or
            // non-string values are handled by that extension rather than by a cast.
            get { return (GetColumnValue("ID_R_ADRESY")).ToStringValue(); }
            // Written through ToDBValue. Because reads use ToStringValue, these two extensions
            // together decide what a stored and re-read value looks like.
            set { SetColumnValue("ID_R_ADRESY", value.ToDBValue()); }
        }
        public string UIHeader_ID_R_ADRESY { get { return GetColumn("ID_R_ADRESY").UIHeader; } }
        public string UIDescription_ID_R_ADRESY { get { return GetColumn("ID_R_ADRESY").UIDescription; } }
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
        public string ID_ZAM
        {
            get { return (GetColumnValue("ID_ZAM")).ToStringValue(); }
            set { SetColumnValue("ID_ZAM", value.ToDBValue()); }
        }
        public string UIHeader_ID_ZAM { get { return GetColumn("ID_ZAM").UIHeader; } }
        public string UIDescription_ID_ZAM { get { return GetColumn("ID_ZAM").UIDescription; } }
        public R_ADRESY_PODM() : base()
        {
            // The definition is set first, then ResetColumns runs, then SetUnchanged, the same
            // order as every table class in this group.
            DefinitionTable = R_ADRESY_PODM.DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

}
