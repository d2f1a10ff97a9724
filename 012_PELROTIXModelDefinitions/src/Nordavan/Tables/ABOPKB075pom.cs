/*
 * Exposes one record of a table definition, looked up by group and table name, as typed
 * properties. Each data property passes its column name to the inherited GetColumnValue or
 * SetColumnValue and converts through a TypeExtensions helper. The paired UIHeader_ and
 * UIDescription_ properties read label text from the column object that GetColumn returns. The
 * constructor binds the instance to the looked-up definition, resets its columns and marks it
 * unchanged, and all properties then work against that state. Most columns are strings; SUMA is a
 * nullable decimal and PC_ZAZ a nullable int.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the ABOPKB075pom table of the Nordavan database group. Every property reaches
    /// its column through a literal name, and that string must match the column name in the table
    /// definition. A rename in the definition has to be repeated here in the getter, the setter and
    /// both UI properties.
    /// </summary>
    public class ABOPKB075pom : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The lookup runs on every read of this property, because no field in this class keeps the
        /// result. Whatever GetDatabaseByGroup or GetTable does with a group or table name it
        /// cannot find happens on each access, including in the constructor.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ABOPKB075pom"); } }

        /// <summary>
        /// Instance route to the same static lookup. Code that holds only an instance reaches the
        /// definition the constructor also assigned to DefinitionTable.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// String column; the same read-convert and convert-write pair is repeated for every string
        /// property below with only the literal changed.
        /// </summary>
        public string ID
        {
            // Fetches the stored value by column name and turns it into a string with
            // ToStringValue, so callers never handle the raw stored form.
            get { return GetColumnValue("ID").ToStringValue(); }
            // ToDBValue converts the incoming string before it is stored. The class keeps no field
            // of its own, so reading and writing always go through the column store.
            set { SetColumnValue("ID", value.ToDBValue()); }
        }

        public string UIHeader_ID
        {
            // Reads UIHeader from the column object, not from the row's value, so writing ID does
            // not pass through this property.
            get { return GetColumn("ID").UIHeader; }
        }

        public string UIDescription_ID
        {
            // Same pattern as the header, but reads UIDescription; both UI properties take the
            // name from the same literal as the data property.
            get { return GetColumn("ID").UIDescription; }
        }

        /// <summary>
        /// PC and PC_ZAZ are separate columns with separate literals, so a text replace of "PC"
        /// must not also change "PC_ZAZ".
        /// </summary>
        public string PC
        {
            // Same string read path as ID, keyed on "PC".
            get { return GetColumnValue("PC").ToStringValue(); }
            set { SetColumnValue("PC", value.ToDBValue()); }
        }

        public string UIHeader_PC
        {
            get { return GetColumn("PC").UIHeader; }
        }

        public string UIDescription_PC
        {
            get { return GetColumn("PC").UIDescription; }
        }

        public string TYP
        {
            get { return GetColumnValue("TYP").ToStringValue(); }
            set { SetColumnValue("TYP", value.ToDBValue()); }
        }

        public string UIHeader_TYP
        {
            get { return GetColumn("TYP").UIHeader; }
        }

        public string UIDescription_TYP
        {
            get { return GetColumn("TYP").UIDescription; }
        }

        public string UCETVL
        {
            get { return GetColumnValue("UCETVL").ToStringValue(); }
            set { SetColumnValue("UCETVL", value.ToDBValue()); }
        }

        public string UIHeader_UCETVL
        {
            get { return GetColumn("UCETVL").UIHeader; }
        }

        public string UIDescription_UCETVL
        {
            get { return GetColumn("UCETVL").UIDescription; }
        }

        public string UCETDS
        {
            get { return GetColumnValue("UCETDS").ToStringValue(); }
            set { SetColumnValue("UCETDS", value.ToDBValue()); }
        }

        public string UIHeader_UCETDS
        {
            get { return GetColumn("UCETDS").UIHeader; }
        }

        public string UIDescription_UCETDS
        {
            get { return GetColumn("UCETDS").UIDescription; }
        }

        public string CD
        {
            get { return GetColumnValue("CD").ToStringValue(); }
            set { SetColumnValue("CD", value.ToDBValue()); }
        }

        public string UIHeader_CD
        {
            get { return GetColumn("CD").UIHeader; }
        }

        public string UIDescription_CD
        {
            get { return GetColumn("CD").UIDescription; }
        }

        /// <summary>
        /// One of only two non-string columns. The nullable type lets callers tell a missing amount
        /// apart from zero, which a string property would express differently.
        /// </summary>
        public decimal? SUMA
        {
            // ToDecimalNullableValue replaces the ToStringValue used by the string columns; if the
            // definition changes this column's type, this converter and the setter's must change
            // together.
            get { return GetColumnValue("SUMA").ToDecimalNullableValue(); }
            // NullableDecimalToDBValue is the decimal counterpart of ToDBValue and takes the
            // decimal? directly, so a null amount is passed to the converter rather than rejected
            // here.
            set { SetColumnValue("SUMA", value.NullableDecimalToDBValue()); }
        }

        public string UIHeader_SUMA
        {
            // Label lookup works the same for the decimal column as for strings, because it reads
            // column metadata and never converts the value.
            get { return GetColumn("SUMA").UIHeader; }
        }

        public string UIDescription_SUMA
        {
            get { return GetColumn("SUMA").UIDescription; }
        }

        public string KU
        {
            get { return GetColumnValue("KU").ToStringValue(); }
            set { SetColumnValue("KU", value.ToDBValue()); }
        }

        public string UIHeader_KU
        {
            get { return GetColumn("KU").UIHeader; }
        }

        public string UIDescription_KU
        {
            get { return GetColumn("KU").UIDescription; }
        }

        public string VS
        {
            get { return GetColumnValue("VS").ToStringValue(); }
            set { SetColumnValue("VS", value.ToDBValue()); }
        }

        public string UIHeader_VS
        {
            get { return GetColumn("VS").UIHeader; }
        }

        public string UIDescription_VS
        {
            get { return GetColumn("VS").UIDescription; }
        }

        public string KS
        {
            get { return GetColumnValue("KS").ToStringValue(); }
            set { SetColumnValue("KS", value.ToDBValue()); }
        }

        public string UIHeader_KS
        {
            get { return GetColumn("KS").UIHeader; }
        }

        public string UIDescription_KS
        {
            get { return GetColumn("KS").UIDescription; }
        }

        public string SS
        {
            get { return GetColumnValue("SS").ToStringValue(); }
            set { SetColumnValue("SS", value.ToDBValue()); }
        }

        public string UIHeader_SS
        {
            get { return GetColumn("SS").UIHeader; }
        }

        public string UIDescription_SS
        {
            get { return GetColumn("SS").UIDescription; }
        }

        /// <summary>
        /// Kept as a string property; the getter does no parsing, so any format in the stored value
        /// reaches callers unchanged through ToStringValue.
        /// </summary>
        public string DATUC
        {
            get { return GetColumnValue("DATUC").ToStringValue(); }
            set { SetColumnValue("DATUC", value.ToDBValue()); }
        }

        public string UIHeader_DATUC
        {
            get { return GetColumn("DATUC").UIHeader; }
        }

        public string UIDescription_DATUC
        {
            get { return GetColumn("DATUC").UIDescription; }
        }

        public string FIRMA
        {
            get { return GetColumnValue("FIRMA").ToStringValue(); }
            set { SetColumnValue("FIRMA", value.ToDBValue()); }
        }

        public string UIHeader_FIRMA
        {
            get { return GetColumn("FIRMA").UIHeader; }
        }

        public string UIDescription_FIRMA
        {
            get { return GetColumn("FIRMA").UIDescription; }
        }

        /// <summary>
        /// String column like DATUC; any interpretation of its content is left to callers.
        /// </summary>
        public string SPLATNOST
        {
            get { return GetColumnValue("SPLATNOST").ToStringValue(); }
            set { SetColumnValue("SPLATNOST", value.ToDBValue()); }
        }

        public string UIHeader_SPLATNOST
        {
            get { return GetColumn("SPLATNOST").UIHeader; }
        }

        public string UIDescription_SPLATNOST
        {
            get { return GetColumn("SPLATNOST").UIDescription; }
        }

        public string KODBDS
        {
            get { return GetColumnValue("KODBDS").ToStringValue(); }
            set { SetColumnValue("KODBDS", value.ToDBValue()); }
        }

        public string UIHeader_KODBDS
        {
            get { return GetColumn("KODBDS").UIHeader; }
        }

        public string UIDescription_KODBDS
        {
            get { return GetColumn("KODBDS").UIDescription; }
        }

        public string PAR
        {
            get { return GetColumnValue("PAR").ToStringValue(); }
            set { SetColumnValue("PAR", value.ToDBValue()); }
        }

        public string UIHeader_PAR
        {
            get { return GetColumn("PAR").UIHeader; }
        }

        public string UIDescription_PAR
        {
            get { return GetColumn("PAR").UIDescription; }
        }

        /// <summary>
        /// IDvl is its own column, distinct from ID, and its mixed-case literal must be written
        /// exactly as in the definition.
        /// </summary>
        public string IDvl
        {
            get { return GetColumnValue("IDvl").ToStringValue(); }
            set { SetColumnValue("IDvl", value.ToDBValue()); }
        }

        public string UIHeader_IDvl
        {
            get { return GetColumn("IDvl").UIHeader; }
        }

        public string UIDescription_IDvl
        {
            get { return GetColumn("IDvl").UIDescription; }
        }

        public string POPIS
        {
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }

        public string UIHeader_POPIS
        {
            get { return GetColumn("POPIS").UIHeader; }
        }

        public string UIDescription_POPIS
        {
            get { return GetColumn("POPIS").UIDescription; }
        }

        public string UMD
        {
            get { return GetColumnValue("UMD").ToStringValue(); }
            set { SetColumnValue("UMD", value.ToDBValue()); }
        }

        public string UIHeader_UMD
        {
            get { return GetColumn("UMD").UIHeader; }
        }

        public string UIDescription_UMD
        {
            get { return GetColumn("UMD").UIDescription; }
        }

        public string HSMD
        {
            get { return GetColumnValue("HSMD").ToStringValue(); }
            set { SetColumnValue("HSMD", value.ToDBValue()); }
        }

        public string UIHeader_HSMD
        {
            get { return GetColumn("HSMD").UIHeader; }
        }

        public string UIDescription_HSMD
        {
            get { return GetColumn("HSMD").UIDescription; }
        }

        public string UDAL
        {
            get { return GetColumnValue("UDAL").ToStringValue(); }
            set { SetColumnValue("UDAL", value.ToDBValue()); }
        }

        public string UIHeader_UDAL
        {
            get { return GetColumn("UDAL").UIHeader; }
        }

        public string UIDescription_UDAL
        {
            get { return GetColumn("UDAL").UIDescription; }
        }

        public string HSDAL
        {
            get { return GetColumnValue("HSDAL").ToStringValue(); }
            set { SetColumnValue("HSDAL", value.ToDBValue()); }
        }

        public string UIHeader_HSDAL
        {
            get { return GetColumn("HSDAL").UIHeader; }
        }

        public string UIDescription_HSDAL
        {
            get { return GetColumn("HSDAL").UIDescription; }
        }

        /// <summary>
        /// Another string column with the standard converter pair; nothing in this class validates
        /// the content.
        /// </summary>
        public string TYPDPH
        {
            get { return GetColumnValue("TYPDPH").ToStringValue(); }
            set { SetColumnValue("TYPDPH", value.ToDBValue()); }
        }

        public string UIHeader_TYPDPH
        {
            get { return GetColumn("TYPDPH").UIHeader; }
        }

        public string UIDescription_TYPDPH
        {
            get { return GetColumn("TYPDPH").UIDescription; }
        }

        public string FK
        {
            get { return GetColumnValue("FK").ToStringValue(); }
            set { SetColumnValue("FK", value.ToDBValue()); }
        }

        public string UIHeader_FK
        {
            get { return GetColumn("FK").UIHeader; }
        }

        public string UIDescription_FK
        {
            get { return GetColumn("FK").UIDescription; }
        }

        public string EK
        {
            get { return GetColumnValue("EK").ToStringValue(); }
            set { SetColumnValue("EK", value.ToDBValue()); }
        }

        public string UIHeader_EK
        {
            get { return GetColumn("EK").UIHeader; }
        }

        public string UIDescription_EK
        {
            get { return GetColumn("EK").UIDescription; }
        }

        public string ANA
        {
            get { return GetColumnValue("ANA").ToStringValue(); }
            set { SetColumnValue("ANA", value.ToDBValue()); }
        }

        public string UIHeader_ANA
        {
            get { return GetColumn("ANA").UIHeader; }
        }

        public string UIDescription_ANA
        {
            get { return GetColumn("ANA").UIDescription; }
        }

        public string ZDROJ
        {
            get { return GetColumnValue("ZDROJ").ToStringValue(); }
            set { SetColumnValue("ZDROJ", value.ToDBValue()); }
        }

        public string UIHeader_ZDROJ
        {
            get { return GetColumn("ZDROJ").UIHeader; }
        }

        public string UIDescription_ZDROJ
        {
            get { return GetColumn("ZDROJ").UIDescription; }
        }

        public string PROG
        {
            get { return GetColumnValue("PROG").ToStringValue(); }
            set { SetColumnValue("PROG", value.ToDBValue()); }
        }

        public string UIHeader_PROG
        {
            get { return GetColumn("PROG").UIHeader; }
        }

        public string UIDescription_PROG
        {
            get { return GetColumn("PROG").UIDescription; }
        }

        public string HSRO
        {
            get { return GetColumnValue("HSRO").ToStringValue(); }
            set { SetColumnValue("HSRO", value.ToDBValue()); }
        }

        public string UIHeader_HSRO
        {
            get { return GetColumn("HSRO").UIHeader; }
        }

        public string UIDescription_HSRO
        {
            get { return GetColumn("HSRO").UIDescription; }
        }

        public string STAV
        {
            get { return GetColumnValue("STAV").ToStringValue(); }
            set { SetColumnValue("STAV", value.ToDBValue()); }
        }

        public string UIHeader_STAV
        {
            get { return GetColumn("STAV").UIHeader; }
        }

        public string UIDescription_STAV
        {
            get { return GetColumn("STAV").UIDescription; }
        }

        /// <summary>
        /// The second non-string column. It uses the int converters, so the getter yields an int?
        /// and a null can be written back through the setter.
        /// </summary>
        public int? PC_ZAZ
        {
            // ToIntNullableValue is the int counterpart of ToDecimalNullableValue used by SUMA.
            get { return GetColumnValue("PC_ZAZ").ToIntNullableValue(); }
            // NullableIntToDBValue must stay paired with the getter's converter; mixing in a
            // string or decimal converter here would store a value the getter does not expect.
            set { SetColumnValue("PC_ZAZ", value.NullableIntToDBValue()); }
        }

        public string UIHeader_PC_ZAZ
        {
            get { return GetColumn("PC_ZAZ").UIHeader; }
        }

        public string UIDescription_PC_ZAZ
        {
            get { return GetColumn("PC_ZAZ").UIDescription; }
        }

        /// <summary>
        /// This literal is lowercase, unlike the others, and the property name follows it; both the
        /// data and UI accessors repeat the same spelling.
        /// </summary>
        public string iban
        {
            get { return GetColumnValue("iban").ToStringValue(); }
            set { SetColumnValue("iban", value.ToDBValue()); }
        }

        public string UIHeader_iban
        {
            get { return GetColumn("iban").UIHeader; }
        }

        public string UIDescription_iban
        {
            get { return GetColumn("iban").UIDescription; }
        }


        /// <summary>
        /// Every new instance runs the same three steps, so the property accessors work against a
        /// row that already has a definition and reset columns.
        /// </summary>
        public ABOPKB075pom()
        {
            // Assigned first, because ResetColumns and every later GetColumn or GetColumnValue
            // call run after it; the static property is read here, so the lookup runs once per
            // construction.
            this.DefinitionTable = DefinitionTable_Base_Static;
            // Runs after the definition is set, so the columns it resets belong to this table
            // rather than to a definition left unassigned.
            ResetColumns();
            // Called last, so the work done by ResetColumns is not left recorded as a pending
            // change on a freshly built row.
            SetUnchanged();
        }
    }
}
