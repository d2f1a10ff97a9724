/*
 * Gives typed access to one row of the DPH_SUH_ROZPIS2 table in the "Nordavan" database group,
 * built on ModelDataTable. Each column property forwards its literal column name to GetColumnValue
 * or SetColumnValue, with string or nullable decimal conversion on every access. For each column,
 * the paired UIHeader_ and UIDescription_ properties read display metadata from the column object
 * of the same name. Its columns overlap heavily with DPH_SUH_RF: it omits that class's goods,
 * correction, note and EVCmale columns, and adds EVC20 and meno. The constructor assigns the
 * definition before calling ResetColumns and SetUnchanged.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// The class holds no fields of its own, so every value set here is stored and tracked by the
    /// base class.
    /// </summary>
    public class DPH_SUH_ROZPIS2 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    { 

        /// <summary>
        /// Performs the group and table lookup on each access; nothing here keeps the result. The
        /// name "DPH_SUH_ROZPIS2" must match the table registered under "Nordavan".
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DPH_SUH_ROZPIS2");
            }
        }
        
        /// <summary>
        /// Each access repeats the static lookup instead of returning the DefinitionTable field
        /// that the constructor assigned.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

		/// <summary>
		/// The literal passed to the base methods decides which column is used. It must be
		/// identical in the getter, the setter and both UI properties, or they would address
		/// different columns.
		/// </summary>
		public string ID
		{
			get { return GetColumnValue("ID").ToStringValue(); }
			set { SetColumnValue("ID", value.ToDBValue()); }
		}

        /// <summary>
        /// Reads the column's UIHeader rather than the row value. Each later column repeats this
        /// pair of metadata properties.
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

		/// <summary>
		/// ROK, mes and DDp are exposed as strings, so any numeric use of them is left to callers.
		/// </summary>
		public string ROK
		{
			get { return GetColumnValue("ROK").ToStringValue(); }
			set { SetColumnValue("ROK", value.ToDBValue()); }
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

		public string mes
		{
			get { return GetColumnValue("mes").ToStringValue(); }
			set { SetColumnValue("mes", value.ToDBValue()); }
		}

        public string UIHeader_mes
        {
            get
            {
                return GetColumn("mes").UIHeader;
            }
        }

        public string UIDescription_mes
        {
            get
            {
                return GetColumn("mes").UIDescription;
            }
        }

		public string DDp
		{
			get { return GetColumnValue("DDp").ToStringValue(); }
			set { SetColumnValue("DDp", value.ToDBValue()); }
		}

        public string UIHeader_DDp
        {
            get
            {
                return GetColumn("DDp").UIHeader;
            }
        }

        public string UIDescription_DDp
        {
            get
            {
                return GetColumn("DDp").UIDescription;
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
		/// IDDPH is a text column with the same string converters as ID.
		/// </summary>
		public string IDDPH
		{
			get { return GetColumnValue("IDDPH").ToStringValue(); }
			set { SetColumnValue("IDDPH", value.ToDBValue()); }
		}

        public string UIHeader_IDDPH
        {
            get
            {
                return GetColumn("IDDPH").UIHeader;
            }
        }

        public string UIDescription_IDDPH
        {
            get
            {
                return GetColumn("IDDPH").UIDescription;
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
		/// EVC20 is its own column literal, separate from EVC, so each is read and written
		/// independently.
		/// </summary>
		public string EVC20
		{
			get { return GetColumnValue("EVC20").ToStringValue(); }
			set { SetColumnValue("EVC20", value.ToDBValue()); }
		}

        public string UIHeader_EVC20
        {
            get
            {
                return GetColumn("EVC20").UIHeader;
            }
        }

        public string UIDescription_EVC20
        {
            get
            {
                return GetColumn("EVC20").UIDescription;
            }
        }

		/// <summary>
		/// datum is a string column here as in DPH_SUH_RF, so date handling stays outside this
		/// class.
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

		/// <summary>
		/// total, ZD, DAN and ODP_DAN are the decimal columns of this table. They use
		/// ToDecimalNullableValue and NullableDecimalToDBValue, so each can be read as null and set
		/// to null.
		/// </summary>
		public decimal? total
		{
			get { return GetColumnValue("total").ToDecimalNullableValue(); }
			set { SetColumnValue("total", value.NullableDecimalToDBValue()); }
		}

        public string UIHeader_total
        {
            get
            {
                return GetColumn("total").UIHeader;
            }
        }

        public string UIDescription_total
        {
            get
            {
                return GetColumn("total").UIDescription;
            }
        }

		public decimal? ZD
		{
			get { return GetColumnValue("ZD").ToDecimalNullableValue(); }
			set { SetColumnValue("ZD", value.NullableDecimalToDBValue()); }
		}

        public string UIHeader_ZD
        {
            get
            {
                return GetColumn("ZD").UIHeader;
            }
        }

        public string UIDescription_ZD
        {
            get
            {
                return GetColumn("ZD").UIDescription;
            }
        }

		public decimal? DAN
		{
			get { return GetColumnValue("DAN").ToDecimalNullableValue(); }
			set { SetColumnValue("DAN", value.NullableDecimalToDBValue()); }
		}

        public string UIHeader_DAN
        {
            get
            {
                return GetColumn("DAN").UIHeader;
            }
        }

        public string UIDescription_DAN
        {
            get
            {
                return GetColumn("DAN").UIDescription;
            }
        }

		/// <summary>
		/// sadzba lies between decimal columns but is a string column, so it keeps the string
		/// converters on both accessors.
		/// </summary>
		public string sadzba
		{
			get { return GetColumnValue("sadzba").ToStringValue(); }
			set { SetColumnValue("sadzba", value.ToDBValue()); }
		}

        public string UIHeader_sadzba
        {
            get
            {
                return GetColumn("sadzba").UIHeader;
            }
        }

        public string UIDescription_sadzba
        {
            get
            {
                return GetColumn("sadzba").UIDescription;
            }
        }

		public decimal? ODP_DAN
		{
			get { return GetColumnValue("ODP_DAN").ToDecimalNullableValue(); }
			set { SetColumnValue("ODP_DAN", value.NullableDecimalToDBValue()); }
		}

        public string UIHeader_ODP_DAN
        {
            get
            {
                return GetColumn("ODP_DAN").UIHeader;
            }
        }

        public string UIDescription_ODP_DAN
        {
            get
            {
                return GetColumn("ODP_DAN").UIDescription;
            }
        }

		/// <summary>
		/// DODATOCNE is a text column. Any flag meaning in it is not interpreted by this class.
		/// </summary>
		public string DODATOCNE
		{
			get { return GetColumnValue("DODATOCNE").ToStringValue(); }
			set { SetColumnValue("DODATOCNE", value.ToDBValue()); }
		}

        public string UIHeader_DODATOCNE
        {
            get
            {
                return GetColumn("DODATOCNE").UIHeader;
            }
        }

        public string UIDescription_DODATOCNE
        {
            get
            {
                return GetColumn("DODATOCNE").UIDescription;
            }
        }

		/// <summary>
		/// meno appears in this table but not in DPH_SUH_RF, so code that copies values between the
		/// two classes has no counterpart for it.
		/// </summary>
		public string meno
		{
			get { return GetColumnValue("meno").ToStringValue(); }
			set { SetColumnValue("meno", value.ToDBValue()); }
		}

        public string UIHeader_meno
        {
            get
            {
                return GetColumn("meno").UIHeader;
            }
        }

        public string UIDescription_meno
        {
            get
            {
                return GetColumn("meno").UIDescription;
            }
        }
	
        /// <summary>
        /// DefinitionTable is set from the static lookup before ResetColumns and SetUnchanged are
        /// called, so both run only after the instance is tied to this table's definition.
        /// </summary>
        public DPH_SUH_ROZPIS2()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();

        }



    }
}
