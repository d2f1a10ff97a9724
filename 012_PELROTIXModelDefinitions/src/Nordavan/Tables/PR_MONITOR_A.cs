using System.Linq;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core.Interfaces;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// PR_MONITOR_A model data table class. For writing and reading data from table PR_MONITOR_A of database Nordavan. The data model class.
    /// </summary>
    public class PR_MONITOR_A : ModelDataTable, ITableDataClass
    {

        /// <summary>
        /// Definition of table PR_MONITOR_A. It is the same for every instance, and the constructor
        /// copies it into DefinitionTable.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                // Looked up again on every read, by the group "Nordavan" and the table name; this
                // class caches nothing. The literal must match the name the table is registered
                // under, and it does not change if the class is renamed.
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PR_MONITOR_A");// Returns Table model instance from  DatabaseDefinitions
            }
        }

        /// <summary>
        /// Lets code that holds an instance reach the same definition as the static property,
        /// through the same lookup.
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
                // Nullable, so a column with no value can come back as null rather than a number.
                // The short range is -32,768 to 32,767.
                return GetColumnValue("KOD1").ToInt16NullableValue(); // Gets a column value.
            }
            set
            {

                // The column name here must match the one in the getter. Otherwise the setter
                // writes one column while the getter reads another.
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
                // The header text is kept in the column definition, not in this class. Each read
                // looks the column up by name again.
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
                // Comes from the same column definition as the header above, so the two always
                // describe the same column.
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
                // A year such as 2024 fits in short. Any number above 32,767 cannot be stored in
                // this property.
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
        /// Gets MESIAC column readonly property value. Updates MESIAC column value and sets changed state by setter.
        /// </summary>
        public int? MESIAC
        {
            get
            {
                // This column is int?, unlike the short? columns around it. An int can be assigned
                // without a cast.
                return GetColumnValue("MESIAC").ToIntNullableValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("MESIAC", value.NullableIntToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets MESIAC column readonly property ui header.
        /// </summary>
        public string UIHeader_MESIAC
        {
            get
            {
                return GetColumn("MESIAC").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets MESIAC column readonly property ui description.
        /// </summary>
        public string UIDescription_MESIAC
        {
            get
            {
                return GetColumn("MESIAC").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets HODNOTA column readonly property value. Updates HODNOTA column value and sets changed state by setter.
        /// </summary>
        public decimal? HODNOTA
        {
            get
            {
                // decimal keeps base-10 fractions exact: 0.1m + 0.2m equals 0.3m, which double
                // arithmetic does not give.
                return GetColumnValue("HODNOTA").ToDecimalNullableValue(); // Gets a column value.
            }
            set
            {

                // null is a valid assignment here. The conversion call decides what is stored for
                // it.
                SetColumnValue("HODNOTA", value.NullableDecimalToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets HODNOTA column readonly property ui header.
        /// </summary>
        public string UIHeader_HODNOTA
        {
            get
            {
                return GetColumn("HODNOTA").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets HODNOTA column readonly property ui description.
        /// </summary>
        public string UIDescription_HODNOTA
        {
            get
            {
                return GetColumn("HODNOTA").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets HODNOTA_TEXT column readonly property value. Updates HODNOTA_TEXT column value and sets changed state by setter.
        /// </summary>
        public string HODNOTA_TEXT
        {
            get
            {
                // Read through ToStringValue, like every string column in this class, rather than
                // by a direct cast.
                return GetColumnValue("HODNOTA_TEXT").ToStringValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("HODNOTA_TEXT", value.ToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets HODNOTA_TEXT column readonly property ui header.
        /// </summary>
        public string UIHeader_HODNOTA_TEXT
        {
            get
            {
                return GetColumn("HODNOTA_TEXT").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets HODNOTA_TEXT column readonly property ui description.
        /// </summary>
        public string UIDescription_HODNOTA_TEXT
        {
            get
            {
                return GetColumn("HODNOTA_TEXT").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets HOD_SLOVNE column readonly property value. Updates HOD_SLOVNE column value and sets changed state by setter.
        /// </summary>
        public string HOD_SLOVNE
        {
            get
            {
                return GetColumnValue("HOD_SLOVNE").ToStringValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("HOD_SLOVNE", value.ToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets HOD_SLOVNE column readonly property ui header.
        /// </summary>
        public string UIHeader_HOD_SLOVNE
        {
            get
            {
                return GetColumn("HOD_SLOVNE").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets HOD_SLOVNE column readonly property ui description.
        /// </summary>
        public string UIDescription_HOD_SLOVNE
        {
            get
            {
                return GetColumn("HOD_SLOVNE").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets ID_UKAZOVATEL column readonly property value. Updates ID_UKAZOVATEL column value and sets changed state by setter.
        /// </summary>
        public string ID_UKAZOVATEL
        {
            get
            {
                return GetColumnValue("ID_UKAZOVATEL").ToStringValue(); // Gets a column value.
            }
            set
            {

                SetColumnValue("ID_UKAZOVATEL", value.ToDBValue()); ; // Sets a column value.
            }
        }

        /// <summary>
        /// Gets ID_UKAZOVATEL column readonly property ui header.
        /// </summary>
        public string UIHeader_ID_UKAZOVATEL
        {
            get
            {
                return GetColumn("ID_UKAZOVATEL").UIHeader; ; // Gets column ui header.
            }
        }

        /// <summary>
        /// Gets ID_UKAZOVATEL column readonly property ui description.
        /// </summary>
        public string UIDescription_ID_UKAZOVATEL
        {
            get
            {
                return GetColumn("ID_UKAZOVATEL").UIDescription; ; // Gets column ui description.
            }
        }

        /// <summary>
        /// Gets PORCIS column readonly property value. Updates PORCIS column value and sets changed state by setter.
        /// </summary>
        public short? PORCIS
        {
            get
            {
                // Same short range as KOD1, so a value over 32,767 cannot be assigned.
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
        /// Gets ID column readonly property value. Updates ID column value and sets changed state by setter.
        /// </summary>
        public string ID
        {
            get
            {
                // ID and IDA are strings here, so they compare as text: "01" and "1" are different
                // keys.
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
        /// Gets IDA column readonly property value. Updates IDA column value and sets changed state by setter.
        /// </summary>
        public string IDA
        {
            get
            {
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
        public PR_MONITOR_A() : base()
        {
            // Assigned before the two calls below, so that they run with this table's definition
            // in place.
            DefinitionTable = DefinitionTable_Base_Static; // Sets model data table definition
            // Puts every column back to its reset state before the object is used.
            ResetColumns(); // Initializes/Resets columns
            // Runs last, so a new instance reports no pending changes, whatever the reset above
            // recorded.
            SetUnchanged(); // Sets unchanged status
        }

    }
}
