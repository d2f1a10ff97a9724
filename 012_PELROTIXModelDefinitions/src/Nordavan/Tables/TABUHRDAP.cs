/*
 * Wraps one row of the TABUHRDAP table in the Nordavan group. It has two text columns, KS and
 * POPIS, and three nullable decimal columns: SUMAdap, SUMAPOK and SUMAvak. Getters convert the
 * stored values with type-extension methods, and setters convert back before storing them under
 * each column's literal name. Read-only companions give each column's UIHeader and UIDescription.
 * The constructor assigns the definition, resets the columns and marks the row unchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Underlying Tabel: TABUHRDAP
    /// Underlying Database group: NORDAVAN
    /// </summary>
    public class TABUHRDAP : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks up the TABUHRDAP definition in the "Nordavan" group on each access. The literal
        /// names must match the shared definitions exactly.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Fetches the definition afresh on each access, with no caching.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("TABUHRDAP");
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
        /// Text in this table. TAB_KONFR also has a KS column but maps it to decimal?, so code
        /// moving values between the two must convert.
        /// </summary>
        public string KS
        {
            get
            {
                return GetColumnValue("KS").ToStringValue();
            }
            set
            {
                SetColumnValue("KS", value.ToDBValue());
            }
        }

        public string UIHeader_KS
        {
            get
            {
                return GetColumn("KS").UIHeader;
            }
        }

        public string UIDescription_KS
        {
            get
            {
                return GetColumn("KS").UIDescription;
            }
        }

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
        /// The literal keeps the mixed case "SUMAdap", as the property does. It must match the
        /// definition exactly. The property type is decimal?, so null can be assigned.
        /// </summary>
        public decimal? SUMAdap
        {
            get
            {
                return GetColumnValue("SUMAdap").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("SUMAdap", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_SUMAdap
        {
            get
            {
                return GetColumn("SUMAdap").UIHeader;
            }
        }

        public string UIDescription_SUMAdap
        {
            get
            {
                return GetColumn("SUMAdap").UIDescription;
            }
        }

        /// <summary>
        /// Fully upper case, unlike its two siblings. It follows the same nullable decimal
        /// conversions.
        /// </summary>
        public decimal? SUMAPOK
        {
            get
            {
                return GetColumnValue("SUMAPOK").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("SUMAPOK", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_SUMAPOK
        {
            get
            {
                return GetColumn("SUMAPOK").UIHeader;
            }
        }

        public string UIDescription_SUMAPOK
        {
            get
            {
                return GetColumn("SUMAPOK").UIDescription;
            }
        }

        /// <summary>
        /// Mixed case like SUMAdap. Nothing in this class sums or derives it from the other two
        /// decimal columns.
        /// </summary>
        public decimal? SUMAvak
        {
            get
            {
                return GetColumnValue("SUMAvak").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("SUMAvak", value.NullableDecimalToDBValue());
            }
        }

        public string UIHeader_SUMAvak
        {
            get
            {
                return GetColumn("SUMAvak").UIHeader;
            }
        }

        public string UIDescription_SUMAvak
        {
            get
            {
                return GetColumn("SUMAvak").UIDescription;
            }
        }

        /// <summary>
        /// The definition is assigned first, then ResetColumns runs, and SetUnchanged is last so a
        /// new instance reports no changes.
        /// </summary>
        public TABUHRDAP() : base()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();
        }
    }
}
