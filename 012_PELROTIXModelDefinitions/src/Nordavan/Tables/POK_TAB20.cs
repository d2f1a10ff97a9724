/*
 * Maps one row of the Nordavan POK_TAB20 table onto typed properties over the ModelDataTable
 * column store. Each column's header and description are read from its definition through
 * GetColumn. Values move through GetColumnValue and SetColumnValue by column name, and the
 * constructor binds the static definition before ResetColumns and SetUnchanged run. The columns
 * follow four read rules: a string cast for POPIS, decimal unboxing for CR, HL_CINN, POD_CINN and
 * zost_BO, nullable helpers for zost_mo, and ToStringValue with ToDBValue for ROK.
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
	/// Row class for the POK_TAB20 table in the Nordavan database group. Each column has a typed
	/// value plus a header and description taken from its definition.
	/// </summary>
	public class POK_TAB20: ModelDataTable, ITableDataClass
	{

        #region DefinitionTable
        /// <summary>
        /// Fetched anew on each read by group "Nordavan" and table "POK_TAB20"; no copy is held by
        /// this class.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB20");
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

        /// <summary>
        /// A stored null reads back as null through this cast, but a stored DBNull or non-string
        /// value throws InvalidCastException.
        /// </summary>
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
        /// HL_CINN and POD_CINN are non-nullable decimals read by unboxing, so their stored value
        /// must be a boxed decimal; null or DBNull makes the getter throw.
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
        /// Nullable counterpart of zost_BO: reads go through ToDecimalNullableValue and writes
        /// through NullableDecimalToDBValue instead of a cast, so an empty value is handled by
        /// those helpers rather than by an unboxing cast.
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
        /// ROK is a string column but uses ToStringValue and ToDBValue instead of the cast and
        /// ToValue used for POPIS. What a non-string stored value turns into is therefore left to
        /// ToStringValue, whereas POPIS's cast would throw on it.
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
		/// The definition is set first, then ResetColumns and SetUnchanged run in that order, so
		/// the new row starts out tied to POK_TAB20 with its columns reset.
		/// </summary>
		public POK_TAB20() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
    }
	#endregion
}
