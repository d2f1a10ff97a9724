/*
 * Exposes one row of the Nordavan FAP table as typed C# properties on top of the inherited
 * ModelDataTable column store. Each column gets a read/write property that passes its literal name
 * to GetColumnValue or SetColumnValue and converts the value through the TypeExtensions helpers.
 * Each column also gets two getter-only properties that read UIHeader and UIDescription from the
 * column object returned by GetColumn. The table definition comes from a static lookup. The
 * constructor assigns it to DefinitionTable and only then calls ResetColumns and SetUnchanged, so
 * every instance is bound to this table before any column is touched.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;

    /// <summary>
    /// Typed record over the "FAP" table of the "Nordavan" database group. Every property reads or
    /// writes one column by its literal name, so each literal must match a column in that table
    /// definition exactly. A misspelt name still compiles and only shows up when that property is
    /// used at run time.
    /// </summary>
    public class FAP : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Performs the group and table lookup on every get, and nothing in this class caches the
        /// result. Both the constructor and DefinitionTable_Base go through this property, so the
        /// group name and table name live in one place for the whole class. A rename in the
        /// definitions is absorbed by changing the two literals below.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // GetTable is called directly on the result of GetDatabaseByGroup, with no check
                // in between. What an unknown group or table yields is decided inside
                // DatabaseDefinitions and the definition classes, not here.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FAP");
            }
        }

        /// <summary>
        /// Instance form of the definition, kept alongside the static one. It delegates to the
        /// static lookup instead of returning the DefinitionTable field, so even if that inherited
        /// field were reassigned after construction, this property still reports the FAP table from
        /// the definitions.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// Nullable integer column. The getter and setter must use an identical literal, because a
        /// set under one spelling would never be seen by a get under another. A null assigned here
        /// is passed to NullableIntToDBValue, so that helper, not this class, decides how it is
        /// stored.
        /// </summary>
        public int? riapor
        {
            get
            {
                // GetColumnValue is called on every read, so no value is held in this class. Two
                // reads can differ if the row was changed in between through SetColumnValue or
                // through another property of the same column.
                return GetColumnValue("riapor").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("riapor", value.NullableIntToDBValue());
            }
        }

        /// <summary>
        /// Getter-only display metadata, taken from the column object rather than from the stored
        /// value. It does not depend on what riapor holds and cannot be changed through this class.
        /// </summary>
        public string UIHeader_riapor
        {
            get
            {
                return GetColumn("riapor").UIHeader;
            }
        }

        /// <summary>
        /// UIDescription comes from the same column object as UIHeader, but the two getters call
        /// GetColumn separately, so each access performs its own lookup by name.
        /// </summary>
        public string UIDescription_riapor
        {
            get
            {
                return GetColumn("riapor").UIDescription;
            }
        }

        /// <summary>
        /// Second int? column, with the same conversion pair as riapor. Because both share one
        /// type, swapping their literals would still compile and would silently exchange the two
        /// columns.
        /// </summary>
        public int? riavyk
        {
            get
            {
                return GetColumnValue("riavyk").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("riavyk", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_riavyk
        {
            get
            {
                return GetColumn("riavyk").UIHeader;
            }
        }

        public string UIDescription_riavyk
        {
            get
            {
                return GetColumn("riavyk").UIDescription;
            }
        }

        /// <summary>
        /// String column. It uses ToStringValue and ToDBValue instead of the nullable-named helpers
        /// used for int? and decimal?, since string is a reference type and can already carry null
        /// without a Nullable wrapper.
        /// </summary>
        public string POPIS
        {
            get
            {
                return GetColumnValue("POPIS").ToStringValue();
            }
            set
            {
                SetColumnValue("POPIS", value.ToDBValue());
            }
        }

        /// <summary>
        /// Every column in this class has one UIHeader_ property and one UIDescription_ property
        /// beside its value property, each naming the column with the same literal. Adding a column
        /// means adding all three with one spelling.
        /// </summary>
        public string UIHeader_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIHeader;
            }
        }

        public string UIDescription_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIDescription;
            }
        }

        /// <summary>
        /// First of the decimal? columns S1 to S10. For example, assigning S1 = 12.5m hands 12.5 to
        /// NullableDecimalToDBValue and stores the result under "S1". Reading S1 then converts that
        /// stored value back with ToDecimalNullableValue. S2 is unaffected, because each property
        /// addresses only its own literal.
        /// </summary>
        public decimal? S1
        {
            get
            {
                return GetColumnValue("S1").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S1", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S1
        {
            get
            {
                return GetColumn("S1").UIHeader;
            }
        }

        public string UIDescription_S1
        {
            get
            {
                return GetColumn("S1").UIDescription;
            }
        }

        public decimal? S2
        {
            get
            {
                return GetColumnValue("S2").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S2", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S2
        {
            get
            {
                return GetColumn("S2").UIHeader;
            }
        }

        public string UIDescription_S2
        {
            get
            {
                return GetColumn("S2").UIDescription;
            }
        }

        /// <summary>
        /// S3 to S9 repeat S1 exactly except for the literal. Copying one block to add a column and
        /// leaving any of its four literals unchanged would make two properties share a column.
        /// </summary>
        public decimal? S3
        {
            get
            {
                return GetColumnValue("S3").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S3", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S3
        {
            get
            {
                return GetColumn("S3").UIHeader;
            }
        }

        public string UIDescription_S3
        {
            get
            {
                return GetColumn("S3").UIDescription;
            }
        }

        public decimal? S4
        {
            get
            {
                return GetColumnValue("S4").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S4", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S4
        {
            get
            {
                return GetColumn("S4").UIHeader;
            }
        }

        public string UIDescription_S4
        {
            get
            {
                return GetColumn("S4").UIDescription;
            }
        }

        /// <summary>
        /// S5 is the midpoint of the series. FAP504 declares S1 to S5 with the same literals and
        /// conversions, so code written against S1 to S5 reads the same names in both classes,
        /// although neither class derives from the other.
        /// </summary>
        public decimal? S5
        {
            get
            {
                return GetColumnValue("S5").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S5", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S5
        {
            get
            {
                return GetColumn("S5").UIHeader;
            }
        }

        public string UIDescription_S5
        {
            get
            {
                return GetColumn("S5").UIDescription;
            }
        }

        public decimal? S6
        {
            get
            {
                return GetColumnValue("S6").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S6", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S6
        {
            get
            {
                return GetColumn("S6").UIHeader;
            }
        }

        public string UIDescription_S6
        {
            get
            {
                return GetColumn("S6").UIDescription;
            }
        }

        public decimal? S7
        {
            get
            {
                return GetColumnValue("S7").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S7", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S7
        {
            get
            {
                return GetColumn("S7").UIHeader;
            }
        }

        public string UIDescription_S7
        {
            get
            {
                return GetColumn("S7").UIDescription;
            }
        }

        public decimal? S8
        {
            get
            {
                return GetColumnValue("S8").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S8", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S8
        {
            get
            {
                return GetColumn("S8").UIHeader;
            }
        }

        public string UIDescription_S8
        {
            get
            {
                return GetColumn("S8").UIDescription;
            }
        }

        public decimal? S9
        {
            get
            {
                return GetColumnValue("S9").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S9", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S9
        {
            get
            {
                return GetColumn("S9").UIHeader;
            }
        }

        public string UIDescription_S9
        {
            get
            {
                return GetColumn("S9").UIDescription;
            }
        }

        /// <summary>
        /// Last of the plain S series. The S1T to S10T series that follows reuses the same numbers
        /// and the same decimal? conversions under separate column names.
        /// </summary>
        public decimal? S10
        {
            get
            {
                return GetColumnValue("S10").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S10", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S10
        {
            get
            {
                return GetColumn("S10").UIHeader;
            }
        }

        public string UIDescription_S10
        {
            get
            {
                return GetColumn("S10").UIDescription;
            }
        }

        /// <summary>
        /// S1T is tied to S1 only by its name. Nothing in this class computes one from the other or
        /// keeps them in step, so each must be read and written on its own.
        /// </summary>
        public decimal? S1T
        {
            get
            {
                return GetColumnValue("S1T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S1T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S1T
        {
            get
            {
                return GetColumn("S1T").UIHeader;
            }
        }

        public string UIDescription_S1T
        {
            get
            {
                return GetColumn("S1T").UIDescription;
            }
        }

        public decimal? S2T
        {
            get
            {
                return GetColumnValue("S2T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S2T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S2T
        {
            get
            {
                return GetColumn("S2T").UIHeader;
            }
        }

        public string UIDescription_S2T
        {
            get
            {
                return GetColumn("S2T").UIDescription;
            }
        }

        public decimal? S3T
        {
            get
            {
                return GetColumnValue("S3T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S3T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S3T
        {
            get
            {
                return GetColumn("S3T").UIHeader;
            }
        }

        public string UIDescription_S3T
        {
            get
            {
                return GetColumn("S3T").UIDescription;
            }
        }

        /// <summary>
        /// S4T follows the S1T pattern. Its getter and setter literal must be "S4T", not "S4", or
        /// it would alias the plain S4 column.
        /// </summary>
        public decimal? S4T
        {
            get
            {
                return GetColumnValue("S4T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S4T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S4T
        {
            get
            {
                return GetColumn("S4T").UIHeader;
            }
        }

        public string UIDescription_S4T
        {
            get
            {
                return GetColumn("S4T").UIDescription;
            }
        }

        public decimal? S5T
        {
            get
            {
                return GetColumnValue("S5T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S5T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S5T
        {
            get
            {
                return GetColumn("S5T").UIHeader;
            }
        }

        public string UIDescription_S5T
        {
            get
            {
                return GetColumn("S5T").UIDescription;
            }
        }

        /// <summary>
        /// Like every S and S…T property, S6T yields decimal?. Arithmetic that combines several of
        /// these values follows C# lifted-operator rules, where a single null operand makes the
        /// whole sum null.
        /// </summary>
        public decimal? S6T
        {
            get
            {
                return GetColumnValue("S6T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S6T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S6T
        {
            get
            {
                return GetColumn("S6T").UIHeader;
            }
        }

        public string UIDescription_S6T
        {
            get
            {
                return GetColumn("S6T").UIDescription;
            }
        }

        public decimal? S7T
        {
            get
            {
                return GetColumnValue("S7T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S7T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S7T
        {
            get
            {
                return GetColumn("S7T").UIHeader;
            }
        }

        public string UIDescription_S7T
        {
            get
            {
                return GetColumn("S7T").UIDescription;
            }
        }

        public decimal? S8T
        {
            get
            {
                return GetColumnValue("S8T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S8T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S8T
        {
            get
            {
                return GetColumn("S8T").UIHeader;
            }
        }

        public string UIDescription_S8T
        {
            get
            {
                return GetColumn("S8T").UIDescription;
            }
        }

        public decimal? S9T
        {
            get
            {
                return GetColumnValue("S9T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S9T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S9T
        {
            get
            {
                return GetColumn("S9T").UIHeader;
            }
        }

        public string UIDescription_S9T
        {
            get
            {
                return GetColumn("S9T").UIDescription;
            }
        }

        /// <summary>
        /// Final numeric column of the class. The T series also stops at ten, matching S1 to S10
        /// one for one.
        /// </summary>
        public decimal? S10T
        {
            get
            {
                return GetColumnValue("S10T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S10T", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_S10T
        {
            get
            {
                return GetColumn("S10T").UIHeader;
            }
        }

        public string UIDescription_S10T
        {
            get
            {
                return GetColumn("S10T").UIDescription;
            }
        }

        /// <summary>
        /// V1 to V10 are string columns converted like POPIS. This ten-column series matches the
        /// length of the S and S…T series here, while FAP504 declares only the first five of each.
        /// </summary>
        public string V1
        {
            get
            {
                return GetColumnValue("V1").ToStringValue();
            }
            set
            {
                SetColumnValue("V1", value.ToDBValue());
            }
        }

        public string UIHeader_V1
        {
            get
            {
                return GetColumn("V1").UIHeader;
            }
        }

        public string UIDescription_V1
        {
            get
            {
                return GetColumn("V1").UIDescription;
            }
        }

        public string V2
        {
            get
            {
                return GetColumnValue("V2").ToStringValue();
            }
            set
            {
                SetColumnValue("V2", value.ToDBValue());
            }
        }

        public string UIHeader_V2
        {
            get
            {
                return GetColumn("V2").UIHeader;
            }
        }

        public string UIDescription_V2
        {
            get
            {
                return GetColumn("V2").UIDescription;
            }
        }

        public string V3
        {
            get
            {
                return GetColumnValue("V3").ToStringValue();
            }
            set
            {
                SetColumnValue("V3", value.ToDBValue());
            }
        }

        public string UIHeader_V3
        {
            get
            {
                return GetColumn("V3").UIHeader;
            }
        }

        public string UIDescription_V3
        {
            get
            {
                return GetColumn("V3").UIDescription;
            }
        }

        /// <summary>
        /// Setting V4 writes only column V4. The UIHeader_V4 and UIDescription_V4 getters below are
        /// unaffected, because they read column metadata rather than the value.
        /// </summary>
        public string V4
        {
            get
            {
                return GetColumnValue("V4").ToStringValue();
            }
            set
            {
                SetColumnValue("V4", value.ToDBValue());
            }
        }

        public string UIHeader_V4
        {
            get
            {
                return GetColumn("V4").UIHeader;
            }
        }

        public string UIDescription_V4
        {
            get
            {
                return GetColumn("V4").UIDescription;
            }
        }

        public string V5
        {
            get
            {
                return GetColumnValue("V5").ToStringValue();
            }
            set
            {
                SetColumnValue("V5", value.ToDBValue());
            }
        }

        public string UIHeader_V5
        {
            get
            {
                return GetColumn("V5").UIHeader;
            }
        }

        public string UIDescription_V5
        {
            get
            {
                return GetColumn("V5").UIDescription;
            }
        }

        public string V6
        {
            get
            {
                return GetColumnValue("V6").ToStringValue();
            }
            set
            {
                SetColumnValue("V6", value.ToDBValue());
            }
        }

        public string UIHeader_V6
        {
            get
            {
                return GetColumn("V6").UIHeader;
            }
        }

        public string UIDescription_V6
        {
            get
            {
                return GetColumn("V6").UIDescription;
            }
        }

        public string V7
        {
            get
            {
                return GetColumnValue("V7").ToStringValue();
            }
            set
            {
                SetColumnValue("V7", value.ToDBValue());
            }
        }

        public string UIHeader_V7
        {
            get
            {
                return GetColumn("V7").UIHeader;
            }
        }

        public string UIDescription_V7
        {
            get
            {
                return GetColumn("V7").UIDescription;
            }
        }

        public string V8
        {
            get
            {
                return GetColumnValue("V8").ToStringValue();
            }
            set
            {
                SetColumnValue("V8", value.ToDBValue());
            }
        }

        public string UIHeader_V8
        {
            get
            {
                return GetColumn("V8").UIHeader;
            }
        }

        public string UIDescription_V8
        {
            get
            {
                return GetColumn("V8").UIDescription;
            }
        }

        public string V9
        {
            get
            {
                return GetColumnValue("V9").ToStringValue();
            }
            set
            {
                SetColumnValue("V9", value.ToDBValue());
            }
        }

        public string UIHeader_V9
        {
            get
            {
                return GetColumn("V9").UIHeader;
            }
        }

        public string UIDescription_V9
        {
            get
            {
                return GetColumn("V9").UIDescription;
            }
        }

        /// <summary>
        /// Last V column. After it come the two remaining string columns, OBDOBIE and MATRICA,
        /// which use the same string conversions.
        /// </summary>
        public string V10
        {
            get
            {
                return GetColumnValue("V10").ToStringValue();
            }
            set
            {
                SetColumnValue("V10", value.ToDBValue());
            }
        }

        public string UIHeader_V10
        {
            get
            {
                return GetColumn("V10").UIHeader;
            }
        }

        public string UIDescription_V10
        {
            get
            {
                return GetColumn("V10").UIDescription;
            }
        }

        /// <summary>
        /// No format is checked here. Any string, null included, is handed to ToDBValue as given,
        /// so this property does no validation of its contents.
        /// </summary>
        public string OBDOBIE
        {
            get
            {
                return GetColumnValue("OBDOBIE").ToStringValue();
            }
            set
            {
                SetColumnValue("OBDOBIE", value.ToDBValue());
            }
        }

        public string UIHeader_OBDOBIE
        {
            get
            {
                return GetColumn("OBDOBIE").UIHeader;
            }
        }

        public string UIDescription_OBDOBIE
        {
            get
            {
                return GetColumn("OBDOBIE").UIDescription;
            }
        }

        /// <summary>
        /// String column with the same read and write path as OBDOBIE. Like every value property
        /// here, it can be assigned on its own without touching the other columns.
        /// </summary>
        public string MATRICA
        {
            get
            {
                return GetColumnValue("MATRICA").ToStringValue();
            }
            set
            {
                SetColumnValue("MATRICA", value.ToDBValue());
            }
        }

        public string UIHeader_MATRICA
        {
            get
            {
                return GetColumn("MATRICA").UIHeader;
            }
        }

        /// <summary>
        /// Last metadata getter. Like the others, it calls GetColumn each time and keeps no copy of
        /// the header or description.
        /// </summary>
        public string UIDescription_MATRICA
        {
            get
            {
                return GetColumn("MATRICA").UIDescription;
            }
        }

        public FAP()
        {
            // Assigns the inherited DefinitionTable first, from a fresh static lookup, so that the
            // two calls below run against the FAP definition rather than an unset one.
            DefinitionTable = DefinitionTable_Base_Static;
            // Called only after the definition is assigned, so it runs with this table's
            // definition already in place.
            ResetColumns();
            // Runs last, after ResetColumns, so the state it sets is the final step of
            // construction and no column write in this constructor follows it.
            SetUnchanged();
        }
    }
}
