/*
 * Maps one row of the ROZP_PV table in the Nordavan database group onto typed C# properties built
 * on ModelDataTable. Every column gets three properties. The value property routes through
 * GetColumnValue and SetColumnValue with a conversion helper on each side. The UIHeader_ and
 * UIDescription_ properties read metadata from GetColumn and never touch the stored value. Text
 * columns pair ToStringValue with StringExtensions.ToDBValue, and amount columns pair
 * ToDecimalNullableValue with DecimalExtensions.NullableDecimalToDBValue. The constructor binds
 * the instance to the definition returned by DefinitionTable_Base_Static before it calls
 * ResetColumns and SetUnchanged.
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
    /// Typed row over the ROZP_PV table of the Nordavan database group. Each property reaches its
    /// column through a literal name string. A column renamed in the table definition therefore has
    /// to be renamed in that string, not just in the property name.
    /// </summary>
    public class ROZP_PV : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the definition on every read by going from the group name to the table name;
        /// this class keeps no cached copy, so each access repeats both lookups. Both names are
        /// literals, so a table that is renamed or moved to another group has to be changed here.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZP_PV"); } }
        /// <summary>
        /// Gives instance-level access to the same definition for code that holds an object rather
        /// than the type. It keeps no state of its own and forwards to DefinitionTable_Base_Static,
        /// so both always resolve the same table.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        
        /// <summary>
        /// Text column accessor: ToStringValue turns the raw object from GetColumnValue into a
        /// string, and an assigned string passes through StringExtensions.ToDBValue before
        /// SetColumnValue stores it. Every other string property in this class repeats this exact
        /// pair, so changing those helpers changes every text column at once.
        /// </summary>
        public string UCET { get { return GetColumnValue("UCET").ToStringValue(); } set { SetColumnValue("UCET", StringExtensions.ToDBValue(value)); } }
        /// <summary>
        /// Reads column metadata through GetColumn instead of the row's stored value through
        /// GetColumnValue. The UIDescription_ property below works the same way for the
        /// description.
        /// </summary>
        public string UIHeader_UCET { get { return GetColumn("UCET").UIHeader; } }
        public string UIDescription_UCET { get { return GetColumn("UCET").UIDescription; } }
        
        public string OD { get { return GetColumnValue("OD").ToStringValue(); } set { SetColumnValue("OD", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_OD { get { return GetColumn("OD").UIHeader; } }
        public string UIDescription_OD { get { return GetColumn("OD").UIDescription; } }
        
        public string SK { get { return GetColumnValue("SK").ToStringValue(); } set { SetColumnValue("SK", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_SK { get { return GetColumn("SK").UIHeader; } }
        public string UIDescription_SK { get { return GetColumn("SK").UIDescription; } }
        
        public string TR { get { return GetColumnValue("TR").ToStringValue(); } set { SetColumnValue("TR", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_TR { get { return GetColumn("TR").UIHeader; } }
        public string UIDescription_TR { get { return GetColumn("TR").UIDescription; } }
        
        public string PT { get { return GetColumnValue("PT").ToStringValue(); } set { SetColumnValue("PT", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_PT { get { return GetColumn("PT").UIHeader; } }
        public string UIDescription_PT { get { return GetColumn("PT").UIDescription; } }
        
        public string POL { get { return GetColumnValue("POL").ToStringValue(); } set { SetColumnValue("POL", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_POL { get { return GetColumn("POL").UIHeader; } }
        public string UIDescription_POL { get { return GetColumn("POL").UIDescription; } }
        
        public string HS { get { return GetColumnValue("HS").ToStringValue(); } set { SetColumnValue("HS", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
        public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
        
        public string POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        
        /// <summary>
        /// First amount column. GetColumnValue's result goes through ToDecimalNullableValue, so the
        /// property type allows null. An assigned decimal? goes through
        /// DecimalExtensions.NullableDecimalToDBValue before it is stored. PERC_RS, PERC_RU, RS, RU
        /// and the four ROKMIN columns use the same pair.
        /// </summary>
        public decimal? CERP_RS { get { return GetColumnValue("CERP_RS").ToDecimalNullableValue(); } set { SetColumnValue("CERP_RS", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_CERP_RS { get { return GetColumn("CERP_RS").UIHeader; } }
        public string UIDescription_CERP_RS { get { return GetColumn("CERP_RS").UIDescription; } }
        
        public decimal? PERC_RS { get { return GetColumnValue("PERC_RS").ToDecimalNullableValue(); } set { SetColumnValue("PERC_RS", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_PERC_RS { get { return GetColumn("PERC_RS").UIHeader; } }
        public string UIDescription_PERC_RS { get { return GetColumn("PERC_RS").UIDescription; } }
        
        public decimal? PERC_RU { get { return GetColumnValue("PERC_RU").ToDecimalNullableValue(); } set { SetColumnValue("PERC_RU", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_PERC_RU { get { return GetColumn("PERC_RU").UIHeader; } }
        public string UIDescription_PERC_RU { get { return GetColumn("PERC_RU").UIDescription; } }
        
        public decimal? RS { get { return GetColumnValue("RS").ToDecimalNullableValue(); } set { SetColumnValue("RS", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_RS { get { return GetColumn("RS").UIHeader; } }
        public string UIDescription_RS { get { return GetColumn("RS").UIDescription; } }
        
        public decimal? RU { get { return GetColumnValue("RU").ToDecimalNullableValue(); } set { SetColumnValue("RU", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_RU { get { return GetColumn("RU").UIHeader; } }
        public string UIDescription_RU { get { return GetColumn("RU").UIDescription; } }
        
        /// <summary>
        /// ROK is typed as string while the ROKMIN columns further down are decimal?. Any
        /// arithmetic on it needs a parse by the caller, and comparing two ROK values compares
        /// text.
        /// </summary>
        public string ROK { get { return GetColumnValue("ROK").ToStringValue(); } set { SetColumnValue("ROK", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
        public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
        
        public string TRIED { get { return GetColumnValue("TRIED").ToStringValue(); } set { SetColumnValue("TRIED", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_TRIED { get { return GetColumn("TRIED").UIHeader; } }
        public string UIDescription_TRIED { get { return GetColumn("TRIED").UIDescription; } }
        
        public string DRUH { get { return GetColumnValue("DRUH").ToStringValue(); } set { SetColumnValue("DRUH", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
        public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
        
        public string KODEU { get { return GetColumnValue("KODEU").ToStringValue(); } set { SetColumnValue("KODEU", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_KODEU { get { return GetColumn("KODEU").UIHeader; } }
        public string UIDescription_KODEU { get { return GetColumn("KODEU").UIDescription; } }
        
        public string PV { get { return GetColumnValue("PV").ToStringValue(); } set { SetColumnValue("PV", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_PV { get { return GetColumn("PV").UIHeader; } }
        public string UIDescription_PV { get { return GetColumn("PV").UIDescription; } }
        
        public string ZDROJ { get { return GetColumnValue("ZDROJ").ToStringValue(); } set { SetColumnValue("ZDROJ", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_ZDROJ { get { return GetColumn("ZDROJ").UIHeader; } }
        public string UIDescription_ZDROJ { get { return GetColumn("ZDROJ").UIDescription; } }
        
        public string ROZBOR { get { return GetColumnValue("ROZBOR").ToStringValue(); } set { SetColumnValue("ROZBOR", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_ROZBOR { get { return GetColumn("ROZBOR").UIHeader; } }
        public string UIDescription_ROZBOR { get { return GetColumn("ROZBOR").UIDescription; } }
        
        /// <summary>
        /// The four ROKMIN properties differ only in their literal column names. The getter, the
        /// setter and both UI properties each hold their own copy of the string, so renaming a
        /// column means changing all four occurrences together.
        /// </summary>
        public decimal? ROKMIN1ROZ { get { return GetColumnValue("ROKMIN1ROZ").ToDecimalNullableValue(); } set { SetColumnValue("ROKMIN1ROZ", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_ROKMIN1ROZ { get { return GetColumn("ROKMIN1ROZ").UIHeader; } }
        public string UIDescription_ROKMIN1ROZ { get { return GetColumn("ROKMIN1ROZ").UIDescription; } }
        
        public decimal? ROKMIN1CER { get { return GetColumnValue("ROKMIN1CER").ToDecimalNullableValue(); } set { SetColumnValue("ROKMIN1CER", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_ROKMIN1CER { get { return GetColumn("ROKMIN1CER").UIHeader; } }
        public string UIDescription_ROKMIN1CER { get { return GetColumn("ROKMIN1CER").UIDescription; } }
        
        public decimal? ROKMIN2ROZ { get { return GetColumnValue("ROKMIN2ROZ").ToDecimalNullableValue(); } set { SetColumnValue("ROKMIN2ROZ", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_ROKMIN2ROZ { get { return GetColumn("ROKMIN2ROZ").UIHeader; } }
        public string UIDescription_ROKMIN2ROZ { get { return GetColumn("ROKMIN2ROZ").UIDescription; } }
        
        public decimal? ROKMIN2CER { get { return GetColumnValue("ROKMIN2CER").ToDecimalNullableValue(); } set { SetColumnValue("ROKMIN2CER", DecimalExtensions.NullableDecimalToDBValue(value)); } }
        public string UIHeader_ROKMIN2CER { get { return GetColumn("ROKMIN2CER").UIHeader; } }
        public string UIDescription_ROKMIN2CER { get { return GetColumn("ROKMIN2CER").UIDescription; } }
        
        /// <summary>
        /// DAT_UCIN is exposed as plain text through the string conversion pair, not as a DateTime.
        /// Parsing it into a date, and choosing the format that parsing expects, is left to
        /// callers.
        /// </summary>
        public string DAT_UCIN { get { return GetColumnValue("DAT_UCIN").ToStringValue(); } set { SetColumnValue("DAT_UCIN", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_DAT_UCIN { get { return GetColumn("DAT_UCIN").UIHeader; } }
        public string UIDescription_DAT_UCIN { get { return GetColumn("DAT_UCIN").UIDescription; } }
        
        public string AKT { get { return GetColumnValue("AKT").ToStringValue(); } set { SetColumnValue("AKT", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_AKT { get { return GetColumn("AKT").UIHeader; } }
        public string UIDescription_AKT { get { return GetColumn("AKT").UIDescription; } }
        
        public string UZIV { get { return GetColumnValue("UZIV").ToStringValue(); } set { SetColumnValue("UZIV", StringExtensions.ToDBValue(value)); } }
        public string UIHeader_UZIV { get { return GetColumn("UZIV").UIHeader; } }
        public string UIDescription_UZIV { get { return GetColumn("UZIV").UIDescription; } }
        
        /// <summary>
        /// base() runs before this body, and only the body assigns the ROZP_PV definition to the
        /// instance.
        /// </summary>
        public ROZP_PV(): base()
        {
            // Assigned before the two calls on the next line, so both run with DefinitionTable
            // already pointing at ROZP_PV.
            DefinitionTable = DefinitionTable_Base_Static;
            // SetUnchanged comes after ResetColumns, so it is the last state call made while the
            // row is constructed.
            ResetColumns(); SetUnchanged();
        }
    }
}
