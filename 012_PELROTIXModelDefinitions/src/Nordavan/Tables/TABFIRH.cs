/*
 * Wraps one row of the TABFIRH table in the Nordavan database group as a typed object built on
 * ModelDataTable. Each column gets a read-write property and two read-only companions. The
 * read-write getter fetches the raw value by column name and converts it with a type-extension
 * method, and the setter converts the value back before storing it under the same name. The
 * companions return the column's UIHeader and UIDescription from its definition. The constructor
 * assigns the table definition, resets the columns and marks the row unchanged. Six columns are
 * text and thirteen are nullable decimals: M01 to M12 and MSU.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Underlying Tabel: TABFIRH
    /// Underlying Database group: NORDAVAN
    /// </summary>
    public class TABFIRH : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the TABFIRH definition from the "Nordavan" group on every read. Nothing is
        /// cached in this class, so each access repeats the lookup. The group and table names are
        /// string literals, so a mismatch with the shared definitions is not caught at compile
        /// time.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // Both DefinitionTable_Base and the constructor go through this getter. Each of them
            // sees whatever the two chained lookups, group then table, return at the moment of the
            // call.
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TABFIRH");
            }
        }


        /// <summary>
        /// Gives instance-level access to the table definition. It repeats the static lookup and
        /// does not return the DefinitionTable value assigned in the constructor, so the two agree
        /// only as long as the lookup keeps returning the same definition.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// Shows the pattern every text column in this class follows. The getter passes the stored
        /// value through ToStringValue, and the setter passes the new value through ToDBValue
        /// before SetColumnValue. The column name literal appears in both accessors and in both UI
        /// companions, so renaming a column means changing all four strings together.
        /// </summary>
        public string SKUPINA
        {
            get
            {
                return GetColumnValue("SKUPINA").ToStringValue();
            }
            set
            {
                SetColumnValue("SKUPINA", value.ToDBValue());
            }
        }

        /// <summary>
        /// Reads display metadata from the column object returned by GetColumn, not from the row's
        /// value. There is no setter, so the header can only change through the table definition.
        /// </summary>
        public string UIHeader_SKUPINA
        {
            get
            {
                return GetColumn("SKUPINA").UIHeader;
            }
        }

        /// <summary>
        /// Works like the header companion. It also repeats the GetColumn lookup on each read,
        /// because nothing is cached on the instance.
        /// </summary>
        public string UIDescription_SKUPINA
        {
            get
            {
                return GetColumn("SKUPINA").UIDescription;
            }
        }

        /// <summary>
        /// A text column stored under the literal "ICO". It is distinct from ico_org further down,
        /// which has its own literal and its own storage.
        /// </summary>
        public string ICO
        {
            get
            {
                return GetColumnValue("ICO").ToStringValue();
            }
            set
            {
                SetColumnValue("ICO", value.ToDBValue());
            }
        }

        public string UIHeader_ICO
        {
            get
            {
                return GetColumn("ICO").UIHeader;
            }
        }

        public string UIDescription_ICO
        {
            get
            {
                return GetColumn("ICO").UIDescription;
            }
        }

        /// <summary>
        /// The literal stays lower case, matching the property name, unlike the upper-case SKUPINA
        /// and ICO. Changing its case here without changing the definition would break the name
        /// match.
        /// </summary>
        public string firma
        {
            get
            {
                return GetColumnValue("firma").ToStringValue();
            }
            set
            {
                SetColumnValue("firma", value.ToDBValue());
            }
        }

        public string UIHeader_firma
        {
            get
            {
                return GetColumn("firma").UIHeader;
            }
        }

        public string UIDescription_firma
        {
            get
            {
                return GetColumn("firma").UIDescription;
            }
        }

        /// <summary>
        /// Shows the pattern of the thirteen decimal columns M01 to M12 and MSU. Reads go through
        /// ToDecimalNullableValue and writes go through NullableDecimalToDBValue. Because the
        /// property type is decimal?, callers may assign null as well as a number, for example M01
        /// = 12.50m or M01 = null.
        /// </summary>
        public decimal? M01
        {
            get
            {
                return GetColumnValue("M01").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M01", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M01
        {
            get
            {
                return GetColumn("M01").UIHeader;
            }
        }

        public string UIDescription_M01
        {
            get
            {
                return GetColumn("M01").UIDescription;
            }
        }

        /// <summary>
        /// Same decimal pattern as M01, under the literal "M02". Only the column name differs.
        /// </summary>
        public decimal? M02
        {
            get
            {
                return GetColumnValue("M02").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M02", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M02
        {
            get
            {
                return GetColumn("M02").UIHeader;
            }
        }

        public string UIDescription_M02
        {
            get
            {
                return GetColumn("M02").UIDescription;
            }
        }

        public decimal? M03
        {
            get
            {
                return GetColumnValue("M03").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M03", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M03
        {
            get
            {
                return GetColumn("M03").UIHeader;
            }
        }

        public string UIDescription_M03
        {
            get
            {
                return GetColumn("M03").UIDescription;
            }
        }

        /// <summary>
        /// Same decimal pattern, under the literal "M04". Each of these columns converts and stores
        /// its value on its own, so one column's value has no effect on another's.
        /// </summary>
        public decimal? M04
        {
            get
            {
                return GetColumnValue("M04").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M04", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M04
        {
            get
            {
                return GetColumn("M04").UIHeader;
            }
        }

        public string UIDescription_M04
        {
            get
            {
                return GetColumn("M04").UIDescription;
            }
        }

        public decimal? M05
        {
            get
            {
                return GetColumnValue("M05").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M05", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M05
        {
            get
            {
                return GetColumn("M05").UIHeader;
            }
        }

        public string UIDescription_M05
        {
            get
            {
                return GetColumn("M05").UIDescription;
            }
        }

        public decimal? M06
        {
            get
            {
                return GetColumnValue("M06").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M06", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M06
        {
            get
            {
                return GetColumn("M06").UIHeader;
            }
        }

        public string UIDescription_M06
        {
            get
            {
                return GetColumn("M06").UIDescription;
            }
        }

        /// <summary>
        /// Same decimal pattern, under the literal "M07".
        /// </summary>
        public decimal? M07
        {
            get
            {
                return GetColumnValue("M07").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M07", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M07
        {
            get
            {
                return GetColumn("M07").UIHeader;
            }
        }

        public string UIDescription_M07
        {
            get
            {
                return GetColumn("M07").UIDescription;
            }
        }

        public decimal? M08
        {
            get
            {
                return GetColumnValue("M08").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M08", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M08
        {
            get
            {
                return GetColumn("M08").UIHeader;
            }
        }

        public string UIDescription_M08
        {
            get
            {
                return GetColumn("M08").UIDescription;
            }
        }

        public decimal? M09
        {
            get
            {
                return GetColumnValue("M09").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M09", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M09
        {
            get
            {
                return GetColumn("M09").UIHeader;
            }
        }

        public string UIDescription_M09
        {
            get
            {
                return GetColumn("M09").UIDescription;
            }
        }

        /// <summary>
        /// Same decimal pattern, under the literal "M10". The two-digit numbering is part of the
        /// column name string, so "M10" and "M1" would be different columns.
        /// </summary>
        public decimal? M10
        {
            get
            {
                return GetColumnValue("M10").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M10", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M10
        {
            get
            {
                return GetColumn("M10").UIHeader;
            }
        }

        public string UIDescription_M10
        {
            get
            {
                return GetColumn("M10").UIDescription;
            }
        }

        public decimal? M11
        {
            get
            {
                return GetColumnValue("M11").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M11", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M11
        {
            get
            {
                return GetColumn("M11").UIHeader;
            }
        }

        public string UIDescription_M11
        {
            get
            {
                return GetColumn("M11").UIDescription;
            }
        }

        /// <summary>
        /// The last of the numbered decimal columns. MSU, which follows, uses the same decimal
        /// conversions but is not part of the numbered sequence.
        /// </summary>
        public decimal? M12
        {
            get
            {
                return GetColumnValue("M12").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("M12", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_M12
        {
            get
            {
                return GetColumn("M12").UIHeader;
            }
        }

        public string UIDescription_M12
        {
            get
            {
                return GetColumn("M12").UIDescription;
            }
        }

        /// <summary>
        /// Nullable decimal like M01 to M12. Nothing in this class computes it from those columns,
        /// so it holds whatever value is set or loaded.
        /// </summary>
        public decimal? MSU
        {
            get
            {
                return GetColumnValue("MSU").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("MSU", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_MSU
        {
            get
            {
                return GetColumn("MSU").UIHeader;
            }
        }

        public string UIDescription_MSU
        {
            get
            {
                return GetColumn("MSU").UIDescription;
            }
        }

        /// <summary>
        /// Held as text, not as a number, so comparisons and sorting on it follow string rules. For
        /// example, "9" sorts after "10".
        /// </summary>
        public string ROK
        {
            get
            {
                return GetColumnValue("ROK").ToStringValue();
            }
            set
            {
                SetColumnValue("ROK", value.ToDBValue());
            }
        }

        public string UIHeader_ROK
        {
            get
            {
                return GetColumn("ROK").UIHeader;
            }
        }

        public string UIDescription_ROK
        {
            get
            {
                return GetColumn("ROK").UIDescription;
            }
        }

        /// <summary>
        /// A text column whose literal is lower case "cb". The UI companions below must use the
        /// same spelling.
        /// </summary>
        public string cb
        {
            get
            {
                return GetColumnValue("cb").ToStringValue();
            }
            set
            {
                SetColumnValue("cb", value.ToDBValue());
            }
        }

        public string UIHeader_cb
        {
            get
            {
                return GetColumn("cb").UIHeader;
            }
        }

        public string UIDescription_cb
        {
            get
            {
                return GetColumn("cb").UIDescription;
            }
        }

        /// <summary>
        /// Separate from ICO, with its own literal "ico_org". Writing one of the two does not
        /// change the other.
        /// </summary>
        public string ico_org
        {
            get
            {
                return GetColumnValue("ico_org").ToStringValue();
            }
            set
            {
                SetColumnValue("ico_org", value.ToDBValue());
            }
        }

        public string UIHeader_ico_org
        {
            get
            {
                return GetColumn("ico_org").UIHeader;
            }
        }

        public string UIDescription_ico_org
        {
            get
            {
                return GetColumn("ico_org").UIDescription;
            }
        }

        /// <summary>
        /// The base constructor runs first, then this body configures the instance for TABFIRH.
        /// </summary>
        public TABFIRH() : base()
        {
            // The definition is assigned before ResetColumns so that the reset works against this
            // table's definition and not an unset one.
            this.DefinitionTable = DefinitionTable_Base_Static;
            // Runs after the definition is in place and before SetUnchanged. Swapping this call
            // with SetUnchanged would leave the reset's effects recorded as a change.
            this.ResetColumns();
            // Called last, so the freshly constructed object reports no pending changes, whatever
            // state the earlier steps produced.
            this.SetUnchanged();
        }
    }
}
