using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// A typed row over the table FAP78 in the Nordavan database group. Each column has three
    /// members: a typed property that reads and writes the value through GetColumnValue and
    /// SetColumnValue by name, and two read-only strings, UIHeader and UIDescription, that come
    /// from the column definition. Those two strings describe the column and do not depend on the
    /// row's data.
    /// </summary>
    public class FAP78 : ModelDataTable, Interfaces.ITableDataClass
    {
        /// <summary>
        /// This is an expression-bodied property, so the group and table lookup runs again on every
        /// read and is never cached here. Each call to GetDatabaseByGroup("Nordavan") and
        /// GetTable("FAP78") repeats for every access. The two strings must match the names
        /// registered in DatabaseDefinitions; the compiler does not check them.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FAP78");
        /// <summary>
        /// Instance access forwards to the static lookup. Every row of this class therefore reports
        /// whatever that lookup returns at the moment of the call.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        #region Columns, Column UI properties

        /// <remarks>Full column name: [riapor]</remarks>
        public int? riapor
        {
            get
            {
                // The raw column value is converted on each read; no typed copy is kept on the
                // row. Reading the property twice converts twice, and a change made through
                // SetColumnValue is visible on the next read. The return type is int?, so a column
                // with no value can come back as null rather than as zero.
                return GetColumnValue("riapor").ToIntNullableValue();
            }
            set
            {
                // A null int? goes through NullableIntToDBValue rather than being passed on
                // directly. Every nullable setter in this class follows the same pattern: the
                // extension method turns the value into what SetColumnValue stores, so a cleared
                // field reaches the column through one conversion path. The column name is a
                // string literal, so renaming the property does not rename the column, and a
                // mistyped name is only caught at run time.
                SetColumnValue("riapor", value.NullableIntToDBValue());
            }
        }
        /// <remarks>Full column name: [riapor]</remarks>
        public string UIHeader_riapor => GetColumn("riapor").UIHeader;
        /// <remarks>Full column name: [riapor]</remarks>
        public string UIDescription_riapor => GetColumn("riapor").UIDescription;

        /// <remarks>Full column name: [riavyk]</remarks>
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
        /// <remarks>Full column name: [riavyk]</remarks>
        public string UIHeader_riavyk => GetColumn("riavyk").UIHeader;
        /// <remarks>Full column name: [riavyk]</remarks>
        public string UIDescription_riavyk => GetColumn("riavyk").UIDescription;

        /// <remarks>Full column name: [POPIS]</remarks>
        public string POPIS
        {
            get
            {
                // String columns are read through ToStringValue instead of a cast. Whatever the
                // stored value is, the helper decides what string, if any, comes back.
                return GetColumnValue("POPIS").ToStringValue();
            }
            set
            {
                // The string columns are written through ToDBValue, the non-nullable-typed
                // counterpart of the int and decimal helpers. A null string is handed to that
                // helper like any other value.
                SetColumnValue("POPIS", value.ToDBValue());
            }
        }
        /// <remarks>Full column name: [POPIS]</remarks>
        public string UIHeader_POPIS => GetColumn("POPIS").UIHeader;
        /// <remarks>Full column name: [POPIS]</remarks>
        public string UIDescription_POPIS => GetColumn("POPIS").UIDescription;

        /// <remarks>Full column name: [S1]</remarks>
        public decimal? S1
        {
            get
            {
                // Decimal columns read as decimal?, so an empty column can surface as null and
                // callers summing these fields must handle that. S1 to S10 and S1T to S10T all
                // follow this same pattern; only the column name string differs.
                return GetColumnValue("S1").ToDecimalNullableValue();
            }
            set
            {
                // Same conversion rule as the int setter, through the decimal helper. The ten S
                // columns and the ten S…T columns each pass their own literal name, and a name
                // copied from a neighbouring property would silently write to the wrong column.
                SetColumnValue("S1", value.NullableDecimalToDBValue());
            }
        }
        /// <remarks>Full column name: [S1]</remarks>
        public string UIHeader_S1 => GetColumn("S1").UIHeader;
        /// <remarks>Full column name: [S1]</remarks>
        public string UIDescription_S1 => GetColumn("S1").UIDescription;

        /// <remarks>Full column name: [S2]</remarks>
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
        /// <remarks>Full column name: [S2]</remarks>
        public string UIHeader_S2 => GetColumn("S2").UIHeader;
        /// <remarks>Full column name: [S2]</remarks>
        public string UIDescription_S2 => GetColumn("S2").UIDescription;

        /// <remarks>Full column name: [S3]</remarks>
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
        /// <remarks>Full column name: [S3]</remarks>
        public string UIHeader_S3 => GetColumn("S3").UIHeader;
        /// <remarks>Full column name: [S3]</remarks>
        public string UIDescription_S3 => GetColumn("S3").UIDescription;

        /// <remarks>Full column name: [S4]</remarks>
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
        /// <remarks>Full column name: [S4]</remarks>
        public string UIHeader_S4 => GetColumn("S4").UIHeader;
        /// <remarks>Full column name: [S4]</remarks>
        public string UIDescription_S4 => GetColumn("S4").UIDescription;

        /// <remarks>Full column name: [S5]</remarks>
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
        /// <remarks>Full column name: [S5]</remarks>
        public string UIHeader_S5 => GetColumn("S5").UIHeader;
        /// <remarks>Full column name: [S5]</remarks>
        public string UIDescription_S5 => GetColumn("S5").UIDescription;

        /// <remarks>Full column name: [S6]</remarks>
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
        /// <remarks>Full column name: [S6]</remarks>
        public string UIHeader_S6 => GetColumn("S6").UIHeader;
        /// <remarks>Full column name: [S6]</remarks>
        public string UIDescription_S6 => GetColumn("S6").UIDescription;

        /// <remarks>Full column name: [S7]</remarks>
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
        /// <remarks>Full column name: [S7]</remarks>
        public string UIHeader_S7 => GetColumn("S7").UIHeader;
        /// <remarks>Full column name: [S7]</remarks>
        public string UIDescription_S7 => GetColumn("S7").UIDescription;

        /// <remarks>Full column name: [S8]</remarks>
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
        /// <remarks>Full column name: [S8]</remarks>
        public string UIHeader_S8 => GetColumn("S8").UIHeader;
        /// <remarks>Full column name: [S8]</remarks>
        public string UIDescription_S8 => GetColumn("S8").UIDescription;

        /// <remarks>Full column name: [S9]</remarks>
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
        /// <remarks>Full column name: [S9]</remarks>
        public string UIHeader_S9 => GetColumn("S9").UIHeader;
        /// <remarks>Full column name: [S9]</remarks>
        public string UIDescription_S9 => GetColumn("S9").UIDescription;

        /// <remarks>Full column name: [S10]</remarks>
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
        /// <remarks>Full column name: [S10]</remarks>
        public string UIHeader_S10 => GetColumn("S10").UIHeader;
        /// <remarks>Full column name: [S10]</remarks>
        public string UIDescription_S10 => GetColumn("S10").UIDescription;

        /// <remarks>Full column name: [S1T]</remarks>
        public decimal? S1T
        {
            get
            {
                // S1T is a separate column from S1. Setting one never updates the other, because
                // nothing in this class links them.
                return GetColumnValue("S1T").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("S1T", value.NullableDecimalToDBValue());
            }
        }
        /// <remarks>Full column name: [S1T]</remarks>
        public string UIHeader_S1T => GetColumn("S1T").UIHeader;
        /// <remarks>Full column name: [S1T]</remarks>
        public string UIDescription_S1T => GetColumn("S1T").UIDescription;

        /// <remarks>Full column name: [S2T]</remarks>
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
        /// <remarks>Full column name: [S2T]</remarks>
        public string UIHeader_S2T => GetColumn("S2T").UIHeader;
        /// <remarks>Full column name: [S2T]</remarks>
        public string UIDescription_S2T => GetColumn("S2T").UIDescription;

        /// <remarks>Full column name: [S3T]</remarks>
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
        /// <remarks>Full column name: [S3T]</remarks>
        public string UIHeader_S3T => GetColumn("S3T").UIHeader;
        /// <remarks>Full column name: [S3T]</remarks>
        public string UIDescription_S3T => GetColumn("S3T").UIDescription;

        /// <remarks>Full column name: [S4T]</remarks>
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
        /// <remarks>Full column name: [S4T]</remarks>
        public string UIHeader_S4T => GetColumn("S4T").UIHeader;
        /// <remarks>Full column name: [S4T]</remarks>
        public string UIDescription_S4T => GetColumn("S4T").UIDescription;

        /// <remarks>Full column name: [S5T]</remarks>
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
        /// <remarks>Full column name: [S5T]</remarks>
        public string UIHeader_S5T => GetColumn("S5T").UIHeader;
        /// <remarks>Full column name: [S5T]</remarks>
        public string UIDescription_S5T => GetColumn("S5T").UIDescription;

        /// <remarks>Full column name: [S6T]</remarks>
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
        /// <remarks>Full column name: [S6T]</remarks>
        public string UIHeader_S6T => GetColumn("S6T").UIHeader;
        /// <remarks>Full column name: [S6T]</remarks>
        public string UIDescription_S6T => GetColumn("S6T").UIDescription;

        /// <remarks>Full column name: [S7T]</remarks>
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
        /// <remarks>Full column name: [S7T]</remarks>
        public string UIHeader_S7T => GetColumn("S7T").UIHeader;
        /// <remarks>Full column name: [S7T]</remarks>
        public string UIDescription_S7T => GetColumn("S7T").UIDescription;

        /// <remarks>Full column name: [S8T]</remarks>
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
        /// <remarks>Full column name: [S8T]</remarks>
        public string UIHeader_S8T => GetColumn("S8T").UIHeader;
        /// <remarks>Full column name: [S8T]</remarks>
        public string UIDescription_S8T => GetColumn("S8T").UIDescription;

        /// <remarks>Full column name: [S9T]</remarks>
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
        /// <remarks>Full column name: [S9T]</remarks>
        public string UIHeader_S9T => GetColumn("S9T").UIHeader;
        /// <remarks>Full column name: [S9T]</remarks>
        public string UIDescription_S9T => GetColumn("S9T").UIDescription;

        /// <remarks>Full column name: [S10T]</remarks>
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
        /// <remarks>Full column name: [S10T]</remarks>
        public string UIHeader_S10T => GetColumn("S10T").UIHeader;
        /// <remarks>Full column name: [S10T]</remarks>
        public string UIDescription_S10T => GetColumn("S10T").UIDescription;

        /// <remarks>Full column name: [V1]</remarks>
        public string V1
        {
            get
            {
                // V1 to V10 are plain string columns read and written the same way as POPIS. No
                // length or format rule is applied here.
                return GetColumnValue("V1").ToStringValue();
            }
            set
            {
                SetColumnValue("V1", value.ToDBValue());
            }
        }
        /// <remarks>Full column name: [V1]</remarks>
        public string UIHeader_V1 => GetColumn("V1").UIHeader;
        /// <remarks>Full column name: [V1]</remarks>
        public string UIDescription_V1 => GetColumn("V1").UIDescription;

        /// <remarks>Full column name: [V2]</remarks>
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
        /// <remarks>Full column name: [V2]</remarks>
        public string UIHeader_V2 => GetColumn("V2").UIHeader;
        /// <remarks>Full column name: [V2]</remarks>
        public string UIDescription_V2 => GetColumn("V2").UIDescription;

        /// <remarks>Full column name: [V3]</remarks>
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
        /// <remarks>Full column name: [V3]</remarks>
        public string UIHeader_V3 => GetColumn("V3").UIHeader;
        /// <remarks>Full column name: [V3]</remarks>
        public string UIDescription_V3 => GetColumn("V3").UIDescription;

        /// <remarks>Full column name: [V4]</remarks>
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
        /// <remarks>Full column name: [V4]</remarks>
        public string UIHeader_V4 => GetColumn("V4").UIHeader;
        /// <remarks>Full column name: [V4]</remarks>
        public string UIDescription_V4 => GetColumn("V4").UIDescription;

        /// <remarks>Full column name: [V5]</remarks>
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
        /// <remarks>Full column name: [V5]</remarks>
        public string UIHeader_V5 => GetColumn("V5").UIHeader;
        /// <remarks>Full column name: [V5]</remarks>
        public string UIDescription_V5 => GetColumn("V5").UIDescription;

        /// <remarks>Full column name: [V6]</remarks>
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
        /// <remarks>Full column name: [V6]</remarks>
        public string UIHeader_V6 => GetColumn("V6").UIHeader;
        /// <remarks>Full column name: [V6]</remarks>
        public string UIDescription_V6 => GetColumn("V6").UIDescription;

        /// <remarks>Full column name: [V7]</remarks>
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
        /// <remarks>Full column name: [V7]</remarks>
        public string UIHeader_V7 => GetColumn("V7").UIHeader;
        /// <remarks>Full column name: [V7]</remarks>
        public string UIDescription_V7 => GetColumn("V7").UIDescription;

        /// <remarks>Full column name: [V8]</remarks>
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
        /// <remarks>Full column name: [V8]</remarks>
        public string UIHeader_V8 => GetColumn("V8").UIHeader;
        /// <remarks>Full column name: [V8]</remarks>
        public string UIDescription_V8 => GetColumn("V8").UIDescription;

        /// <remarks>Full column name: [V9]</remarks>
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
        /// <remarks>Full column name: [V9]</remarks>
        public string UIHeader_V9 => GetColumn("V9").UIHeader;
        /// <remarks>Full column name: [V9]</remarks>
        public string UIDescription_V9 => GetColumn("V9").UIDescription;

        /// <remarks>Full column name: [V10]</remarks>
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
        /// <remarks>Full column name: [V10]</remarks>
        public string UIHeader_V10 => GetColumn("V10").UIHeader;
        /// <remarks>Full column name: [V10]</remarks>
        public string UIDescription_V10 => GetColumn("V10").UIDescription;

        /// <remarks>Full column name: [OBDOBIE]</remarks>
        public string OBDOBIE
        {
            get
            {
                // OBDOBIE, MATRICA and UZIV are stored as strings. Any format they are expected to
                // follow is not enforced by this class.
                return GetColumnValue("OBDOBIE").ToStringValue();
            }
            set
            {
                SetColumnValue("OBDOBIE", value.ToDBValue());
            }
        }
        /// <remarks>Full column name: [OBDOBIE]</remarks>
        public string UIHeader_OBDOBIE => GetColumn("OBDOBIE").UIHeader;
        /// <remarks>Full column name: [OBDOBIE]</remarks>
        public string UIDescription_OBDOBIE => GetColumn("OBDOBIE").UIDescription;

        /// <remarks>Full column name: [MATRICA]</remarks>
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
        /// <remarks>Full column name: [MATRICA]</remarks>
        public string UIHeader_MATRICA => GetColumn("MATRICA").UIHeader;
        /// <remarks>Full column name: [MATRICA]</remarks>
        public string UIDescription_MATRICA => GetColumn("MATRICA").UIDescription;

        /// <remarks>Full column name: [UZIV]</remarks>
        public string UZIV
        {
            get
            {
                return GetColumnValue("UZIV").ToStringValue();
            }
            set
            {
                SetColumnValue("UZIV", value.ToDBValue());
            }
        }
        /// <remarks>Full column name: [UZIV]</remarks>
        public string UIHeader_UZIV => GetColumn("UZIV").UIHeader;
        /// <remarks>Full column name: [UZIV]</remarks>
        public string UIDescription_UZIV => GetColumn("UZIV").UIDescription;

        #endregion Columns, Column UI properties

        #region Class constructors
        /// <summary>
        /// A new row gets the table definition, a column reset and an unchanged state, in that
        /// order. No column value is set here beyond what the reset provides.
        /// </summary>
        public FAP78()
        {
            // The definition is assigned before ResetColumns and SetUnchanged run, so both calls
            // see this table's definition in place. Moving either call above this line would run
            // it before the row knows which table it belongs to.
            DefinitionTable = DefinitionTable_Base_Static;
            // Runs between assigning the definition and marking the row unchanged. Any column
            // state it sets up is what SetUnchanged then records as the baseline.
            ResetColumns();
            // This call comes last, after the columns are reset. A freshly built row therefore
            // starts in the unchanged state, not carrying the reset as a pending edit.
            SetUnchanged();
        }
        #endregion Class constructors
    }
}
