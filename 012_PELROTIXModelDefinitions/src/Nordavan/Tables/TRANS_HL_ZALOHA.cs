/*
 * Maps one row of the TRANS_HL_ZALOHA table in the Nordavan database group onto C# properties,
 * keeping the actual storage in the column methods inherited from ModelDataTable. The table
 * definition is found by group name and table name through DatabaseDefinitions. The constructor
 * installs that definition before it resets the columns and calls SetUnchanged. Each of the 27
 * columns gets a getter and setter that convert between the stored value and a .NET type through
 * the TypeExtensions helpers. Each column also gets two read-only properties that read header and
 * description text from the column definition, not from the row. A property reaches its column
 * only through the literal name it passes, so renaming a column in the definition means editing
 * every literal for it here.
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables {
    /// <summary>
    /// Typed row over the Nordavan "TRANS_HL_ZALOHA" table. Most columns are exposed as strings;
    /// only TOTAL and VALUTA are typed, as nullable decimals.
    /// </summary>
    public class TRANS_HL_ZALOHA : ModelDataTable, ITableDataClass {

        /// <summary>
        /// The lookup is not cached. Each read calls GetDatabaseByGroup("Nordavan") and then
        /// GetTable, so the result follows whatever DatabaseDefinitions holds at the time of the
        /// call. The group and table names must match the definition exactly, and the compiler does
        /// not check them.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static {
            get {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TRANS_HL_ZALOHA");
            }
        }

        /// <summary>
        /// This is the instance-level form of the static definition. It gives the same lookup for
        /// every instance, so code that holds only an object reference can still reach the table
        /// definition.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base {
            get {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// This pair sets the pattern that every column property in this class follows. The getter
        /// reads the stored value by column name and converts it to the property type. The setter
        /// converts the incoming value and writes it back under the same name.
        /// </summary>
        public String ID {
            // The conversion to string happens on every read, after the value is fetched. What
            // reaches the caller depends on ToStringValue, not on the column's stored type.
            get { return GetColumnValue("ID").ToStringValue(); }
            // The value goes through ToDBValue before SetColumnValue, so the row never stores the
            // raw C# string directly. The literal here must match the one in the getter; otherwise
            // a write and a later read would touch different columns.
            set { SetColumnValue("ID", value.ToDBValue()); }
        }
        /// <summary>
        /// This reads metadata from the column definition through GetColumn, not the row value
        /// through GetColumnValue. Two rows of this class therefore return the same text here,
        /// whatever data they hold.
        /// </summary>
        public String UIHeader_ID {
            get { return GetColumn("ID").UIHeader; }
        }
        public String UIDescription_ID {
            get { return GetColumn("ID").UIDescription; }
        }

        /// <summary>
        /// This follows the same string pattern as ID, with the column name "DD" used unchanged in
        /// all three properties.
        /// </summary>
        public String DD {
            get { return GetColumnValue("DD").ToStringValue(); }
            set { SetColumnValue("DD", value.ToDBValue()); }
        }
        public String UIHeader_DD {
            get { return GetColumn("DD").UIHeader; }
        }
        public String UIDescription_DD {
            get { return GetColumn("DD").UIDescription; }
        }

        public String OKRUH {
            get { return GetColumnValue("OKRUH").ToStringValue(); }
            set { SetColumnValue("OKRUH", value.ToDBValue()); }
        }
        public String UIHeader_OKRUH {
            get { return GetColumn("OKRUH").UIHeader; }
        }
        public String UIDescription_OKRUH {
            get { return GetColumn("OKRUH").UIDescription; }
        }

        public String EVC {
            get { return GetColumnValue("EVC").ToStringValue(); }
            set { SetColumnValue("EVC", value.ToDBValue()); }
        }
        public String UIHeader_EVC {
            get { return GetColumn("EVC").UIHeader; }
        }
        public String UIDescription_EVC {
            get { return GetColumn("EVC").UIDescription; }
        }

        /// <summary>
        /// TOTAL uses the nullable-decimal converters in both directions instead of the string
        /// ones. Assigning null is allowed by the property type, and reading can return null.
        /// </summary>
        public Decimal? TOTAL {
            // For example, after TOTAL = 12.50m the setter stores NullableDecimalToDBValue(12.50m)
            // under "TOTAL". A later read passes that stored value through ToDecimalNullableValue
            // to get a decimal? back.
            get { return GetColumnValue("TOTAL").ToDecimalNullableValue(); }
            // The setter receives a decimal?, so the converter must accept both a number and null.
            // Switching it to ToDBValue would change which conversion runs for this column.
            set { SetColumnValue("TOTAL", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_TOTAL {
            get { return GetColumn("TOTAL").UIHeader; }
        }
        public String UIDescription_TOTAL {
            get { return GetColumn("TOTAL").UIDescription; }
        }

        /// <summary>
        /// VALUTA is the only column besides TOTAL that uses the decimal? converters. A change to
        /// one of these two properties usually needs the same change in the other.
        /// </summary>
        public Decimal? VALUTA {
            get { return GetColumnValue("VALUTA").ToDecimalNullableValue(); }
            set { SetColumnValue("VALUTA", value.NullableDecimalToDBValue()); }
        }
        public String UIHeader_VALUTA {
            get { return GetColumn("VALUTA").UIHeader; }
        }
        public String UIDescription_VALUTA {
            get { return GetColumn("VALUTA").UIDescription; }
        }

        public String MENA {
            get { return GetColumnValue("MENA").ToStringValue(); }
            set { SetColumnValue("MENA", value.ToDBValue()); }
        }
        public String UIHeader_MENA {
            get { return GetColumn("MENA").UIHeader; }
        }
        public String UIDescription_MENA {
            get { return GetColumn("MENA").UIDescription; }
        }

        /// <summary>
        /// DATDOK is read and written as a string here. Any parsing of its contents is left to the
        /// caller; this property does not do it.
        /// </summary>
        public String DATDOK {
            get { return GetColumnValue("DATDOK").ToStringValue(); }
            set { SetColumnValue("DATDOK", value.ToDBValue()); }
        }
        public String UIHeader_DATDOK {
            get { return GetColumn("DATDOK").UIHeader; }
        }
        public String UIDescription_DATDOK {
            get { return GetColumn("DATDOK").UIDescription; }
        }

        public String POPIS {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }
        public String UIHeader_POPIS {
            get { return GetColumn("POPIS").UIHeader; }
        }
        public String UIDescription_POPIS {
            get { return GetColumn("POPIS").UIDescription; }
        }

        public String MENO {
            get { return GetColumnValue("MENO").ToStringValue(); }
            set { SetColumnValue("MENO", value.ToDBValue()); }
        }
        public String UIHeader_MENO {
            get { return GetColumn("MENO").UIHeader; }
        }
        public String UIDescription_MENO {
            get { return GetColumn("MENO").UIDescription; }
        }

        public String ICO {
            get { return GetColumnValue("ICO").ToStringValue(); }
            set { SetColumnValue("ICO", value.ToDBValue()); }
        }
        public String UIHeader_ICO {
            get { return GetColumn("ICO").UIHeader; }
        }
        public String UIDescription_ICO {
            get { return GetColumn("ICO").UIDescription; }
        }

        /// <summary>
        /// STAV, like the other string columns, passes its text through without checks. Any allowed
        /// values are not enforced by this property.
        /// </summary>
        public String STAV {
            get { return GetColumnValue("STAV").ToStringValue(); }
            set { SetColumnValue("STAV", value.ToDBValue()); }
        }
        public String UIHeader_STAV {
            get { return GetColumn("STAV").UIHeader; }
        }
        public String UIDescription_STAV {
            get { return GetColumn("STAV").UIDescription; }
        }

        public String OBDOBIE {
            get { return GetColumnValue("OBDOBIE").ToStringValue(); }
            set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
        }
        public String UIHeader_OBDOBIE {
            get { return GetColumn("OBDOBIE").UIHeader; }
        }
        public String UIDescription_OBDOBIE {
            get { return GetColumn("OBDOBIE").UIDescription; }
        }

        public String TYP {
            get { return GetColumnValue("TYP").ToStringValue(); }
            set { SetColumnValue("TYP", value.ToDBValue()); }
        }
        public String UIHeader_TYP {
            get { return GetColumn("TYP").UIHeader; }
        }
        public String UIDescription_TYP {
            get { return GetColumn("TYP").UIDescription; }
        }

        public String VARSYM {
            get { return GetColumnValue("VARSYM").ToStringValue(); }
            set { SetColumnValue("VARSYM", value.ToDBValue()); }
        }
        public String UIHeader_VARSYM {
            get { return GetColumn("VARSYM").UIHeader; }
        }
        public String UIDescription_VARSYM {
            get { return GetColumn("VARSYM").UIDescription; }
        }

        public String AKCIA {
            get { return GetColumnValue("AKCIA").ToStringValue(); }
            set { SetColumnValue("AKCIA", value.ToDBValue()); }
        }
        public String UIHeader_AKCIA {
            get { return GetColumn("AKCIA").UIHeader; }
        }
        public String UIDescription_AKCIA {
            get { return GetColumn("AKCIA").UIDescription; }
        }

        public String HS {
            get { return GetColumnValue("HS").ToStringValue(); }
            set { SetColumnValue("HS", value.ToDBValue()); }
        }
        public String UIHeader_HS {
            get { return GetColumn("HS").UIHeader; }
        }
        public String UIDescription_HS {
            get { return GetColumn("HS").UIDescription; }
        }

        public String OPERATOR {
            get { return GetColumnValue("OPERATOR").ToStringValue(); }
            set { SetColumnValue("OPERATOR", value.ToDBValue()); }
        }
        public String UIHeader_OPERATOR {
            get { return GetColumn("OPERATOR").UIHeader; }
        }
        public String UIDescription_OPERATOR {
            get { return GetColumn("OPERATOR").UIDescription; }
        }

        public String KONSYM {
            get { return GetColumnValue("KONSYM").ToStringValue(); }
            set { SetColumnValue("KONSYM", value.ToDBValue()); }
        }
        public String UIHeader_KONSYM {
            get { return GetColumn("KONSYM").UIHeader; }
        }
        public String UIDescription_KONSYM {
            get { return GetColumn("KONSYM").UIDescription; }
        }

        public String PRILOHY {
            get { return GetColumnValue("PRILOHY").ToStringValue(); }
            set { SetColumnValue("PRILOHY", value.ToDBValue()); }
        }
        public String UIHeader_PRILOHY {
            get { return GetColumn("PRILOHY").UIHeader; }
        }
        public String UIDescription_PRILOHY {
            get { return GetColumn("PRILOHY").UIDescription; }
        }

        public String NPTZ {
            get { return GetColumnValue("NPTZ").ToStringValue(); }
            set { SetColumnValue("NPTZ", value.ToDBValue()); }
        }
        public String UIHeader_NPTZ {
            get { return GetColumn("NPTZ").UIHeader; }
        }
        public String UIDescription_NPTZ {
            get { return GetColumn("NPTZ").UIDescription; }
        }

        public String DPHOBD {
            get { return GetColumnValue("DPHOBD").ToStringValue(); }
            set { SetColumnValue("DPHOBD", value.ToDBValue()); }
        }
        public String UIHeader_DPHOBD {
            get { return GetColumn("DPHOBD").UIHeader; }
        }
        public String UIDescription_DPHOBD {
            get { return GetColumn("DPHOBD").UIDescription; }
        }

        public String DUDPH {
            get { return GetColumnValue("DUDPH").ToStringValue(); }
            set { SetColumnValue("DUDPH", value.ToDBValue()); }
        }
        public String UIHeader_DUDPH {
            get { return GetColumn("DUDPH").UIHeader; }
        }
        public String UIDescription_DUDPH {
            get { return GetColumn("DUDPH").UIDescription; }
        }

        public String PV {
            get { return GetColumnValue("PV").ToStringValue(); }
            set { SetColumnValue("PV", value.ToDBValue()); }
        }
        public String UIHeader_PV {
            get { return GetColumn("PV").UIHeader; }
        }
        public String UIDescription_PV {
            get { return GetColumn("PV").UIDescription; }
        }

        /// <summary>
        /// STAVRO is a separate column from STAV and has its own literal in each accessor. Editing
        /// one does not affect the other.
        /// </summary>
        public String STAVRO {
            get { return GetColumnValue("STAVRO").ToStringValue(); }
            set { SetColumnValue("STAVRO", value.ToDBValue()); }
        }
        public String UIHeader_STAVRO {
            get { return GetColumn("STAVRO").UIHeader; }
        }
        public String UIDescription_STAVRO {
            get { return GetColumn("STAVRO").UIDescription; }
        }

        public String BP {
            get { return GetColumnValue("BP").ToStringValue(); }
            set { SetColumnValue("BP", value.ToDBValue()); }
        }
        public String UIHeader_BP {
            get { return GetColumn("BP").UIHeader; }
        }
        public String UIDescription_BP {
            get { return GetColumn("BP").UIDescription; }
        }

        /// <summary>
        /// REZ1 is the last column mapped. A column added to the table definition is not reachable
        /// through a typed property until a matching value, header and description trio is added
        /// here.
        /// </summary>
        public String REZ1 {
            get { return GetColumnValue("REZ1").ToStringValue(); }
            set { SetColumnValue("REZ1", value.ToDBValue()); }
        }
        public String UIHeader_REZ1 {
            get { return GetColumn("REZ1").UIHeader; }
        }
        public String UIDescription_REZ1 {
            get { return GetColumn("REZ1").UIDescription; }
        }

        /// <summary>
        /// The constructor takes no arguments, so a fresh instance always starts from the static
        /// definition. Nothing but the definition's column set shapes its initial state.
        /// </summary>
        public TRANS_HL_ZALOHA() {
            // The definition is assigned first, so ResetColumns and SetUnchanged run with this
            // table's definition already in place.
            DefinitionTable = DefinitionTable_Base_Static;
            // Columns are reset after the definition is set and before SetUnchanged. Moving this
            // call after SetUnchanged would make the reset the most recent step on the new row.
            ResetColumns();
            // SetUnchanged is the final step of construction. Property setters used after
            // construction run after it.
            SetUnchanged();
        }
    }
}
