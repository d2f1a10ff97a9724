/*
 * Gives typed access to one row of the DPH_SUH_ROZPIS table in the "Nordavan" database group, on
 * top of the ModelDataTable base. Each column property forwards its string-literal column name to
 * GetColumnValue or SetColumnValue, converting on every access. Of these columns, only suma is
 * numeric: it is a nullable decimal, and all the others are strings. The UIHeader_ and
 * UIDescription_ properties read display metadata from the column object for the same literal. The
 * constructor sets the table definition and then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// No fields are declared, so the base class holds all row state, and this class only names and
    /// converts columns.
    /// </summary>
    public class DPH_SUH_ROZPIS : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    { 

        /// <summary>
        /// Repeats the group and table lookup on every read, with no caching here. "DPH_SUH_ROZPIS"
        /// must match the table name registered under the "Nordavan" group.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DPH_SUH_ROZPIS");
            }
        }
        
        /// <summary>
        /// Returns the static lookup for callers holding an instance; each access performs the
        /// lookup again rather than reading the field the constructor set.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

		/// <summary>
		/// Each literal must match a column of the definition, and the getter, setter and both UI
		/// properties must all use the same one. The string converters ToStringValue and ToDBValue
		/// apply to every column here except suma.
		/// </summary>
		public string ID
		{
			get { return GetColumnValue("ID").ToStringValue(); }
			set { SetColumnValue("ID", value.ToDBValue()); }
		}

        /// <summary>
        /// Reads column metadata, not the row value. Every later column repeats this
        /// UIHeader_/UIDescription_ pair with its own literal.
        /// </summary>
        public string UIHeader_ID
        {
            get
            {
                return GetColumn("ID").UIHeader;
            }
        }

        public string UIDescription_ID
        {
            get
            {
                return GetColumn("ID").UIDescription;
            }
        }

		public string cast
		{
			get { return GetColumnValue("cast").ToStringValue(); }
			set { SetColumnValue("cast", value.ToDBValue()); }
		}

        public string UIHeader_cast
        {
            get
            {
                return GetColumn("cast").UIHeader;
            }
        }

        public string UIDescription_cast
        {
            get
            {
                return GetColumn("cast").UIDescription;
            }
        }

		/// <summary>
		/// DPHOBD and DD are plain text columns; any structure inside them is not interpreted here.
		/// </summary>
		public string DPHOBD
		{
			get { return GetColumnValue("DPHOBD").ToStringValue(); }
			set { SetColumnValue("DPHOBD", value.ToDBValue()); }
		}

        public string UIHeader_DPHOBD
        {
            get
            {
                return GetColumn("DPHOBD").UIHeader;
            }
        }

        public string UIDescription_DPHOBD
        {
            get
            {
                return GetColumn("DPHOBD").UIDescription;
            }
        }

		public string DD
		{
			get { return GetColumnValue("DD").ToStringValue(); }
			set { SetColumnValue("DD", value.ToDBValue()); }
		}

        public string UIHeader_DD
        {
            get
            {
                return GetColumn("DD").UIHeader;
            }
        }

        public string UIDescription_DD
        {
            get
            {
                return GetColumn("DD").UIDescription;
            }
        }

		public string EVC
		{
			get { return GetColumnValue("EVC").ToStringValue(); }
			set { SetColumnValue("EVC", value.ToDBValue()); }
		}

        public string UIHeader_EVC
        {
            get
            {
                return GetColumn("EVC").UIHeader;
            }
        }

        public string UIDescription_EVC
        {
            get
            {
                return GetColumn("EVC").UIDescription;
            }
        }

		/// <summary>
		/// datum is exposed as a string, not a DateTime, so any date handling belongs to callers.
		/// </summary>
		public string datum
		{
			get { return GetColumnValue("datum").ToStringValue(); }
			set { SetColumnValue("datum", value.ToDBValue()); }
		}

        public string UIHeader_datum
        {
            get
            {
                return GetColumn("datum").UIHeader;
            }
        }

        public string UIDescription_datum
        {
            get
            {
                return GetColumn("datum").UIDescription;
            }
        }

		public string stav
		{
			get { return GetColumnValue("stav").ToStringValue(); }
			set { SetColumnValue("stav", value.ToDBValue()); }
		}

        public string UIHeader_stav
        {
            get
            {
                return GetColumn("stav").UIHeader;
            }
        }

        public string UIDescription_stav
        {
            get
            {
                return GetColumn("stav").UIDescription;
            }
        }

		public string NPTZ
		{
			get { return GetColumnValue("NPTZ").ToStringValue(); }
			set { SetColumnValue("NPTZ", value.ToDBValue()); }
		}

        public string UIHeader_NPTZ
        {
            get
            {
                return GetColumn("NPTZ").UIHeader;
            }
        }

        public string UIDescription_NPTZ
        {
            get
            {
                return GetColumn("NPTZ").UIDescription;
            }
        }

		public string TYPDPH
		{
			get { return GetColumnValue("TYPDPH").ToStringValue(); }
			set { SetColumnValue("TYPDPH", value.ToDBValue()); }
		}

        public string UIHeader_TYPDPH
        {
            get
            {
                return GetColumn("TYPDPH").UIHeader;
            }
        }

        public string UIDescription_TYPDPH
        {
            get
            {
                return GetColumn("TYPDPH").UIDescription;
            }
        }

		/// <summary>
		/// suma is the only decimal column in this table. It reads through ToDecimalNullableValue
		/// and writes through NullableDecimalToDBValue, so null can be read back and assigned.
		/// </summary>
		public decimal? suma
		{
			get { return GetColumnValue("suma").ToDecimalNullableValue(); }
			set { SetColumnValue("suma", value.NullableDecimalToDBValue()); }
		}

        public string UIHeader_suma
        {
            get
            {
                return GetColumn("suma").UIHeader;
            }
        }

        public string UIDescription_suma
        {
            get
            {
                return GetColumn("suma").UIDescription;
            }
        }

		/// <summary>
		/// UMD and UDAL are separate text columns that use the string converters.
		/// </summary>
		public string UMD
		{
			get { return GetColumnValue("UMD").ToStringValue(); }
			set { SetColumnValue("UMD", value.ToDBValue()); }
		}

        public string UIHeader_UMD
        {
            get
            {
                return GetColumn("UMD").UIHeader;
            }
        }

        public string UIDescription_UMD
        {
            get
            {
                return GetColumn("UMD").UIDescription;
            }
        }

		public string UDAL
		{
			get { return GetColumnValue("UDAL").ToStringValue(); }
			set { SetColumnValue("UDAL", value.ToDBValue()); }
		}

        public string UIHeader_UDAL
        {
            get
            {
                return GetColumn("UDAL").UIHeader;
            }
        }

        public string UIDescription_UDAL
        {
            get
            {
                return GetColumn("UDAL").UIDescription;
            }
        }

		/// <summary>
		/// POPISdc and menodc are text columns. Their literals, including letter case, must match
		/// the definition exactly.
		/// </summary>
		public string POPISdc
		{
			get { return GetColumnValue("POPISdc").ToStringValue(); }
			set { SetColumnValue("POPISdc", value.ToDBValue()); }
		}

        public string UIHeader_POPISdc
        {
            get
            {
                return GetColumn("POPISdc").UIHeader;
            }
        }

        public string UIDescription_POPISdc
        {
            get
            {
                return GetColumn("POPISdc").UIDescription;
            }
        }

		public string menodc
		{
			get { return GetColumnValue("menodc").ToStringValue(); }
			set { SetColumnValue("menodc", value.ToDBValue()); }
		}

        public string UIHeader_menodc
        {
            get
            {
                return GetColumn("menodc").UIHeader;
            }
        }

        public string UIDescription_menodc
        {
            get
            {
                return GetColumn("menodc").UIDescription;
            }
        }

		public string POZN
		{
			get { return GetColumnValue("POZN").ToStringValue(); }
			set { SetColumnValue("POZN", value.ToDBValue()); }
		}

        public string UIHeader_POZN
        {
            get
            {
                return GetColumn("POZN").UIHeader;
            }
        }

        public string UIDescription_POZN
        {
            get
            {
                return GetColumn("POZN").UIDescription;
            }
        }
	
        /// <summary>
        /// The definition is assigned before ResetColumns and SetUnchanged are called, so both base
        /// calls run only once this instance is tied to the DPH_SUH_ROZPIS definition.
        /// </summary>
        public DPH_SUH_ROZPIS()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();

        }



    }
}
