using System.Linq;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core.Interfaces;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// pr_pristup model data table class. For writing and reading data from table pr_pristup of database Nordavan. The data model class.
    /// </summary>
    public class pr_pristup : ModelDataTable, ITableDataClass
    {

        /// <summary>
        /// Definition of table pr_pristup, the same for every instance; the constructor copies it
        /// into DefinitionTable.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // The table name is the lowercase literal "pr_pristup". It must match the
                // registered name, and it is looked up again on every read.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("pr_pristup");// Returns Table model instance from  DatabaseDefinitions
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
        /// Gets KOD1 column readonly property value. Updates KOD1 column value and sets changed state by setter.
        /// </summary>
        public short? KOD1
        {
            get
            {
                // Nullable short, -32,768 to 32,767, and possibly null when the column has no
                // value.
                return GetColumnValue("KOD1").ToInt16NullableValue(); // Gets a column value.
            }
            set
            {
                // The column name must match the getter's, or the property would read one column
                // and write another.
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
                // Header text belongs to the column definition and is looked up by name on each
                // read.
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
        /// Gets ROK column readonly property value. Updates ROK column value and sets changed state by setter.
        /// </summary>
        public short? ROK
        {
            get
            {
                // A year such as 2024 fits in short. Values over 32,767 cannot be assigned.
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
        /// Gets ID column readonly property value. Updates ID column value and sets changed state by setter.
        /// </summary>
        public string ID
        {
            get
            {
                // Read by a direct cast rather than ToStringValue. The stored value must be a
                // string or null; any other object, DBNull included, makes this getter throw
                // InvalidCastException.
                return (string)GetColumnValue("ID"); // Gets a column value.
            }
            set
            {
                // Written with ToValue, not ToDBValue like ORGSTR1. The stored value must stay one
                // that the direct cast in the getter accepts.
                SetColumnValue("ID", value.ToValue());
            }
        }

        /// <summary>
        /// Gets ID column readonly property ui header.
        /// </summary>
        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader;
            }
        }

        /// <summary>
        /// Gets ID column readonly property ui description.
        /// </summary>
        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }

        /// <summary>
        /// Gets ID_ZAM column readonly property value. Updates ID_ZAM column value and sets changed state by setter.
        /// </summary>
        public string ID_ZAM
        {
            get
            {
                // Same direct cast as ID: only a string or null can be read without an
                // InvalidCastException.
                return (string)GetColumnValue("ID_ZAM"); // Gets a column value.
            }
            set
            {
                // Written with ToValue, matching ID. The getter's cast relies on what this stores.
                SetColumnValue("ID_ZAM", value.ToValue());
            }
        }

        /// <summary>
        /// Gets ID_ZAM column readonly property ui header.
        /// </summary>
        public string UIHeader_ID_ZAM
        {
            get
            {
                return GetColumn("ID_ZAM").UIHeader;
            }
        }

        /// <summary>
        /// Gets ID_ZAM column readonly property ui description.
        /// </summary>
        public string UIDescription_ID_ZAM
        {
            get
            {
                return GetColumn("ID_ZAM").UIDescription;
            }
        }

        /// <summary>
        /// Gets ORGSTR1 column readonly property value. Updates ORGSTR1 column value and sets changed state by setter.
        /// </summary>
        public string ORGSTR1
        {
            get
            {
                // Unlike ID, ID_ZAM and par1, this column is read through ToStringValue and
                // written through ToDBValue.
                return GetColumnValue("ORGSTR1").ToStringValue(); // Gets a column value.
            }
            set
            {
                SetColumnValue("ORGSTR1", value.ToDBValue());
            }
        }

        /// <summary>
        /// Gets ORGSTR1 column readonly property ui header.
        /// </summary>
        public string UIHeader_ORGSTR1
        {
            get
            {
                return GetColumn("ORGSTR1").UIHeader;
            }
        }

        /// <summary>
        /// Gets ORGSTR1 column readonly property ui description.
        /// </summary>
        public string UIDescription_ORGSTR1
        {
            get
            {
                return GetColumn("ORGSTR1").UIDescription;
            }
        }

        /// <summary>
        /// Gets par1 column readonly property value. Updates par1 column value and sets changed state by setter.
        /// </summary>
        public string par1
        {
            get
            {
                // Direct cast again: a stored DBNull or a non-string value throws
                // InvalidCastException here.
                return (string)GetColumnValue("par1"); // Gets a column value.
            }
            set
            {
                SetColumnValue("par1", value.ToValue());
            }
        }

        /// <summary>
        /// Gets par1 column readonly property ui header.
        /// </summary>
        public string UIHeader_par1
        {
            get
            {
                return GetColumn("par1").UIHeader;
            }
        }

        /// <summary>
        /// Gets par1 column readonly property ui description.
        /// </summary>
        public string UIDescription_par1
        {
            get
            {
                return GetColumn("par1").UIDescription;
            }
        }

        /// <summary>
        /// Constructor of ModelDataTable. Initializes base model data table definition, resets columns and sets unchanged.
        /// </summary>
        public pr_pristup() : base()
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
