/*
 * Exposes one row of the FAP8 table as typed C# properties over the column store inherited from
 * ModelDataTable. Each data property reads its column through GetColumnValue and converts the
 * result to int?, decimal? or string with a conversion helper. Its setter converts back with the
 * matching ToDBValue-style helper before SetColumnValue stores it. Two read-only companions per
 * column return the UIHeader and UIDescription of the column object rather than the row's value.
 * The table definition is looked up by group and table name, and the constructor installs it,
 * resets the columns and then marks the row unchanged, in that order.
 */
using PELROTIX.Core.Interfaces;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row over table FAP8 of the Nordavan database group. Every property reaches its column
    /// through a string literal, so each literal must match a column name in the table definition
    /// exactly. A misspelt name still compiles and only shows up when that property is used.
    /// </summary>
    public class FAP8 : ModelDataTable, ITableDataClass
    {
		
		#region PUBLIC_STATIC
        /// <summary>
        /// Resolves the definition on every access: the group lookup runs first, then the table
        /// lookup by name. Nothing in this class keeps the result, so code that reads this property
        /// in a loop repeats both lookups each time.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Both literals must match the registered group and table names exactly. What
                // happens when either name is unknown is decided by GetDatabaseByGroup and
                // GetTable, not by anything in this class.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FAP8");
            }
        }
		#endregion
		
		#region PUBLIC_VIRTUAL
		/// <summary>
		/// Instance view of the static definition, so code holding only an object of this class
		/// reaches the same table definition the constructor assigns. It does not read the
		/// instance's DefinitionTable field; it repeats the static lookup.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
		#endregion
		
		#region PUBLIC_PROPERTIES
		/// <summary>
		/// Data properties keep no field of their own in this class: every get and set goes to the
		/// inherited column store by the column name literal.
		/// </summary>
		public int? riapor
        {
            // The int? return type lets the getter yield null. How a stored value becomes an int
            // or null is decided entirely by ToIntNullableValue.
            get { return GetColumnValue("riapor").ToIntNullableValue(); }
            // Getter and setter must use helpers for the same type. This pair is the int? one,
            // shared by both int columns, and NullableIntToDBValue produces the value handed to
            // SetColumnValue.
            set { SetColumnValue("riapor", value.NullableIntToDBValue()); }
        }
        /// <summary>
        /// Reads UIHeader from the column object that GetColumn returns, not from the stored value.
        /// This class offers no setter, so display text cannot be changed through it.
        /// </summary>
        public string UIHeader_riapor
        {
            get { return GetColumn("riapor").UIHeader; }
        }
        /// <summary>
        /// Same lookup as the header property, but returning UIDescription. Every column below
        /// repeats this trio of value, header and description, each with its own copy of the name
        /// literal.
        /// </summary>
        public string UIDescription_riapor
        {
            get {return GetColumn("riapor").UIDescription; }
        }
		/// <summary>
		/// Second int? column, wired exactly like riapor. The literal "riavyk" appears in all three
		/// of its properties, and all three must change together if the column is renamed.
		/// </summary>
		public int? riavyk
        {
            get { return GetColumnValue("riavyk").ToIntNullableValue(); }
            set { SetColumnValue("riavyk", value.NullableIntToDBValue()); }
        }
        public string UIHeader_riavyk
        {
            get { return GetColumn("riavyk").UIHeader; }
        }
        public string UIDescription_riavyk
        {
            get {return GetColumn("riavyk").UIDescription; }
        }
		/// <summary>
		/// String columns read with ToStringValue and write with ToDBValue. POPIS is the first; V1
		/// to V10, OBDOBIE and MATRICA follow the same shape.
		/// </summary>
		public string POPIS
        {
            // The string type already admits null, so unlike the numeric columns no nullable
            // wrapper is needed. The result for an empty column depends on ToStringValue.
            get { return GetColumnValue("POPIS").ToStringValue(); }
            set { SetColumnValue("POPIS", value.ToDBValue()); }
        }
        public string UIHeader_POPIS
        {
            get { return GetColumn("POPIS").UIHeader; }
        }
        public string UIDescription_POPIS
        {
            get {return GetColumn("POPIS").UIDescription; }
        }
		/// <summary>
		/// S1 through S10 are decimal? columns. They read with ToDecimalNullableValue and write
		/// with NullableDecimalToDBValue, so the getter can yield null just like the int? columns.
		/// </summary>
		public decimal? S1
        {
            get { return GetColumnValue("S1").ToDecimalNullableValue(); }
            // Swapping this helper for the int or string variant would still compile, since only
            // the argument type is checked. It would then store a value of another type in this
            // decimal column.
            set { SetColumnValue("S1", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S1
        {
            get { return GetColumn("S1").UIHeader; }
        }
        public string UIDescription_S1
        {
            get {return GetColumn("S1").UIDescription; }
        }
		public decimal? S2
        {
            get { return GetColumnValue("S2").ToDecimalNullableValue(); }
            set { SetColumnValue("S2", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S2
        {
            get { return GetColumn("S2").UIHeader; }
        }
        public string UIDescription_S2
        {
            get {return GetColumn("S2").UIDescription; }
        }
		public decimal? S3
        {
            get { return GetColumnValue("S3").ToDecimalNullableValue(); }
            set { SetColumnValue("S3", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S3
        {
            get { return GetColumn("S3").UIHeader; }
        }
        public string UIDescription_S3
        {
            get {return GetColumn("S3").UIDescription; }
        }
		public decimal? S4
        {
            get { return GetColumnValue("S4").ToDecimalNullableValue(); }
            set { SetColumnValue("S4", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S4
        {
            get { return GetColumn("S4").UIHeader; }
        }
        public string UIDescription_S4
        {
            get {return GetColumn("S4").UIDescription; }
        }
		public decimal? S5
        {
            get { return GetColumnValue("S5").ToDecimalNullableValue(); }
            set { SetColumnValue("S5", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S5
        {
            get { return GetColumn("S5").UIHeader; }
        }
        public string UIDescription_S5
        {
            get {return GetColumn("S5").UIDescription; }
        }
		public decimal? S6
        {
            get { return GetColumnValue("S6").ToDecimalNullableValue(); }
            set { SetColumnValue("S6", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S6
        {
            get { return GetColumn("S6").UIHeader; }
        }
        public string UIDescription_S6
        {
            get {return GetColumn("S6").UIDescription; }
        }
		public decimal? S7
        {
            get { return GetColumnValue("S7").ToDecimalNullableValue(); }
            set { SetColumnValue("S7", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S7
        {
            get { return GetColumn("S7").UIHeader; }
        }
        public string UIDescription_S7
        {
            get {return GetColumn("S7").UIDescription; }
        }
		public decimal? S8
        {
            get { return GetColumnValue("S8").ToDecimalNullableValue(); }
            set { SetColumnValue("S8", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S8
        {
            get { return GetColumn("S8").UIHeader; }
        }
        public string UIDescription_S8
        {
            get {return GetColumn("S8").UIDescription; }
        }
		public decimal? S9
        {
            get { return GetColumnValue("S9").ToDecimalNullableValue(); }
            set { SetColumnValue("S9", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S9
        {
            get { return GetColumn("S9").UIHeader; }
        }
        public string UIDescription_S9
        {
            get {return GetColumn("S9").UIDescription; }
        }
		/// <summary>
		/// S10 ends the first decimal run. A text search for the literal "S1" also matches "S10",
		/// "S1T" and "S10T", so renames here need whole-literal matching.
		/// </summary>
		public decimal? S10
        {
            get { return GetColumnValue("S10").ToDecimalNullableValue(); }
            set { SetColumnValue("S10", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S10
        {
            get { return GetColumn("S10").UIHeader; }
        }
        public string UIDescription_S10
        {
            get {return GetColumn("S10").UIDescription; }
        }
		/// <summary>
		/// S1T to S10T form a second run of ten decimal? columns using the same two helpers as S1
		/// to S10. The T suffix is part of each column name and must stay in every literal.
		/// </summary>
		public decimal? S1T
        {
            get { return GetColumnValue("S1T").ToDecimalNullableValue(); }
            set { SetColumnValue("S1T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S1T
        {
            get { return GetColumn("S1T").UIHeader; }
        }
        public string UIDescription_S1T
        {
            get {return GetColumn("S1T").UIDescription; }
        }
		public decimal? S2T
        {
            get { return GetColumnValue("S2T").ToDecimalNullableValue(); }
            set { SetColumnValue("S2T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S2T
        {
            get { return GetColumn("S2T").UIHeader; }
        }
        public string UIDescription_S2T
        {
            get {return GetColumn("S2T").UIDescription; }
        }
		public decimal? S3T
        {
            get { return GetColumnValue("S3T").ToDecimalNullableValue(); }
            set { SetColumnValue("S3T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S3T
        {
            get { return GetColumn("S3T").UIHeader; }
        }
        public string UIDescription_S3T
        {
            get {return GetColumn("S3T").UIDescription; }
        }
		public decimal? S4T
        {
            get { return GetColumnValue("S4T").ToDecimalNullableValue(); }
            set { SetColumnValue("S4T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S4T
        {
            get { return GetColumn("S4T").UIHeader; }
        }
        public string UIDescription_S4T
        {
            get {return GetColumn("S4T").UIDescription; }
        }
		public decimal? S5T
        {
            get { return GetColumnValue("S5T").ToDecimalNullableValue(); }
            set { SetColumnValue("S5T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S5T
        {
            get { return GetColumn("S5T").UIHeader; }
        }
        public string UIDescription_S5T
        {
            get {return GetColumn("S5T").UIDescription; }
        }
		public decimal? S6T
        {
            get { return GetColumnValue("S6T").ToDecimalNullableValue(); }
            set { SetColumnValue("S6T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S6T
        {
            get { return GetColumn("S6T").UIHeader; }
        }
        public string UIDescription_S6T
        {
            get {return GetColumn("S6T").UIDescription; }
        }
		public decimal? S7T
        {
            get { return GetColumnValue("S7T").ToDecimalNullableValue(); }
            set { SetColumnValue("S7T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S7T
        {
            get { return GetColumn("S7T").UIHeader; }
        }
        public string UIDescription_S7T
        {
            get {return GetColumn("S7T").UIDescription; }
        }
		public decimal? S8T
        {
            get { return GetColumnValue("S8T").ToDecimalNullableValue(); }
            set { SetColumnValue("S8T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S8T
        {
            get { return GetColumn("S8T").UIHeader; }
        }
        public string UIDescription_S8T
        {
            get {return GetColumn("S8T").UIDescription; }
        }
		public decimal? S9T
        {
            get { return GetColumnValue("S9T").ToDecimalNullableValue(); }
            set { SetColumnValue("S9T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S9T
        {
            get { return GetColumn("S9T").UIHeader; }
        }
        public string UIDescription_S9T
        {
            get {return GetColumn("S9T").UIDescription; }
        }
		/// <summary>
		/// Last of the decimal runs, which makes twenty decimal? columns in all. Adding an S11 or
		/// S11T column to the table would need its own trio of properties here to be reachable by a
		/// typed name.
		/// </summary>
		public decimal? S10T
        {
            get { return GetColumnValue("S10T").ToDecimalNullableValue(); }
            set { SetColumnValue("S10T", value.NullableDecimalToDBValue()); }
        }
        public string UIHeader_S10T
        {
            get { return GetColumn("S10T").UIHeader; }
        }
        public string UIDescription_S10T
        {
            get {return GetColumn("S10T").UIDescription; }
        }
		/// <summary>
		/// V1 to V10 are string columns handled like POPIS. As with the S columns, searching for
		/// "V1" also finds "V10".
		/// </summary>
		public string V1
        {
            get { return GetColumnValue("V1").ToStringValue(); }
            set { SetColumnValue("V1", value.ToDBValue()); }
        }
        public string UIHeader_V1
        {
            get { return GetColumn("V1").UIHeader; }
        }
        public string UIDescription_V1
        {
            get {return GetColumn("V1").UIDescription; }
        }
		public string V2
        {
            get { return GetColumnValue("V2").ToStringValue(); }
            set { SetColumnValue("V2", value.ToDBValue()); }
        }
        public string UIHeader_V2
        {
            get { return GetColumn("V2").UIHeader; }
        }
        public string UIDescription_V2
        {
            get {return GetColumn("V2").UIDescription; }
        }
		public string V3
        {
            get { return GetColumnValue("V3").ToStringValue(); }
            set { SetColumnValue("V3", value.ToDBValue()); }
        }
        public string UIHeader_V3
        {
            get { return GetColumn("V3").UIHeader; }
        }
        public string UIDescription_V3
        {
            get {return GetColumn("V3").UIDescription; }
        }
		public string V4
        {
            get { return GetColumnValue("V4").ToStringValue(); }
            set { SetColumnValue("V4", value.ToDBValue()); }
        }
        public string UIHeader_V4
        {
            get { return GetColumn("V4").UIHeader; }
        }
        public string UIDescription_V4
        {
            get {return GetColumn("V4").UIDescription; }
        }
		public string V5
        {
            get { return GetColumnValue("V5").ToStringValue(); }
            set { SetColumnValue("V5", value.ToDBValue()); }
        }
        public string UIHeader_V5
        {
            get { return GetColumn("V5").UIHeader; }
        }
        public string UIDescription_V5
        {
            get {return GetColumn("V5").UIDescription; }
        }
		public string V6
        {
            get { return GetColumnValue("V6").ToStringValue(); }
            set { SetColumnValue("V6", value.ToDBValue()); }
        }
        public string UIHeader_V6
        {
            get { return GetColumn("V6").UIHeader; }
        }
        public string UIDescription_V6
        {
            get {return GetColumn("V6").UIDescription; }
        }
		public string V7
        {
            get { return GetColumnValue("V7").ToStringValue(); }
            set { SetColumnValue("V7", value.ToDBValue()); }
        }
        public string UIHeader_V7
        {
            get { return GetColumn("V7").UIHeader; }
        }
        public string UIDescription_V7
        {
            get {return GetColumn("V7").UIDescription; }
        }
		public string V8
        {
            get { return GetColumnValue("V8").ToStringValue(); }
            set { SetColumnValue("V8", value.ToDBValue()); }
        }
        public string UIHeader_V8
        {
            get { return GetColumn("V8").UIHeader; }
        }
        public string UIDescription_V8
        {
            get {return GetColumn("V8").UIDescription; }
        }
		public string V9
        {
            get { return GetColumnValue("V9").ToStringValue(); }
            set { SetColumnValue("V9", value.ToDBValue()); }
        }
        public string UIHeader_V9
        {
            get { return GetColumn("V9").UIHeader; }
        }
        public string UIDescription_V9
        {
            get {return GetColumn("V9").UIDescription; }
        }
		/// <summary>
		/// Closes the V run. All ten V properties read and write through the same two string
		/// helpers, differing only in the literal.
		/// </summary>
		public string V10
        {
            get { return GetColumnValue("V10").ToStringValue(); }
            set { SetColumnValue("V10", value.ToDBValue()); }
        }
        public string UIHeader_V10
        {
            get { return GetColumn("V10").UIHeader; }
        }
        public string UIDescription_V10
        {
            get {return GetColumn("V10").UIDescription; }
        }
		/// <summary>
		/// OBDOBIE and MATRICA are plain string columns with no conversion beyond ToStringValue and
		/// ToDBValue.
		/// </summary>
		public string OBDOBIE
        {
            get { return GetColumnValue("OBDOBIE").ToStringValue(); }
            set { SetColumnValue("OBDOBIE", value.ToDBValue()); }
        }
        public string UIHeader_OBDOBIE
        {
            get { return GetColumn("OBDOBIE").UIHeader; }
        }
        public string UIDescription_OBDOBIE
        {
            get {return GetColumn("OBDOBIE").UIDescription; }
        }
		public string MATRICA
        {
            get { return GetColumnValue("MATRICA").ToStringValue(); }
            set { SetColumnValue("MATRICA", value.ToDBValue()); }
        }
        /// <summary>
        /// Header and description for MATRICA end the property list. A column present in the table
        /// definition but missing here is still reachable only by its name string through the
        /// inherited methods.
        /// </summary>
        public string UIHeader_MATRICA
        {
            get { return GetColumn("MATRICA").UIHeader; }
        }
        public string UIDescription_MATRICA
        {
            get {return GetColumn("MATRICA").UIDescription; }
        }
		#endregion
		
		#region CONSTRUCTORS
		/// <summary>
		/// The constructor reads the static definition once and stores it in DefinitionTable,
		/// unlike DefinitionTable_Base, which repeats the lookup on every call.
		/// </summary>
		public FAP8()
        {
            // Assigned first, so that ResetColumns and SetUnchanged run with this table's
            // definition in place rather than whatever DefinitionTable held before.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            // Kept after ResetColumns, so it is the final step a new instance goes through before
            // a caller sets any property.
            SetUnchanged();
        }
		#endregion

    }
}
