/*
 * Exposes one row of the TAB_PROGR1 table as typed C# properties, with the table definition looked
 * up by the group name "Nordavan" and the table name through DatabaseDefinitions. Each column gets
 * a read-write value property and two read-only properties for the column's UIHeader and
 * UIDescription metadata. The value property converts between the stored column value and a
 * string, Int16? or decimal? through paired conversion calls. The constructor binds the instance
 * to the table definition, resets the columns and marks the row unchanged, so a new row starts in
 * that state before any setter is used.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row over the TAB_PROGR1 table of the Nordavan database group. Each column has a value
    /// property plus UIHeader_ and UIDescription_ properties. All three reach the column by its
    /// name as a string literal, so renaming a database column means changing every literal in its
    /// block, or lookups miss it.
    /// </summary>
    public class TAB_PROGR1 : ModelDataTable, Interfaces.ITableDataClass {
        
        /// <summary>
        /// Resolves the definition on every read by calling GetDatabaseByGroup("Nordavan") and then
        /// GetTable("TAB_PROGR1"); nothing here caches the result. Both string literals must match
        /// the registered group and table names, or the lookup cannot return this table's
        /// definition. The constructor and the instance property both read from here, so a change
        /// to the lookup reaches every row.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static {
            get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TAB_PROGR1"); }
        }
                
        /// <summary>
        /// Instance-level access to the same static definition, apparently so the class can satisfy
        /// ITableDataClass, which works through instances. It adds no state of its own.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// String columns read through GetColumnValue followed by ToStringValue, and write through
        /// ToDBValue followed by SetColumnValue. If a column's CLR type changes, change both
        /// conversion calls together, because the getter and the setter each name their own
        /// converter.
        /// </summary>
        public string KOD {
            get { return GetColumnValue("KOD").ToStringValue(); }
            set { SetColumnValue("KOD", value.ToDBValue()); }
        }
        /// <summary>
        /// The header and description properties call GetColumn and read its metadata. They do not
        /// go through GetColumnValue, so they return the same text whatever value the row holds.
        /// </summary>
        public string UIHeader_KOD {
            get { return GetColumn("KOD").UIHeader; }
        }
        public string UIDescription_KOD {
            get { return GetColumn("KOD").UIDescription; }
        }

        /// <summary>
        /// KOD1, KOD2 and KOD3 are typed Int16? and use the short-specific pair
        /// ToInt16NullableValue and NullableShortToDBValue. For example, setting KOD1 = 5 passes
        /// (Int16?)5 through NullableShortToDBValue and then stores it under "KOD1". Reading KOD1
        /// back takes the stored value from GetColumnValue("KOD1") and runs it through
        /// ToInt16NullableValue.
        /// </summary>
        public Int16? KOD1 {
            get { return GetColumnValue("KOD1").ToInt16NullableValue(); }
            set { SetColumnValue("KOD1", value.NullableShortToDBValue()); }
        }
        public string UIHeader_KOD1 {
            get { return GetColumn("KOD1").UIHeader; }
        }
        public string UIDescription_KOD1 {
            get { return GetColumn("KOD1").UIDescription; }
        }

        public Int16? KOD2 {
            get { return GetColumnValue("KOD2").ToInt16NullableValue(); }
            set { SetColumnValue("KOD2", value.NullableShortToDBValue()); }
        }
        public string UIHeader_KOD2 {
            get { return GetColumn("KOD2").UIHeader; }
        }
        public string UIDescription_KOD2 {
            get { return GetColumn("KOD2").UIDescription; }
        }

        public Int16? KOD3 {
            get { return GetColumnValue("KOD3").ToInt16NullableValue(); }
            set { SetColumnValue("KOD3", value.NullableShortToDBValue()); }
        }
        public string UIHeader_KOD3 {
            get { return GetColumn("KOD3").UIHeader; }
        }
        public string UIDescription_KOD3 {
            get { return GetColumn("KOD3").UIDescription; }
        }

        /// <summary>
        /// FK, HS, TYP and the POP_ columns follow the string pattern described at KOD. Each block
        /// repeats its column name in all three of its properties.
        /// </summary>
        public string FK {
            get { return GetColumnValue("FK").ToStringValue(); }
            set { SetColumnValue("FK", value.ToDBValue()); }
        }
        public string UIHeader_FK {
            get { return GetColumn("FK").UIHeader; }
        }
        public string UIDescription_FK {
            get { return GetColumn("FK").UIDescription; }
        }

        public string HS {
            get { return GetColumnValue("HS").ToStringValue(); }
            set { SetColumnValue("HS", value.ToDBValue()); }
        }
        public string UIHeader_HS {
            get { return GetColumn("HS").UIHeader; }
        }
        public string UIDescription_HS {
            get { return GetColumn("HS").UIDescription; }
        }

        public string POP_PR {
            get { return GetColumnValue("POP_PR").ToStringValue(); }
            set { SetColumnValue("POP_PR", value.ToDBValue()); }
        }
        public string UIHeader_POP_PR {
            get { return GetColumn("POP_PR").UIHeader; }
        }
        public string UIDescription_POP_PR {
            get { return GetColumn("POP_PR").UIDescription; }
        }

        public string POP_PP {
            get { return GetColumnValue("POP_PP").ToStringValue(); }
            set { SetColumnValue("POP_PP", value.ToDBValue()); }
        }
        public string UIHeader_POP_PP {
            get { return GetColumn("POP_PP").UIHeader; }
        }
        public string UIDescription_POP_PP {
            get { return GetColumn("POP_PP").UIDescription; }
        }

        public string POP_AK {
            get { return GetColumnValue("POP_AK").ToStringValue(); }
            set { SetColumnValue("POP_AK", value.ToDBValue()); }
        }
        public string UIHeader_POP_AK {
            get { return GetColumn("POP_AK").UIHeader; }
        }
        public string UIDescription_POP_AK {
            get { return GetColumn("POP_AK").UIDescription; }
        }

        public string POP_FK {
            get { return GetColumnValue("POP_FK").ToStringValue(); }
            set { SetColumnValue("POP_FK", value.ToDBValue()); }
        }
        public string UIHeader_POP_FK {
            get { return GetColumn("POP_FK").UIHeader; }
        }
        public string UIDescription_POP_FK {
            get { return GetColumn("POP_FK").UIDescription; }
        }

        public string TYP {
            get { return GetColumnValue("TYP").ToStringValue(); }
            set { SetColumnValue("TYP", value.ToDBValue()); }
        }
        public string UIHeader_TYP {
            get { return GetColumn("TYP").UIHeader; }
        }
        public string UIDescription_TYP {
            get { return GetColumn("TYP").UIDescription; }
        }

        /// <summary>
        /// From R610 onward, every value property is decimal? and uses ToDecimalNullableValue to
        /// read and NullableDecimalToDBValue to write. For example, reading R610 takes
        /// GetColumnValue("R610") and returns it as a decimal?. Assigning null to R610 hands null
        /// to NullableDecimalToDBValue, and whatever that returns is stored.
        /// </summary>
        public decimal? R610 {
            get { return GetColumnValue("R610").ToDecimalNullableValue(); }
            set { SetColumnValue("R610", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R610 {
            get { return GetColumn("R610").UIHeader; }
        }
        public string UIDescription_R610 {
            get { return GetColumn("R610").UIDescription; }
        }

        public decimal? R620 {
            get { return GetColumnValue("R620").ToDecimalNullableValue(); }
            set { SetColumnValue("R620", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R620 {
            get { return GetColumn("R620").UIHeader; }
        }
        public string UIDescription_R620 {
            get { return GetColumn("R620").UIDescription; }
        }

        public decimal? R630 {
            get { return GetColumnValue("R630").ToDecimalNullableValue(); }
            set { SetColumnValue("R630", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R630 {
            get { return GetColumn("R630").UIHeader; }
        }
        public string UIDescription_R630 {
            get { return GetColumn("R630").UIDescription; }
        }

        public decimal? R640 {
            get { return GetColumnValue("R640").ToDecimalNullableValue(); }
            set { SetColumnValue("R640", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R640 {
            get { return GetColumn("R640").UIHeader; }
        }
        public string UIDescription_R640 {
            get { return GetColumn("R640").UIDescription; }
        }

        public decimal? R650 {
            get { return GetColumnValue("R650").ToDecimalNullableValue(); }
            set { SetColumnValue("R650", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R650 {
            get { return GetColumn("R650").UIHeader; }
        }
        public string UIDescription_R650 {
            get { return GetColumn("R650").UIDescription; }
        }

        public decimal? R710 {
            get { return GetColumnValue("R710").ToDecimalNullableValue(); }
            set { SetColumnValue("R710", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R710 {
            get { return GetColumn("R710").UIHeader; }
        }
        public string UIDescription_R710 {
            get { return GetColumn("R710").UIDescription; }
        }

        public decimal? R720 {
            get { return GetColumnValue("R720").ToDecimalNullableValue(); }
            set { SetColumnValue("R720", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R720 {
            get { return GetColumn("R720").UIHeader; }
        }
        public string UIDescription_R720 {
            get { return GetColumn("R720").UIDescription; }
        }

        /// <summary>
        /// R_ROK, R_ROKPLUS1 and R_ROKPLUS2 use the same decimal? conversion pair as the R6xx and
        /// R7xx columns. Their literals include underscores and must be spelled exactly as shown.
        /// </summary>
        public decimal? R_ROK {
            get { return GetColumnValue("R_ROK").ToDecimalNullableValue(); }
            set { SetColumnValue("R_ROK", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R_ROK {
            get { return GetColumn("R_ROK").UIHeader; }
        }
        public string UIDescription_R_ROK {
            get { return GetColumn("R_ROK").UIDescription; }
        }

        public decimal? R_ROKPLUS1 {
            get { return GetColumnValue("R_ROKPLUS1").ToDecimalNullableValue(); }
            set { SetColumnValue("R_ROKPLUS1", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R_ROKPLUS1 {
            get { return GetColumn("R_ROKPLUS1").UIHeader; }
        }
        public string UIDescription_R_ROKPLUS1 {
            get { return GetColumn("R_ROKPLUS1").UIDescription; }
        }

        public decimal? R_ROKPLUS2 {
            get { return GetColumnValue("R_ROKPLUS2").ToDecimalNullableValue(); }
            set { SetColumnValue("R_ROKPLUS2", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_R_ROKPLUS2 {
            get { return GetColumn("R_ROKPLUS2").UIHeader; }
        }
        public string UIDescription_R_ROKPLUS2 {
            get { return GetColumn("R_ROKPLUS2").UIDescription; }
        }

        /// <summary>
        /// C_ROK, BEZ, KAP, FIN, C_ROKB, C_ROKK and C_ROKF complete the decimal? block. Each uses
        /// the same paired converters, so adding a decimal column means copying one of these blocks
        /// and changing all five literals in it.
        /// </summary>
        public decimal? C_ROK {
            get { return GetColumnValue("C_ROK").ToDecimalNullableValue(); }
            set { SetColumnValue("C_ROK", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_C_ROK {
            get { return GetColumn("C_ROK").UIHeader; }
        }
        public string UIDescription_C_ROK {
            get { return GetColumn("C_ROK").UIDescription; }
        }

        public decimal? BEZ {
            get { return GetColumnValue("BEZ").ToDecimalNullableValue(); }
            set { SetColumnValue("BEZ", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_BEZ {
            get { return GetColumn("BEZ").UIHeader; }
        }
        public string UIDescription_BEZ {
            get { return GetColumn("BEZ").UIDescription; }
        }

        public decimal? KAP {
            get { return GetColumnValue("KAP").ToDecimalNullableValue(); }
            set { SetColumnValue("KAP", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_KAP {
            get { return GetColumn("KAP").UIHeader; }
        }
        public string UIDescription_KAP {
            get { return GetColumn("KAP").UIDescription; }
        }

        public decimal? FIN {
            get { return GetColumnValue("FIN").ToDecimalNullableValue(); }
            set { SetColumnValue("FIN", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_FIN {
            get { return GetColumn("FIN").UIHeader; }
        }
        public string UIDescription_FIN {
            get { return GetColumn("FIN").UIDescription; }
        }

        public decimal? C_ROKB {
            get { return GetColumnValue("C_ROKB").ToDecimalNullableValue(); }
            set { SetColumnValue("C_ROKB", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_C_ROKB {
            get { return GetColumn("C_ROKB").UIHeader; }
        }
        public string UIDescription_C_ROKB {
            get { return GetColumn("C_ROKB").UIDescription; }
        }

        public decimal? C_ROKK {
            get { return GetColumnValue("C_ROKK").ToDecimalNullableValue(); }
            set { SetColumnValue("C_ROKK", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_C_ROKK {
            get { return GetColumn("C_ROKK").UIHeader; }
        }
        public string UIDescription_C_ROKK {
            get { return GetColumn("C_ROKK").UIDescription; }
        }

        public decimal? C_ROKF {
            get { return GetColumnValue("C_ROKF").ToDecimalNullableValue(); }
            set { SetColumnValue("C_ROKF", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_C_ROKF {
            get { return GetColumn("C_ROKF").UIHeader; }
        }
        public string UIDescription_C_ROKF {
            get { return GetColumn("C_ROKF").UIDescription; }
        }
    
        /// <summary>
        /// A new row carries no value until a setter runs or the base class fills it.
        /// </summary>
        public TAB_PROGR1() {
            // The definition is assigned first so that ResetColumns works against this table's
            // definition. If this line moved below the reset, the reset would run before the row
            // is bound to TAB_PROGR1.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Called after the reset, so whatever state ResetColumns leaves is then marked
            // unchanged. Calling it earlier would let the reset's effects follow the mark.
            SetUnchanged();
        }
    }
}
