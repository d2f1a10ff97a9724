using System.Linq;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core.Interfaces;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// PR_PROGRAM_A model data table class. For writing and reading data from table PR_PROGRAM_A of database Nordavan. The data model class.
    /// </summary>
    public class PR_PROGRAM_A : ModelDataTable, ITableDataClass
    {

        /// <summary>
        /// Definition of table PR_PROGRAM_A. It has the same columns as PR_PROGRAM plus IDA, and
        /// the constructor copies it into DefinitionTable.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up on every read. The name differs from PR_PROGRAM only by the suffix, so
                // a wrong literal would silently bind to the other table.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_PROGRAM_A");// Returns Table model instance from  DatabaseDefinitions
            }
        }

        /// <summary>
        /// Instance access to the same static lookup; nothing is stored on the object.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static; // Returns Table model definition
            }
        }

        // PROPERTIES

        /// <summary>
        /// Gets KOD column readonly property value. Updates KOD column value and sets changed state by setter.
        /// </summary>
        public string KOD
        {
            get
            {
                // KOD is text, while KOD1 to KOD3 are short?. Keep each column's type when copying
                // between them.
                return GetColumnValue("KOD").ToStringValue(); // Gets a column value.
            }
            set
            {
                // The column name must match the getter's, or reads and writes would reach
                // different columns.
                SetColumnValue("KOD", value.ToDBValue());
            }
        }

        /// <summary>
        /// Gets KOD column readonly property ui header.
        /// </summary>
        public string UIHeader_KOD
        {
            // Header text belongs to the column definition and is found by name each time.
            get
            {
                return GetColumn("KOD").UIHeader;
            }
        }

        /// <summary>
        /// Gets KOD column readonly property ui description.
        /// </summary>
        public string UIDescription_KOD
        {
            get
            {
                return GetColumn("KOD").UIDescription;
            }
        }

        /// <summary>
        /// Gets KOD1 column readonly property value. Updates KOD1 column value and sets changed state by setter.
        /// </summary>
        public short? KOD1
        {
            get
            {
                // Nullable short: -32,768 to 32,767, or null when the column has no value.
                return GetColumnValue("KOD1").ToInt16NullableValue(); // Gets a column value.
            }
            set
            {
                SetColumnValue("KOD1", value.NullableShortToDBValue());
            }
        }

        /// <summary>
        /// Gets KOD1 column readonly property ui header.
        /// </summary>
        public string UIHeader_KOD1
        {
            get
            {
                return GetColumn("KOD1").UIHeader;
            }
        }

        /// <summary>
        /// Gets KOD1 column readonly property ui description.
        /// </summary>
        public string UIDescription_KOD1
        {
            get
            {
                return GetColumn("KOD1").UIDescription;
            }
        }

        /// <summary>
        /// Gets KOD2 column readonly property value. Updates KOD2 column value and sets changed state by setter.
        /// </summary>
        public short? KOD2
        {
            get
            {
                return GetColumnValue("KOD2").ToInt16NullableValue(); // Gets a column value.
            }
            set
            {
                SetColumnValue("KOD2", value.NullableShortToDBValue());
            }
        }

        /// <summary>
        /// Gets KOD2 column readonly property ui header.
        /// </summary>
        public string UIHeader_KOD2
        {
            get
            {
                return GetColumn("KOD2").UIHeader;
            }
        }

        /// <summary>
        /// Gets KOD2 column readonly property ui description.
        /// </summary>
        public string UIDescription_KOD2
        {
            get
            {
                return GetColumn("KOD2").UIDescription;
            }
        }

        /// <summary>
        /// Gets KOD3 column readonly property value. Updates KOD3 column value and sets changed state by setter.
        /// </summary>
        public short? KOD3
        {
            get
            {
                return GetColumnValue("KOD3").ToInt16NullableValue(); // Gets a column value.
            }
            set
            {
                SetColumnValue("KOD3", value.NullableShortToDBValue());
            }
        }

        /// <summary>
        /// Gets KOD3 column readonly property ui header.
        /// </summary>
        public string UIHeader_KOD3
        {
            get
            {
                return GetColumn("KOD3").UIHeader;
            }
        }

        /// <summary>
        /// Gets KOD3 column readonly property ui description.
        /// </summary>
        public string UIDescription_KOD3
        {
            get
            {
                return GetColumn("KOD3").UIDescription;
            }
        }

        /// <summary>
        /// Gets POPIS column readonly property value. Updates POPIS column value and sets changed state by setter.
        /// </summary>
        public string POPIS
        {
            get
            {
                // Read through ToStringValue, like the other string columns in this class.
                return GetColumnValue("POPIS").ToStringValue(); // Gets a column value.
            }
            set
            {
                SetColumnValue("POPIS", value.ToDBValue());
            }
        }

        /// <summary>
        /// Gets POPIS column readonly property ui header.
        /// </summary>
        public string UIHeader_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIHeader;
            }
        }

        /// <summary>
        /// Gets POPIS column readonly property ui description.
        /// </summary>
        public string UIDescription_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIDescription;
            }
        }

        /// <summary>
        /// Gets TYP column readonly property value. Updates TYP column value and sets changed state by setter.
        /// </summary>
        public string TYP
        {
            get
            {
                return GetColumnValue("TYP").ToStringValue(); // Gets a column value.
            }
            set
            {
                SetColumnValue("TYP", value.ToDBValue());
            }
        }

        /// <summary>
        /// Gets TYP column readonly property ui header.
        /// </summary>
        public string UIHeader_TYP
        {
            get
            {
                return GetColumn("TYP").UIHeader;
            }
        }

        /// <summary>
        /// Gets TYP column readonly property ui description.
        /// </summary>
        public string UIDescription_TYP
        {
            get
            {
                return GetColumn("TYP").UIDescription;
            }
        }

        /// <summary>
        /// Gets ROK column readonly property value. Updates ROK column value and sets changed state by setter.
        /// </summary>
        public short? ROK
        {
            get
            {
                // A year such as 2024 fits in short; values over 32,767 do not.
                return GetColumnValue("ROK").ToInt16NullableValue(); // Gets a column value.
            }
            set
            {
                SetColumnValue("ROK", value.NullableShortToDBValue());
            }
        }

        /// <summary>
        /// Gets ROK column readonly property ui header.
        /// </summary>
        public string UIHeader_ROK
        {
            get
            {
                return GetColumn("ROK").UIHeader;
            }
        }

        /// <summary>
        /// Gets ROK column readonly property ui description.
        /// </summary>
        public string UIDescription_ROK
        {
            get
            {
                return GetColumn("ROK").UIDescription;
            }
        }

        /// <summary>
        /// Gets IDA column readonly property value. Updates IDA column value and sets changed state by setter.
        /// </summary>
        public string IDA
        {
            get
            {
                // This is the only column PR_PROGRAM lacks. Code that copies rows from PR_PROGRAM
                // leaves IDA unset.
                return GetColumnValue("IDA").ToStringValue(); // Gets a column value.
            }
            set
            {
                SetColumnValue("IDA", value.ToDBValue());
            }
        }

        /// <summary>
        /// Gets IDA column readonly property ui header.
        /// </summary>
        public string UIHeader_IDA
        {
            get
            {
                return GetColumn("IDA").UIHeader;
            }
        }

        /// <summary>
        /// Gets IDA column readonly property ui description.
        /// </summary>
        public string UIDescription_IDA
        {
            get
            {
                return GetColumn("IDA").UIDescription;
            }
        }

        /// <summary>
        /// Constructor of ModelDataTable. Initializes base model data table definition, resets columns and sets unchanged.
        /// </summary>
        public PR_PROGRAM_A() : base()
        {
            // Assigned before the two calls below, so that they run with this table's definition
            // in place.
            DefinitionTable = DefinitionTable_Base_Static; // Sets model data table definition
            // Puts every column back to its reset state for a new object.
            ResetColumns(); // Initializes/Resets columns
            // Runs last, so a fresh instance reports no pending changes after the reset.
            SetUnchanged(); // Sets unchanged status
        }

    }
}
