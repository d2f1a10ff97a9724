/*
 * Maps one row of the TAB_POSAM table in the "Nordavan" database group onto typed C# properties,
 * keeping the row's values in the inherited ModelDataTable storage rather than in fields of its
 * own. Each column gets three members. The value property's getter converts the raw result of
 * GetColumnValue to string, short? or decimal?, and its setter converts back with a matching
 * extension before calling SetColumnValue. The UIHeader_ and UIDescription_ properties read label
 * text from the column object returned by GetColumn. Every column name literal has to match a
 * column in the definition that the constructor assigns before resetting the columns and marking
 * the row unchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    
    /// <summary>
    /// Declares no fields, so every value and flag an instance carries is held by ModelDataTable
    /// and reached only through string column names, which the compiler cannot check against the
    /// table definition.
    /// </summary>
    public class TAB_POSAM : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The table definition is looked up by group and table name on every read. "TAB_POSAM"
        /// must match the name registered under the "Nordavan" group.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TAB_POSAM"); } }
        /// <summary>
        /// Forwards to the static property, so each read performs a fresh group and table lookup
        /// instead of returning the DefinitionTable value that the constructor stored on the
        /// instance.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// String columns read through ToStringValue and write through ToDBValue. The column name
        /// literal appears four times per column (getter, setter, UIHeader_ and UIDescription_), so
        /// renaming a column means changing all four together.
        /// </summary>
        public string TRIED { get { return GetColumnValue("TRIED").ToStringValue(); } set { SetColumnValue("TRIED", value.ToDBValue()); } }
        /// <summary>
        /// The header comes from the column object that GetColumn returns, not from the stored cell
        /// value, so it can be read even when the cell holds nothing.
        /// </summary>
        public string UIHeader_TRIED { get { return GetColumn("TRIED").UIHeader; } }
        public string UIDescription_TRIED { get { return GetColumn("TRIED").UIDescription; } }
        public string KOD { get { return GetColumnValue("KOD").ToStringValue(); } set { SetColumnValue("KOD", value.ToDBValue()); } }
        public string UIHeader_KOD { get { return GetColumn("KOD").UIHeader; } }
        public string UIDescription_KOD { get { return GetColumn("KOD").UIDescription; } }
        /// <summary>
        /// KOD1, KOD2 and KOD3 are short? columns, unlike the string KOD above them. The getter
        /// converts with ToInt16NullableValue and the setter with NullableShortToDBValue, so
        /// callers can see and assign null as well as a number.
        /// </summary>
        public short? KOD1 { get { return GetColumnValue("KOD1").ToInt16NullableValue(); } set { SetColumnValue("KOD1", value.NullableShortToDBValue()); } }
        public string UIHeader_KOD1 { get { return GetColumn("KOD1").UIHeader; } }
        public string UIDescription_KOD1 { get { return GetColumn("KOD1").UIDescription; } }
        public short? KOD2 { get { return GetColumnValue("KOD2").ToInt16NullableValue(); } set { SetColumnValue("KOD2", value.NullableShortToDBValue()); } }
        public string UIHeader_KOD2 { get { return GetColumn("KOD2").UIHeader; } }
        public string UIDescription_KOD2 { get { return GetColumn("KOD2").UIDescription; } }
        public short? KOD3 { get { return GetColumnValue("KOD3").ToInt16NullableValue(); } set { SetColumnValue("KOD3", value.NullableShortToDBValue()); } }
        public string UIHeader_KOD3 { get { return GetColumn("KOD3").UIHeader; } }
        public string UIDescription_KOD3 { get { return GetColumn("KOD3").UIDescription; } }
        /// <summary>
        /// FK and FKU are separate string columns with their own literals; nothing in this class
        /// links or copies one to the other.
        /// </summary>
        public string FK { get { return GetColumnValue("FK").ToStringValue(); } set { SetColumnValue("FK", value.ToDBValue()); } }
        public string UIHeader_FK { get { return GetColumn("FK").UIHeader; } }
        public string UIDescription_FK { get { return GetColumn("FK").UIDescription; } }
        public string ZDROJ { get { return GetColumnValue("ZDROJ").ToStringValue(); } set { SetColumnValue("ZDROJ", value.ToDBValue()); } }
        public string UIHeader_ZDROJ { get { return GetColumn("ZDROJ").UIHeader; } }
        public string UIDescription_ZDROJ { get { return GetColumn("ZDROJ").UIDescription; } }
        public string POL { get { return GetColumnValue("POL").ToStringValue(); } set { SetColumnValue("POL", value.ToDBValue()); } }
        public string UIHeader_POL { get { return GetColumn("POL").UIHeader; } }
        public string UIDescription_POL { get { return GetColumn("POL").UIDescription; } }
        public string ANA { get { return GetColumnValue("ANA").ToStringValue(); } set { SetColumnValue("ANA", value.ToDBValue()); } }
        public string UIHeader_ANA { get { return GetColumn("ANA").UIHeader; } }
        public string UIDescription_ANA { get { return GetColumn("ANA").UIDescription; } }
        public string HS { get { return GetColumnValue("HS").ToStringValue(); } set { SetColumnValue("HS", value.ToDBValue()); } }
        public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
        public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }
        public string FKU { get { return GetColumnValue("FKU").ToStringValue(); } set { SetColumnValue("FKU", value.ToDBValue()); } }
        public string UIHeader_FKU { get { return GetColumn("FKU").UIHeader; } }
        public string UIDescription_FKU { get { return GetColumn("FKU").UIDescription; } }
        public string ORG { get { return GetColumnValue("ORG").ToStringValue(); } set { SetColumnValue("ORG", value.ToDBValue()); } }
        public string UIHeader_ORG { get { return GetColumn("ORG").UIHeader; } }
        public string UIDescription_ORG { get { return GetColumn("ORG").UIDescription; } }
        public string DRUH { get { return GetColumnValue("DRUH").ToStringValue(); } set { SetColumnValue("DRUH", value.ToDBValue()); } }
        public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
        public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
        /// <summary>
        /// Eight decimal? columns follow, from RU_ROKMINUS2 through CE_ROKMINUS1. Each reads
        /// through ToDecimalNullableValue and writes through NullableDecimalToDBValue. None is
        /// derived from another here: every value is stored and read independently under its own
        /// name.
        /// </summary>
        public decimal? RU_ROKMINUS2 { get { return GetColumnValue("RU_ROKMINUS2").ToDecimalNullableValue(); } set { SetColumnValue("RU_ROKMINUS2", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RU_ROKMINUS2 { get { return GetColumn("RU_ROKMINUS2").UIHeader; } }
        public string UIDescription_RU_ROKMINUS2 { get { return GetColumn("RU_ROKMINUS2").UIDescription; } }
        public decimal? RU_ROKMINUS1 { get { return GetColumnValue("RU_ROKMINUS1").ToDecimalNullableValue(); } set { SetColumnValue("RU_ROKMINUS1", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RU_ROKMINUS1 { get { return GetColumn("RU_ROKMINUS1").UIHeader; } }
        public string UIDescription_RU_ROKMINUS1 { get { return GetColumn("RU_ROKMINUS1").UIDescription; } }
        public decimal? RS_ROK { get { return GetColumnValue("RS_ROK").ToDecimalNullableValue(); } set { SetColumnValue("RS_ROK", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RS_ROK { get { return GetColumn("RS_ROK").UIHeader; } }
        public string UIDescription_RS_ROK { get { return GetColumn("RS_ROK").UIDescription; } }
        public decimal? RU_ROK { get { return GetColumnValue("RU_ROK").ToDecimalNullableValue(); } set { SetColumnValue("RU_ROK", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RU_ROK { get { return GetColumn("RU_ROK").UIHeader; } }
        public string UIDescription_RU_ROK { get { return GetColumn("RU_ROK").UIDescription; } }
        public decimal? RU_ROKPLUS1 { get { return GetColumnValue("RU_ROKPLUS1").ToDecimalNullableValue(); } set { SetColumnValue("RU_ROKPLUS1", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RU_ROKPLUS1 { get { return GetColumn("RU_ROKPLUS1").UIHeader; } }
        public string UIDescription_RU_ROKPLUS1 { get { return GetColumn("RU_ROKPLUS1").UIDescription; } }
        public decimal? RU_ROKPLUS2 { get { return GetColumnValue("RU_ROKPLUS2").ToDecimalNullableValue(); } set { SetColumnValue("RU_ROKPLUS2", value.NullableDecimalToDBValue()); } }
        public string UIHeader_RU_ROKPLUS2 { get { return GetColumn("RU_ROKPLUS2").UIHeader; } }
        public string UIDescription_RU_ROKPLUS2 { get { return GetColumn("RU_ROKPLUS2").UIDescription; } }
        /// <summary>
        /// The CE_ pair comes after the RU_ and RS_ group but uses the same decimal? conversions.
        /// </summary>
        public decimal? CE_ROK { get { return GetColumnValue("CE_ROK").ToDecimalNullableValue(); } set { SetColumnValue("CE_ROK", value.NullableDecimalToDBValue()); } }
        public string UIHeader_CE_ROK { get { return GetColumn("CE_ROK").UIHeader; } }
        public string UIDescription_CE_ROK { get { return GetColumn("CE_ROK").UIDescription; } }
        public decimal? CE_ROKMINUS1 { get { return GetColumnValue("CE_ROKMINUS1").ToDecimalNullableValue(); } set { SetColumnValue("CE_ROKMINUS1", value.NullableDecimalToDBValue()); } }
        public string UIHeader_CE_ROKMINUS1 { get { return GetColumn("CE_ROKMINUS1").UIHeader; } }
        public string UIDescription_CE_ROKMINUS1 { get { return GetColumn("CE_ROKMINUS1").UIDescription; } }
        /// <summary>
        /// ROK is a string column, not a decimal like its neighbours, so values assigned here pass
        /// through ToDBValue as text.
        /// </summary>
        public string ROK { get { return GetColumnValue("ROK").ToStringValue(); } set { SetColumnValue("ROK", value.ToDBValue()); } }
        public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader; } }
        public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription; } }
        public string POPIS { get { return GetColumnValue("POPIS").ToStringValue(); } set { SetColumnValue("POPIS", value.ToDBValue()); } }
        public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
        public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
        /// <summary>
        /// UZIV is the last column mapped here; it follows the same string pattern as the others.
        /// </summary>
        public string UZIV { get { return GetColumnValue("UZIV").ToStringValue(); } set { SetColumnValue("UZIV", value.ToDBValue()); } }
        public string UIHeader_UZIV { get { return GetColumn("UZIV").UIHeader; } }
        public string UIDescription_UZIV { get { return GetColumn("UZIV").UIDescription; } }

        /// <summary>
        /// Builds an empty row bound to the TAB_POSAM definition; the three calls below run in a
        /// fixed order.
        /// </summary>
        public TAB_POSAM()
        {
            // Set first so that ResetColumns and SetUnchanged both run with this table's
            // definition already in place; placed after them, they would run before the definition
            // was assigned.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();

            // Called last, after ResetColumns, so the reset column state is what the row holds
            // when it is marked unchanged.
            SetUnchanged();
        }
    }
}
