/*
 * Gives typed access to one row of the DPH_SUH_RF table in the "Nordavan" database group, layered
 * over the generic ModelDataTable column store. Each column property passes its column name as a
 * string literal to GetColumnValue or SetColumnValue and converts the value with the
 * TypeExtensions helpers on every get and set. Most columns use the string converters, and a few
 * use the nullable decimal converters. For each column, a pair of UIHeader_ and UIDescription_
 * properties reads display text from the column object that GetColumn returns for the same
 * literal. Construction attaches the table definition and then calls ResetColumns and SetUnchanged
 * in that order.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// The class declares no fields, so all row state is held by the base class and reached only
    /// through GetColumnValue, SetColumnValue and GetColumn.
    /// </summary>
    public class DPH_SUH_RF : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    { 

        /// <summary>
        /// Looks the definition up on every access, by the group name "Nordavan" and the table name
        /// "DPH_SUH_RF". Nothing here caches the result, so each read goes back through
        /// DatabaseDefinitions, and both literals must match the entries registered there.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("DPH_SUH_RF");
            }
        }
        
        /// <summary>
        /// Instance-level route to the same static lookup, so code that holds an instance can reach
        /// the definition without naming the class. It performs a fresh lookup rather than
        /// returning the DefinitionTable field that the constructor assigned, although both come
        /// from the same call.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }

		/// <summary>
		/// The string literal, not the property name, decides which column is read or written. The
		/// literal must stay identical across the getter, the setter and both UI properties, and it
		/// must match a column in the table definition.
		/// </summary>
		public string ID
		{
			// Text columns are read through ToStringValue and written through ToDBValue, so
			// callers always see a string whatever form the base class holds the value in.
			get { return GetColumnValue("ID").ToStringValue(); }
			set { SetColumnValue("ID", value.ToDBValue()); }
		}

        /// <summary>
        /// Reads the UIHeader of the column object, not the row's value. The UIDescription_
        /// property below does the same for UIDescription, and every later column repeats this pair
        /// with its own literal.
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
		/// ROK, mes and DDp are exposed as strings, so any numeric comparison or arithmetic on them
		/// is left to callers after conversion.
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

		/// <summary>
		/// cast is a column literal like any other here. The property name matches it exactly, with
		/// no relation to type casting.
		/// </summary>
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
		/// datum is a string column rather than a DateTime, so any date parsing or formatting
		/// happens outside this class.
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
		/// This is the first decimal column. It uses ToDecimalNullableValue and
		/// NullableDecimalToDBValue instead of the string helpers, so reading can yield null, and
		/// assigning null goes through the nullable converter rather than ToDBValue.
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

		/// <summary>
		/// ZD and DAN follow the same nullable decimal pattern as total, so each can be read or
		/// assigned as null independently.
		/// </summary>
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
		/// sadzba sits between decimal columns but is a string column, so it keeps ToStringValue
		/// and ToDBValue; switching it to decimal would change the converters on both accessors.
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

		/// <summary>
		/// ODP_DAN is another decimal? column with the same null handling as total.
		/// </summary>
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
		/// KOD_TOV, DRUH_TOV and MJ are text columns surrounding the one decimal column in this
		/// group.
		/// </summary>
		public string KOD_TOV
		{
			get { return GetColumnValue("KOD_TOV").ToStringValue(); }
			set { SetColumnValue("KOD_TOV", value.ToDBValue()); }
		}

        public string UIHeader_KOD_TOV
        {
            get
            {
                return GetColumn("KOD_TOV").UIHeader;
            }
        }

        public string UIDescription_KOD_TOV
        {
            get
            {
                return GetColumn("KOD_TOV").UIDescription;
            }
        }

		public string DRUH_TOV
		{
			get { return GetColumnValue("DRUH_TOV").ToStringValue(); }
			set { SetColumnValue("DRUH_TOV", value.ToDBValue()); }
		}

        public string UIHeader_DRUH_TOV
        {
            get
            {
                return GetColumn("DRUH_TOV").UIHeader;
            }
        }

        public string UIDescription_DRUH_TOV
        {
            get
            {
                return GetColumn("DRUH_TOV").UIDescription;
            }
        }

		/// <summary>
		/// MNO_TOV is the only decimal column after ODP_DAN. The text columns on either side of it
		/// keep the string converters.
		/// </summary>
		public decimal? MNO_TOV
		{
			get { return GetColumnValue("MNO_TOV").ToDecimalNullableValue(); }
			set { SetColumnValue("MNO_TOV", value.NullableDecimalToDBValue()); }
		}

        public string UIHeader_MNO_TOV
        {
            get
            {
                return GetColumn("MNO_TOV").UIHeader;
            }
        }

        public string UIDescription_MNO_TOV
        {
            get
            {
                return GetColumn("MNO_TOV").UIDescription;
            }
        }

		public string MJ
		{
			get { return GetColumnValue("MJ").ToStringValue(); }
			set { SetColumnValue("MJ", value.ToDBValue()); }
		}

        public string UIHeader_MJ
        {
            get
            {
                return GetColumn("MJ").UIHeader;
            }
        }

        public string UIDescription_MJ
        {
            get
            {
                return GetColumn("MJ").UIDescription;
            }
        }

		public string OPRAVA
		{
			get { return GetColumnValue("OPRAVA").ToStringValue(); }
			set { SetColumnValue("OPRAVA", value.ToDBValue()); }
		}

        public string UIHeader_OPRAVA
        {
            get
            {
                return GetColumn("OPRAVA").UIHeader;
            }
        }

        public string UIDescription_OPRAVA
        {
            get
            {
                return GetColumn("OPRAVA").UIDescription;
            }
        }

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
		/// EVCmale is its own column literal, separate from EVC. Writing one never touches the
		/// other through this class.
		/// </summary>
		public string EVCmale
		{
			get { return GetColumnValue("EVCmale").ToStringValue(); }
			set { SetColumnValue("EVCmale", value.ToDBValue()); }
		}

        public string UIHeader_EVCmale
        {
            get
            {
                return GetColumn("EVCmale").UIHeader;
            }
        }

        public string UIDescription_EVCmale
        {
            get
            {
                return GetColumn("EVCmale").UIDescription;
            }
        }
	
        /// <summary>
        /// DefinitionTable is assigned from the static lookup before ResetColumns and SetUnchanged
        /// are called. Both base calls therefore run only after this instance has its table
        /// definition, and SetUnchanged comes last.
        /// </summary>
        public DPH_SUH_RF()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();

        }



    }
}
