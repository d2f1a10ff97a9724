/*
 * Maps one RPORG row of the Nordavan group onto typed properties over ModelDataTable.
 * DefinitionTable_Base_Static repeats the group and table lookup on each read, and the constructor
 * assigns its result before ResetColumns and SetUnchanged. ID is the only column read and written
 * without a conversion helper. Text columns use ToStringValue with StringExtensions.ToDBValue, and
 * CERP, RS, RU, ROKplus1 and ROKplus2 use the nullable decimal pair. Each column also has
 * UIHeader_ and UIDescription_ properties fed by GetColumn.
 */
using PELROTIX.Core;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Model;

using PELROTIX.Model.Interfaces;

using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row over RPORG in the Nordavan group. It has an int ID, text classification columns,
    /// nullable decimal amounts and the ROKplus columns.
    /// </summary>
    public class RPORG : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// No caching here: every read calls GetDatabaseByGroup("Nordavan") and then
        /// GetTable("RPORG"). The constructor and each caller of DefinitionTable_Base therefore pay
        /// for the lookup separately.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("RPORG"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// ID is unboxed directly, so the stored object must be a boxed int. A null makes the
        /// getter throw NullReferenceException, and any other type, long or decimal included,
        /// throws InvalidCastException. The setter stores the int as given with no conversion
        /// helper, so unlike the amount columns this property cannot express an empty value.
        /// </summary>
        public int ID { get { return (int)GetColumnValue("ID"); } set { SetColumnValue("ID", value); } }
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }
        
        public string FK { get { return GetColumnValue("FK").ToStringValue(); } set { SetColumnValue("FK", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_FK { get { return GetColumn("FK").UIHeader; } }
        public string UIDescription_FK { get { return GetColumn("FK").UIDescription; } }
        
        public string POL { get { return GetColumnValue("POL").ToStringValue(); } set { SetColumnValue("POL", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_POL { get { return GetColumn("POL").UIHeader; } }
        public string UIDescription_POL { get { return GetColumn("POL").UIDescription; } }
        
        public string PROG { get { return GetColumnValue("PROG").ToStringValue(); } set { SetColumnValue("PROG", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_PROG { get { return GetColumn("PROG").UIHeader; } }
        public string UIDescription_PROG { get { return GetColumn("PROG").UIDescription; } }
        
        /// <summary>
        /// zdroj keeps its lowercase spelling in both the property and the column literal. The
        /// literal is what GetColumnValue, SetColumnValue and GetColumn receive, so it has to match
        /// the name used by the RPORG definition.
        /// </summary>
        public string zdroj { get { return GetColumnValue("zdroj").ToStringValue(); } set { SetColumnValue("zdroj", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_zdroj { get { return GetColumn("zdroj").UIHeader; } }
        public string UIDescription_zdroj { get { return GetColumn("zdroj").UIDescription; } }
        
        public string POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        
        /// <summary>
        /// CERP, RS and RU return decimal? through ToDecimalNullableValue, so callers must handle
        /// null before doing arithmetic. RS and RU share names with columns in ROZP_PV, but here
        /// they resolve against the RPORG definition.
        /// </summary>
        public decimal? CERP { get { return GetColumnValue("CERP").ToDecimalNullableValue(); } set { SetColumnValue("CERP", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_CERP { get { return GetColumn("CERP").UIHeader; } }
        public string UIDescription_CERP { get { return GetColumn("CERP").UIDescription; } }
        
        public decimal? RS { get { return GetColumnValue("RS").ToDecimalNullableValue(); } set { SetColumnValue("RS", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_RS { get { return GetColumn("RS").UIHeader; } }
        public string UIDescription_RS { get { return GetColumn("RS").UIDescription; } }
        
        public decimal? RU { get { return GetColumnValue("RU").ToDecimalNullableValue(); } set { SetColumnValue("RU", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_RU { get { return GetColumn("RU").UIHeader; } }
        public string UIDescription_RU { get { return GetColumn("RU").UIDescription; } }
        
        /// <summary>
        /// OBDOBIE is kept as text rather than a numeric or date type, so any ordering or range
        /// check a caller makes on it compares strings.
        /// </summary>
        public string OBDOBIE { get { return GetColumnValue("OBDOBIE").ToStringValue(); } set { SetColumnValue("OBDOBIE", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_OBDOBIE { get { return GetColumn("OBDOBIE").UIHeader; } }
        public string UIDescription_OBDOBIE { get { return GetColumn("OBDOBIE").UIDescription; } }
        
        public string ORG { get { return GetColumnValue("ORG").ToStringValue(); } set { SetColumnValue("ORG", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_ORG { get { return GetColumn("ORG").UIHeader; } }
        public string UIDescription_ORG { get { return GetColumn("ORG").UIDescription; } }
        
        public string DRUH { get { return GetColumnValue("DRUH").ToStringValue(); } set { SetColumnValue("DRUH", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
        public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
        
        public string PV { get { return GetColumnValue("PV").ToStringValue(); } set { SetColumnValue("PV", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_PV { get { return GetColumn("PV").UIHeader; } }
        public string UIDescription_PV { get { return GetColumn("PV").UIDescription; } }
        
        public string HS { get { return GetColumnValue("HS").ToStringValue(); } set { SetColumnValue("HS", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
        public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
        
        public string TYP { get { return GetColumnValue("TYP").ToStringValue(); } set { SetColumnValue("TYP", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
        public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }
        
        /// <summary>
        /// ROKplus1 and ROKplus2 use the same nullable decimal pair as CERP. Adding another such
        /// column means a new property carrying four copies of its literal name.
        /// </summary>
        public decimal? ROKplus1 { get { return GetColumnValue("ROKplus1").ToDecimalNullableValue(); } set { SetColumnValue("ROKplus1", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_ROKplus1 { get { return GetColumn("ROKplus1").UIHeader; } }
        public string UIDescription_ROKplus1 { get { return GetColumn("ROKplus1").UIDescription; } }
        
        public decimal? ROKplus2 { get { return GetColumnValue("ROKplus2").ToDecimalNullableValue(); } set { SetColumnValue("ROKplus2", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_ROKplus2 { get { return GetColumn("ROKplus2").UIHeader; } }
        public string UIDescription_ROKplus2 { get { return GetColumn("ROKplus2").UIDescription; } }
        
        public RPORG(): base()
        {
            // The RPORG definition is assigned before ResetColumns and SetUnchanged run, so both
            // calls act with this table's definition in place.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns(); SetUnchanged();
        }
    }
}
