/*
 * Wraps one row of the TABULKY table in the Nordavan group. One column, nazov, is text, and five
 * are nullable integers: VIET, DATA, INDEXY, NEPOUZ and SPOLU_REZ. Getters convert stored values
 * with ToStringValue or ToIntNullableValue, and setters convert back with ToDBValue or
 * NullableIntToDBValue before storing them under each column's literal name. Read-only companions
 * return each column's UIHeader and UIDescription. The constructor assigns the definition, resets
 * the columns and then marks the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Underlying Tabel: TABULKY
    /// Underlying Database group: NORDAVAN
    /// </summary>
    public class TABULKY : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up the TABULKY definition in the "Nordavan" group on each access. A mismatched
        /// literal is not caught at compile time.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TABULKY");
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
        /// The only text column here. The literal is lower case and must match the definition
        /// spelling.
        /// </summary>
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

        /// <summary>
        /// Shows the integer pattern. Reads go through ToIntNullableValue and writes through
        /// NullableIntToDBValue. Because the type is int?, callers can assign null or a whole
        /// number, for example VIET = 3.
        /// </summary>
        public int? VIET
        {
            get
            {
                return GetColumnValue("VIET").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("VIET", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_VIET
        {
            get
            {
                return GetColumn("VIET").UIHeader;
            }
        }

        public string UIDescription_VIET
        {
            get
            {
                return GetColumn("VIET").UIDescription;
            }
        }

        /// <summary>
        /// Same nullable integer pattern, under the literal "DATA". This is a column name, not a
        /// container of row data.
        /// </summary>
        public int? DATA
        {
            get
            {
                return GetColumnValue("DATA").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("DATA", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_DATA
        {
            get
            {
                return GetColumn("DATA").UIHeader;
            }
        }

        public string UIDescription_DATA
        {
            get
            {
                return GetColumn("DATA").UIDescription;
            }
        }

        /// <summary>
        /// Same nullable integer pattern, under the literal "INDEXY".
        /// </summary>
        public int? INDEXY
        {
            get
            {
                return GetColumnValue("INDEXY").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("INDEXY", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_INDEXY
        {
            get
            {
                return GetColumn("INDEXY").UIHeader;
            }
        }

        public string UIDescription_INDEXY
        {
            get
            {
                return GetColumn("INDEXY").UIDescription;
            }
        }

        /// <summary>
        /// Same nullable integer pattern. It is stored on its own, with no link to the other
        /// counts.
        /// </summary>
        public int? NEPOUZ
        {
            get
            {
                return GetColumnValue("NEPOUZ").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("NEPOUZ", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_NEPOUZ
        {
            get
            {
                return GetColumn("NEPOUZ").UIHeader;
            }
        }

        public string UIDescription_NEPOUZ
        {
            get
            {
                return GetColumn("NEPOUZ").UIDescription;
            }
        }

        /// <summary>
        /// The underscore is part of the literal. Nothing in this class computes the value from the
        /// other integer columns.
        /// </summary>
        public int? SPOLU_REZ
        {
            get
            {
                return GetColumnValue("SPOLU_REZ").ToIntNullableValue();
            }
            set
            {
                SetColumnValue("SPOLU_REZ", value.NullableIntToDBValue());
            }
        }

        public string UIHeader_SPOLU_REZ
        {
            get
            {
                return GetColumn("SPOLU_REZ").UIHeader;
            }
        }

        public string UIDescription_SPOLU_REZ
        {
            get
            {
                return GetColumn("SPOLU_REZ").UIDescription;
            }
        }

        /// <summary>
        /// The definition is assigned before ResetColumns, and SetUnchanged comes last so a new
        /// instance starts with no pending changes.
        /// </summary>
        public TABULKY() : base()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();
        }
    }
}
