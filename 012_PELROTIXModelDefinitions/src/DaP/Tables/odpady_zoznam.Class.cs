/*
 * Maps one row of the odpady_zoznam table in the DaP database group onto typed properties, using
 * the same value, UIHeader_ and UIDescription_ pattern as SplatkovyKalendar. Apart from the
 * integer idzoznam, the string properties convert through the ToStringValue and ToDBValue
 * extensions rather than a direct cast.
 */
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class odpady_zoznam : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("odpady_zoznam"); } }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return odpady_zoznam.DefinitionTable_Base_Static; } }
        /// <summary>
        /// The getter unboxes with (int), which requires the stored object to be exactly a boxed
        /// int. A boxed long or short, or DBNull, throws InvalidCastException. The setter stores
        /// the int as is, without the ToDBValue conversion that the string columns use.
        /// </summary>
        public int idzoznam { get { return (int)GetColumnValue("idzoznam"); } set { SetColumnValue("idzoznam", value); } }
        public string UIHeader_idzoznam { get { return GetColumn("idzoznam").UIHeader; } }
        public string UIDescription_idzoznam { get { return GetColumn("idzoznam").UIDescription; } }
        /// <summary>
        /// Reads go through the ToStringValue extension instead of a cast, and writes go through
        /// ToDBValue. The other string columns of this class use the same pair.
        /// </summary>
        public string vla_tmst { get { return GetColumnValue("vla_tmst").ToStringValue(); } set { SetColumnValue("vla_tmst", value.ToDBValue()); } }
        public string UIHeader_vla_tmst { get { return GetColumn("vla_tmst").UIHeader; } }
        public string UIDescription_vla_tmst { get { return GetColumn("vla_tmst").UIDescription; } }
        public string priezv { get { return GetColumnValue("priezv").ToStringValue(); } set { SetColumnValue("priezv", value.ToDBValue()); } }
        public string UIHeader_priezv { get { return GetColumn("priezv").UIHeader; } }
        public string UIDescription_priezv { get { return GetColumn("priezv").UIDescription; } }
        public string meno { get { return GetColumnValue("meno").ToStringValue(); } set { SetColumnValue("meno", value.ToDBValue()); } }
        public string UIHeader_meno { get { return GetColumn("meno").UIHeader; } }
        public string UIDescription_meno { get { return GetColumn("meno").UIDescription; } }
        public string datnar { get { return GetColumnValue("datnar").ToStringValue(); } set { SetColumnValue("datnar", value.ToDBValue()); } }
        public string UIHeader_datnar { get { return GetColumn("datnar").UIHeader; } }
        public string UIDescription_datnar { get { return GetColumn("datnar").UIDescription; } }
        public string rc { get { return GetColumnValue("rc").ToStringValue(); } set { SetColumnValue("rc", value.ToDBValue()); } }
        public string UIHeader_rc { get { return GetColumn("rc").UIHeader; } }
        public string UIDescription_rc { get { return GetColumn("rc").UIDescription; } }
        public string ulica { get { return GetColumnValue("ulica").ToStringValue(); } set { SetColumnValue("ulica", value.ToDBValue()); } }
        public string UIHeader_ulica { get { return GetColumn("ulica").UIHeader; } }
        public string UIDescription_ulica { get { return GetColumn("ulica").UIDescription; } }
        public string poznamka { get { return GetColumnValue("poznamka").ToStringValue(); } set { SetColumnValue("poznamka", value.ToDBValue()); } }
        public string UIHeader_poznamka { get { return GetColumn("poznamka").UIHeader; } }
        public string UIDescription_poznamka { get { return GetColumn("poznamka").UIDescription; } }
        public odpady_zoznam()
        {
            // Uses the static lookup, so each new instance repeats the group and table name
            // resolution before ResetColumns and SetUnchanged run.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
