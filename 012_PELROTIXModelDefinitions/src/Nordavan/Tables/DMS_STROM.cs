/*
 * Maps one DMS_STROM row onto typed properties in the same way as the other table classes here.
 * Value properties pass a literal column name to GetColumnValue or SetColumnValue, and the
 * UIHeader_ and UIDescription_ pairs read the column definition through GetColumn. Most columns
 * convert through the string helpers, but u1 to u5 are int? and go through the nullable integer
 * helpers instead. The constructor binds the definition, resets the columns and marks the row
 * unchanged, so a new instance is filled only through the setters afterwards.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed row for the DMS_STROM table in the "Nordavan" group, the category tree that the rights
    /// in dms_prava_strom refer to.
    /// </summary>
    public class DMS_STROM: ModelDataTable, ITableDataClass
    {
         /// <summary>
         /// Resolved from the literal group "Nordavan" and table "DMS_STROM" on every read. Each of
         /// these table classes uses the same group string, so all of them depend on that group
         /// being registered under exactly this name.
         /// </summary>
         public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DMS_STROM");
            }
        }

        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

        /// <summary>
        /// prvok is held as a string, so comparing two values compares text: for example "10" sorts
        /// before "9" under ordinal string comparison.
        /// </summary>
        public string prvok
        {
            get
            {
                return GetColumnValue("prvok").ToStringValue();
            }
            set
            {
                SetColumnValue("prvok", value.ToDBValue());
            }
        }
        public string UIHeader_prvok
        {
        get
                {
                      // Header text belongs to the column definition, so it is the same for every
                      // DMS_STROM instance and is available before any value is set.
                      return GetColumn("prvok").UIHeader;
                }
        }
        public string UIDescription_prvok
        {
        get
                {
                      return GetColumn("prvok").UIDescription;
                }
        }
        public string nazov
        {
            get
            {
                return GetColumnValue("nazov").ToStringValue();
            }
            set
            {
                SetColumnValue("nazov", value.ToDBValue());
            }
        }
        public string UIHeader_nazov
        {
        get
                {
                      return GetColumn("nazov").UIHeader;
                }
        }
        public string UIDescription_nazov
        {
        get
                {
                      return GetColumn("nazov").UIDescription;
                }
        }
        public string plny_nazov
        {
            get
            {
                return GetColumnValue("plny_nazov").ToStringValue();
            }
            set
            {
                SetColumnValue("plny_nazov", value.ToDBValue());
            }
        }
        public string UIHeader_plny_nazov
        {
        get
                {
                      return GetColumn("plny_nazov").UIHeader;
                }
        }
        public string UIDescription_plny_nazov
        {
        get
                {
                      return GetColumn("plny_nazov").UIDescription;
                }
        }
        public string filter
        {
            get
            {
                return GetColumnValue("filter").ToStringValue();
            }
            set
            {
                SetColumnValue("filter", value.ToDBValue());
            }
        }
        public string UIHeader_filter
        {
        get
                {
                      return GetColumn("filter").UIHeader;
                }
        }
        public string UIDescription_filter
        {
        get
                {
                      return GetColumn("filter").UIDescription;
                }
        }
        public string SPRAVCA
        {
            get
            {
                return GetColumnValue("SPRAVCA").ToStringValue();
            }
            set
            {
                SetColumnValue("SPRAVCA", value.ToDBValue());
            }
        }
        public string UIHeader_SPRAVCA
        {
        get
                {
                      return GetColumn("SPRAVCA").UIHeader;
                }
        }
        public string UIDescription_SPRAVCA
        {
        get
                {
                      return GetColumn("SPRAVCA").UIDescription;
                }
        }
        /// <summary>
        /// u1 is read through ToIntNullableValue into int?, so callers have to deal with null
        /// before using the number. For example, u1 ?? 0 gives 0 when the property returns null.
        /// </summary>
        public int? u1
        {
            get
            {
                return GetColumnValue("u1").ToIntNullableValue();
            }
            set
            {
                // The setter uses NullableIntToDBValue, not ToDBValue as the string columns do. If
                // the column's type changes, the getter helper and setter helper here must change
                // as a pair, or reads and writes will disagree.
                SetColumnValue("u1", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_u1
        {
        get
                {
                      // Reads only the column definition, so the header is available even when u1
                      // holds null.
                      return GetColumn("u1").UIHeader;
                }
        }
        public string UIDescription_u1
        {
        get
                {
                      return GetColumn("u1").UIDescription;
                }
        }
        /// <summary>
        /// u2 to u5 repeat the u1 mapping with their own column names. Each copy must keep its own
        /// string, since sharing one name would make two properties read and write the same column.
        /// </summary>
        public int? u2
        {
            get
            {
                return GetColumnValue("u2").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("u2", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_u2
        {
        get
                {
                      return GetColumn("u2").UIHeader;
                }
        }
        public string UIDescription_u2
        {
        get
                {
                      return GetColumn("u2").UIDescription;
                }
        }
        public int? u3
        {
            get
            {
                return GetColumnValue("u3").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("u3", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_u3
        {
        get
                {
                      return GetColumn("u3").UIHeader;
                }
        }
        public string UIDescription_u3
        {
        get
                {
                      return GetColumn("u3").UIDescription;
                }
        }
        public int? u4
        {
            get
            {
                return GetColumnValue("u4").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("u4", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_u4
        {
        get
                {
                      return GetColumn("u4").UIHeader;
                }
        }
        public string UIDescription_u4
        {
        get
                {
                      return GetColumn("u4").UIDescription;
                }
        }
        public int? u5
        {
            get
            {
                return GetColumnValue("u5").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("u5", value.NullableIntToDBValue());
            }
        }
        public string UIHeader_u5
        {
        get
                {
                      return GetColumn("u5").UIHeader;
                }
        }
        public string UIDescription_u5
        {
        get
                {
                      return GetColumn("u5").UIDescription;
                }
        }
        /// <summary>
        /// fullTE goes back to the string helpers after the run of int? columns, so its setter
        /// takes a string and passes it to ToDBValue.
        /// </summary>
        public string fullTE
        {
            get
            {
                return GetColumnValue("fullTE").ToStringValue();
            }
            set
            {
                SetColumnValue("fullTE", value.ToDBValue());
            }
        }
        public string UIHeader_fullTE
        {
        get
                {
                      return GetColumn("fullTE").UIHeader;
                }
        }
        public string UIDescription_fullTE
        {
        get
                {
                      return GetColumn("fullTE").UIDescription;
                }
        }
        /// <summary>
        /// typ_uloz is the last column mapped here. A column present in the table definition but
        /// not listed in this class has no typed property to reach it.
        /// </summary>
        public string typ_uloz
        {
            get
            {
                return GetColumnValue("typ_uloz").ToStringValue();
            }
            set
            {
                SetColumnValue("typ_uloz", value.ToDBValue());
            }
        }
        public string UIHeader_typ_uloz
        {
        get
                {
                      return GetColumn("typ_uloz").UIHeader;
                }
        }
        public string UIDescription_typ_uloz
        {
        get
                {
                      return GetColumn("typ_uloz").UIDescription;
                }
        }

        /// <summary>
        /// DefinitionTable is set first so ResetColumns has this table's columns to work on, and
        /// SetUnchanged is called last so the freshly built row does not count as modified.
        /// </summary>
        public DMS_STROM()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

    }
}
