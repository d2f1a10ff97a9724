using System.Linq;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core.Interfaces;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// PR_POSLANIE_A model data table class. For writing and reading data from table PR_POSLANIE_A of database Nordavan. The data model class.
    /// </summary>
    public class PR_POSLANIE_A : ModelDataTable, ITableDataClass
    {

        /// <summary>
        /// Definition of table PR_POSLANIE_A. It is shared by every instance, and the constructor
        /// copies it into DefinitionTable.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up on every read by group and table name; nothing is cached. The literal
                // must match the registered table name, and it stays the same if the class is
                // renamed.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_POSLANIE_A");// Returns Table model instance from  DatabaseDefinitions
            }
        }

        /// <summary>
        /// Gives an instance the same definition as the static property, through the same lookup.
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
                // Nullable short: the value may be missing, and when present it lies between
                // -32,768 and 32,767.
                return GetColumnValue("KOD1").ToInt16NullableValue(); // Gets a column value.
            }
            set
            {

                // Must use the same column name as the getter above, or reads and writes would hit
                // different columns.
                SetColumnValue("KOD1", value.NullableShortToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets KOD1 column readonly property ui header.
        /// </summary>
        public string UIHeader_KOD1
        {
            get
            {
                // Header text comes from the column definition. Each access finds the column by
                // name again.
                return GetColumn("KOD1").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets KOD1 column readonly property ui description.
        /// </summary>
        public string UIDescription_KOD1
        {
            get
            {
                // Taken from the same column definition as the header, never from this class.
                return GetColumn("KOD1").UIDescription; ; // Gets column ui description.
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

                SetColumnValue("KOD2", value.NullableShortToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets KOD2 column readonly property ui header.
        /// </summary>
        public string UIHeader_KOD2
        {
            get
            {
                return GetColumn("KOD2").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets KOD2 column readonly property ui description.
        /// </summary>
        public string UIDescription_KOD2
        {
            get
            {
                return GetColumn("KOD2").UIDescription; ; // Gets column ui description.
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

                SetColumnValue("KOD3", value.NullableShortToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets KOD3 column readonly property ui header.
        /// </summary>
        public string UIHeader_KOD3
        {
            get
            {
                return GetColumn("KOD3").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets KOD3 column readonly property ui description.
        /// </summary>
        public string UIDescription_KOD3
        {
            get
            {
                return GetColumn("KOD3").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets ROK column readonly property value. Updates ROK column value and sets changed state by setter.
        /// </summary>
        public short? ROK
        {
            get
            {
                // Stored as short, so a year such as 2024 fits, but no value over 32,767 does.
                return GetColumnValue("ROK").ToInt16NullableValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("ROK", value.NullableShortToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets ROK column readonly property ui header.
        /// </summary>
        public string UIHeader_ROK
        {
            get
            {
                return GetColumn("ROK").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets ROK column readonly property ui description.
        /// </summary>
        public string UIDescription_ROK
        {
            get
            {
                return GetColumn("ROK").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets SKR_POPIS column readonly property value. Updates SKR_POPIS column value and sets changed state by setter.
        /// </summary>
        public string SKR_POPIS
        {
            get
            {
                // SKR_POPIS, POPIS and POPIS_TXT are three separate text columns. Each property
                // must keep its own column name.
                return GetColumnValue("SKR_POPIS").ToStringValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("SKR_POPIS", value.ToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets SKR_POPIS column readonly property ui header.
        /// </summary>
        public string UIHeader_SKR_POPIS
        {
            get
            {
                return GetColumn("SKR_POPIS").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets SKR_POPIS column readonly property ui description.
        /// </summary>
        public string UIDescription_SKR_POPIS
        {
            get
            {
                return GetColumn("SKR_POPIS").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets POPIS column readonly property value. Updates POPIS column value and sets changed state by setter.
        /// </summary>
        public string POPIS
        {
            get
            {
                // Read through ToStringValue, like the other string columns in this class, rather
                // than by a direct cast.
                return GetColumnValue("POPIS").ToStringValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("POPIS", value.ToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets POPIS column readonly property ui header.
        /// </summary>
        public string UIHeader_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets POPIS column readonly property ui description.
        /// </summary>
        public string UIDescription_POPIS
        {
            get
            {
                return GetColumn("POPIS").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets POPIS_TXT column readonly property value. Updates POPIS_TXT column value and sets changed state by setter.
        /// </summary>
        public string POPIS_TXT
        {
            get
            {
                return GetColumnValue("POPIS_TXT").ToStringValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("POPIS_TXT", value.ToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets POPIS_TXT column readonly property ui header.
        /// </summary>
        public string UIHeader_POPIS_TXT
        {
            get
            {
                return GetColumn("POPIS_TXT").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets POPIS_TXT column readonly property ui description.
        /// </summary>
        public string UIDescription_POPIS_TXT
        {
            get
            {
                return GetColumn("POPIS_TXT").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets ID column readonly property value. Updates ID column value and sets changed state by setter.
        /// </summary>
        public string ID
        {
            get
            {
                // ID is text, so comparisons are by characters: "01" and "1" differ.
                return GetColumnValue("ID").ToStringValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("ID", value.ToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets ID column readonly property ui header.
        /// </summary>
        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets ID column readonly property ui description.
        /// </summary>
        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets PORCIS column readonly property value. Updates PORCIS column value and sets changed state by setter.
        /// </summary>
        public short? PORCIS
        {
            get
            {
                // Same short type and range as KOD1.
                return GetColumnValue("PORCIS").ToInt16NullableValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("PORCIS", value.NullableShortToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets PORCIS column readonly property ui header.
        /// </summary>
        public string UIHeader_PORCIS
        {
            get
            {
                return GetColumn("PORCIS").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets PORCIS column readonly property ui description.
        /// </summary>
        public string UIDescription_PORCIS
        {
            get
            {
                return GetColumn("PORCIS").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets IDA column readonly property value. Updates IDA column value and sets changed state by setter.
        /// </summary>
        public string IDA
        {
            get
            {
                // IDA is a separate text column from ID, so the two must not share a column name.
                return GetColumnValue("IDA").ToStringValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("IDA", value.ToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets IDA column readonly property ui header.
        /// </summary>
        public string UIHeader_IDA
        {
            get
            {
                return GetColumn("IDA").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets IDA column readonly property ui description.
        /// </summary>
        public string UIDescription_IDA
        {
            get
            {
                return GetColumn("IDA").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Constructor of ModelDataTable. Initializes base model data table definition, resets columns and sets unchanged.
        /// </summary>
        public PR_POSLANIE_A() : base()
        {
            // Assigned before the two calls below, so that they run with this table's definition
            // in place.
            DefinitionTable = DefinitionTable_Base_Static; // Sets model data table definition
            // Puts every column back to its reset state for a new object.
            ResetColumns(); // Initializes/Resets columns
            // Runs last, so a new instance starts with no pending changes, whatever the reset
            // recorded.
            SetUnchanged(); // Sets unchanged status
        }

    }
}
