/*
 * Binds one row of the Nordavan POK_TAB21 table to typed properties. Values are stored in the
 * ModelDataTable column store under their column names, and header and description texts are
 * looked up in the column definition. The column set matches POK_TAB20's, and so do its per-column
 * read and write rules: POPIS uses a string cast, CR, HL_CINN, POD_CINN and zost_BO use decimal
 * unboxing, zost_mo uses nullable conversion helpers, and ROK uses ToStringValue and ToDBValue.
 * The constructor assigns the definition before resetting columns and marking the row unchanged.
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
	/// Row class for the POK_TAB21 table in the Nordavan group. It has the same columns and
	/// conversion rules as POK_TAB20 but is bound to its own definition.
	/// </summary>
	public class POK_TAB21: ModelDataTable, ITableDataClass
	{

        #region DefinitionTable
        /// <summary>
        /// Each read calls DatabaseDefinitions again with group "Nordavan" and table "POK_TAB21",
        /// so two reads can differ if that registry changes in between.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB21");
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
        /// The stored object must be a boxed decimal for this cast; a boxed int or double, or
        /// DBNull, throws InvalidCastException.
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

        /// <summary>
        /// zost_BO cannot be null here, so every assignment stores a value; an empty value in this
        /// column can only be read or written through zost_mo's nullable path, not through this
        /// property.
        /// </summary>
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
        /// Null-tolerant decimal: ToDecimalNullableValue turns the raw stored object into decimal?,
        /// and NullableDecimalToDBValue converts the decimal? back before it is stored.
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
        /// Unlike POPIS, ROK never casts: reading relies on ToStringValue and writing on ToDBValue,
        /// so any special handling of empty values lives in those helpers.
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
		/// Order matters: the definition must be in place before ResetColumns, and SetUnchanged
		/// comes last so the reset is not the latest recorded change.
		/// </summary>
		public POK_TAB21() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
    }
	#endregion
}
