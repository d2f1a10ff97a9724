/*
 * Maps one row of the ZMLUVY_PARTNERI table in the Nordavan database group onto typed C#
 * properties. The constructor binds the row to the table definition from the static lookup, then
 * calls ResetColumns and SetUnchanged in that order. Value reads go through GetColumnValue and
 * then a conversion extension. Writes go through a conversion extension and then SetColumnValue.
 * The UIHeader_ and UIDescription_ pairs read column metadata from GetColumn.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Typed row over ZMLUVY_PARTNERI, bound to the Nordavan definition the same way as the other
    /// table classes. Each property reaches its column only through its string literal.
    /// </summary>
    public class ZMLUVY_PARTNERI : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The instance property returns the static lookup, so code holding only an instance
        /// reaches the same definition as code using the type.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
        /// <summary>
        /// Nothing is cached here: every read repeats the lookup by group name and table name, so
        /// the result follows whatever DatabaseDefinitions holds at that moment.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZMLUVY_PARTNERI"); }

        /// <summary>
        /// The getter and setter must pass the same literal. Assigning IDadr = 5 stores
        /// 5.NullableIntToDBValue() under "IDadr", and reading passes the stored value back through
        /// ToIntNullableValue.
        /// </summary>
        public int? IDadr
        {
            get { return GetColumnValue("IDadr").ToIntNullableValue(); }
            set { SetColumnValue("IDadr", value.NullableIntToDBValue()); }
        }
        /// <summary>
        /// These read the column's metadata, not its value, and use the same literal as the IDadr
        /// property.
        /// </summary>
        public string UIHeader_IDadr { get => GetColumn("IDadr").UIHeader; }
        public string UIDescription_IDadr { get => GetColumn("IDadr").UIDescription; }

        public string ICO_ORG
        {
            get { return GetColumnValue("ICO_ORG").ToStringValue(); }
            set { SetColumnValue("ICO_ORG", value.ToDBValue()); }
        }
        public string UIHeader_ICO_ORG { get => GetColumn("ICO_ORG").UIHeader; }
        public string UIDescription_ICO_ORG { get => GetColumn("ICO_ORG").UIDescription; }

        public int? PC
        {
            get { return GetColumnValue("PC").ToIntNullableValue(); }
            set { SetColumnValue("PC", value.NullableIntToDBValue()); }
        }
        public string UIHeader_PC { get => GetColumn("PC").UIHeader; }
        public string UIDescription_PC { get => GetColumn("PC").UIDescription; }

        public string Nazfir1
        {
            get { return GetColumnValue("Nazfir1").ToStringValue(); }
            set { SetColumnValue("Nazfir1", value.ToDBValue()); }
        }
        public string UIHeader_Nazfir1 { get => GetColumn("Nazfir1").UIHeader; }
        public string UIDescription_Nazfir1 { get => GetColumn("Nazfir1").UIDescription; }

        public string Ulica
        {
            get { return GetColumnValue("Ulica").ToStringValue(); }
            set { SetColumnValue("Ulica", value.ToDBValue()); }
        }
        public string UIHeader_Ulica { get => GetColumn("Ulica").UIHeader; }
        public string UIDescription_Ulica { get => GetColumn("Ulica").UIDescription; }

        public string PSCMES
        {
            get { return GetColumnValue("PSCMES").ToStringValue(); }
            set { SetColumnValue("PSCMES", value.ToDBValue()); }
        }
        public string UIHeader_PSCMES { get => GetColumn("PSCMES").UIHeader; }
        public string UIDescription_PSCMES { get => GetColumn("PSCMES").UIDescription; }


        /// <summary>
        /// DefinitionTable is assigned before ResetColumns, so the reset runs on a row already
        /// bound to this table's definition; SetUnchanged comes last.
        /// </summary>
        public ZMLUVY_PARTNERI()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
