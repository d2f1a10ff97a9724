/*
 * Maps one row of the zo table in the Nordavan group onto typed properties. PC uses the nullable
 * int pair, and the other columns use the string pair. The constructor binds the row to the
 * definition from the static lookup, then calls ResetColumns and SetUnchanged.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Typed row over the zo table, bound to the Nordavan definition like the other table classes.
    /// </summary>
    public class zo : ModelDataTable, ITableDataClass
    {
        public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
        /// <summary>
        /// Repeats the lookup by group and table name on every read; nothing here caches it.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("zo"); }

        /// <summary>
        /// PC also appears in ZMLUVY_PARTNERI with the same int? conversions. The two properties
        /// differ only in the table definition their row is bound to.
        /// </summary>
        public int? PC
        {
            get { return GetColumnValue("PC").ToIntNullableValue(); }
            set { SetColumnValue("PC", value.NullableIntToDBValue()); }
        }
        public string UIHeader_PC { get => GetColumn("PC").UIHeader; }
        public string UIDescription_PC { get => GetColumn("PC").UIDescription; }

        /// <summary>
        /// The property ZO and the class zo differ only in case. C# is case-sensitive, so the
        /// member name does not clash with the name of the enclosing type.
        /// </summary>
        public string ZO
        {
            get { return GetColumnValue("ZO").ToStringValue(); }
            set { SetColumnValue("ZO", value.ToDBValue()); }
        }
        public string UIHeader_ZO { get => GetColumn("ZO").UIHeader; }
        public string UIDescription_ZO { get => GetColumn("ZO").UIDescription; }

        public string nazorg
        {
            get { return GetColumnValue("nazorg").ToStringValue(); }
            set { SetColumnValue("nazorg", value.ToDBValue()); }
        }
        public string UIHeader_nazorg { get => GetColumn("nazorg").UIHeader; }
        public string UIDescription_nazorg { get => GetColumn("nazorg").UIDescription; }

        public string ODBC
        {
            get { return GetColumnValue("ODBC").ToStringValue(); }
            set { SetColumnValue("ODBC", value.ToDBValue()); }
        }
        public string UIHeader_ODBC { get => GetColumn("ODBC").UIHeader; }
        public string UIDescription_ODBC { get => GetColumn("ODBC").UIDescription; }

        /// <summary>
        /// DATAKT is read and written as a string, so this class does no date parsing or
        /// validation.
        /// </summary>
        public string DATAKT
        {
            get { return GetColumnValue("DATAKT").ToStringValue(); }
            set { SetColumnValue("DATAKT", value.ToDBValue()); }
        }
        public string UIHeader_DATAKT { get => GetColumn("DATAKT").UIHeader; }
        public string UIDescription_DATAKT { get => GetColumn("DATAKT").UIDescription; }

        /// <summary>
        /// AKT goes through the string pair, so any flag value it holds stays text rather than
        /// becoming a bool.
        /// </summary>
        public string AKT
        {
            get { return GetColumnValue("AKT").ToStringValue(); }
            set { SetColumnValue("AKT", value.ToDBValue()); }
        }
        public string UIHeader_AKT { get => GetColumn("AKT").UIHeader; }
        public string UIDescription_AKT { get => GetColumn("AKT").UIDescription; }


        /// <summary>
        /// Same order as the other table classes: bind the definition, reset the columns, then mark
        /// the row unchanged.
        /// </summary>
        public zo()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}
