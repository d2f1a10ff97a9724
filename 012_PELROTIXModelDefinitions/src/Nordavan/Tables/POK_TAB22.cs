/*
 * Typed row wrapper for the Nordavan POK_TAB22 table, keyed to its own entry in
 * DatabaseDefinitions. It exposes the POPIS, CR, HL_CINN, POD_CINN, zost_BO, zost_mo and ROK
 * columns with the same conversions POK_TAB20 uses. Reads and writes pass by column name through
 * GetColumnValue and SetColumnValue, and each column's UIHeader and UIDescription come from
 * GetColumn. Construction assigns DefinitionTable, then calls ResetColumns and SetUnchanged.
 */
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	#region Table definition

	/// <summary>
	/// Row class for the POK_TAB22 table in the Nordavan group. Its columns and rules are the same
	/// as POK_TAB20 and POK_TAB21, and it is bound to its own definition.
	/// </summary>
	public class POK_TAB22: ModelDataTable, ITableDataClass
	{

        #region DefinitionTable
        /// <summary>
        /// No caching: each call resolves group "Nordavan" and table "POK_TAB22" again, and a name
        /// that does not match the registry is caught only by whatever those lookups do.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB22");
            }
		}

		public DBObjectDefinition_Table DefinitionTable_Base 
		{
			get 
			{
				return DefinitionTable_Base_Static;
			}
		}
        #endregion
        #region Fields

		#region POPIS

        public string POPIS
        {
            get
            {
                return (string)GetColumnValue("POPIS");
            }
            set
            {
                SetColumnValue("POPIS", value.ToValue());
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
        #endregion
		#region CR

        /// <summary>
        /// Example: setting CR = 3 stores the boxed decimal 3 through the implicit int conversion,
        /// and reading it back unboxes cleanly to 3m.
        /// </summary>
        public decimal CR
        {
            get
            {
                return (decimal)GetColumnValue("CR");
            }
            set
            {
                SetColumnValue("CR", value);
            }
        }
		public string UIHeader_CR
        {
            get
            {
                return GetColumn("CR").UIHeader;
            }
        }
		public string UIDescription_CR
        {
            get
            {
                return GetColumn("CR").UIDescription;
            }
        }
        #endregion
		#region HL_CINN

        /// <summary>
        /// HL_CINN, POD_CINN and zost_BO are decimals that must hold a value; a null or DBNull in
        /// the store makes their getters throw instead of returning zero.
        /// </summary>
        public decimal HL_CINN
        {
            get
            {
                return (decimal)GetColumnValue("HL_CINN");
            }
            set
            {
                SetColumnValue("HL_CINN", value);
            }
        }
		public string UIHeader_HL_CINN
        {
            get
            {
                return GetColumn("HL_CINN").UIHeader;
            }
        }
		public string UIDescription_HL_CINN
        {
            get
            {
                return GetColumn("HL_CINN").UIDescription;
            }
        }
        #endregion
		#region POD_CINN

        public decimal POD_CINN
        {
            get
            {
                return (decimal)GetColumnValue("POD_CINN");
            }
            set
            {
                SetColumnValue("POD_CINN", value);
            }
        }
		public string UIHeader_POD_CINN
        {
            get
            {
                return GetColumn("POD_CINN").UIHeader;
            }
        }
		public string UIDescription_POD_CINN
        {
            get
            {
                return GetColumn("POD_CINN").UIDescription;
            }
        }
        #endregion
		#region zost_BO

        public decimal zost_BO
        {
            get
            {
                return (decimal)GetColumnValue("zost_BO");
            }
            set
            {
                SetColumnValue("zost_BO", value);
            }
        }
		public string UIHeader_zost_BO
        {
            get
            {
                return GetColumn("zost_BO").UIHeader;
            }
        }
		public string UIDescription_zost_BO
        {
            get
            {
                return GetColumn("zost_BO").UIDescription;
            }
        }
        #endregion
		#region zost_mo

        /// <summary>
        /// Reads use ToDecimalNullableValue and writes use NullableDecimalToDBValue, so an empty
        /// value can pass in either direction without an unboxing cast.
        /// </summary>
        public decimal? zost_mo
        {
            get
            {
                return GetColumnValue("zost_mo").ToDecimalNullableValue();
            }
            set
            {
                SetColumnValue("zost_mo", value.NullableDecimalToDBValue());
            }
        }
		public string UIHeader_zost_mo
        {
            get
            {
                return GetColumn("zost_mo").UIHeader;
            }
        }
		public string UIDescription_zost_mo
        {
            get
            {
                return GetColumn("zost_mo").UIDescription;
            }
        }
        #endregion
		#region ROK

        /// <summary>
        /// String column handled by ToStringValue and ToDBValue, not by a cast, so how a null or
        /// non-string stored value comes back depends on ToStringValue.
        /// </summary>
        public string ROK
        {
            get
            {
                return GetColumnValue("ROK").ToStringValue();
            }
            set
            {
                SetColumnValue("ROK", value.ToDBValue());
            }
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
        #endregion
        #region Functions


        #endregion
		#endregion
        #region Constructor

		/// <summary>
		/// Binds the definition before ResetColumns and SetUnchanged run, so the new row starts out
		/// tied to POK_TAB22.
		/// </summary>
		public POK_TAB22() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
    }
	#endregion
}
