/*
 * Typed row wrapper for the Nordavan POK_TAB24 table. It has six columns: the text columns
 * PAMIATKA, SPRAVCA and INV_CIS, the decimal zost_BO, the int POR and the text column rok. Each
 * column has header and description texts read from its definition through GetColumn. Text values
 * are read by cast and written through ToValue, while zost_BO and POR are unboxed on read and
 * stored as given. The constructor sets DefinitionTable first, then ResetColumns and SetUnchanged.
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
	/// Row class for the POK_TAB24 table in the Nordavan group. It has three text columns, a
	/// decimal, an int and a string rok column, each with a header and description from its
	/// definition.
	/// </summary>
	public class POK_TAB24: ModelDataTable, ITableDataClass
	{

        #region DefinitionTable
        /// <summary>
        /// Looked up on each read by group "Nordavan" and table "POK_TAB24"; this class keeps no
        /// copy.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB24");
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

		#region PAMIATKA

        /// <summary>
        /// PAMIATKA, SPRAVCA and INV_CIS share one rule: read by (string) cast, which returns null
        /// for a stored null and throws for DBNull or a non-string, and written through ToValue.
        /// </summary>
        public string PAMIATKA
        {
            get
            {
                return (string)GetColumnValue("PAMIATKA");
            }
            set
            {
                SetColumnValue("PAMIATKA", value.ToValue());
            }
        }
		public string UIHeader_PAMIATKA
        {
            get
            {
                return GetColumn("PAMIATKA").UIHeader;
            }
        }
		public string UIDescription_PAMIATKA
        {
            get
            {
                return GetColumn("PAMIATKA").UIDescription;
            }
        }
        #endregion
		#region SPRAVCA

        public string SPRAVCA
        {
            get
            {
                return (string)GetColumnValue("SPRAVCA");
            }
            set
            {
                SetColumnValue("SPRAVCA", value.ToValue());
            }
        }
		public string UIHeader_SPRAVCA
        {
            get
            {
                return GetColumn("SPRAVCA").UIHeader;
            }
        }
		public string UIDescription_SPRAVCA
        {
            get
            {
                return GetColumn("SPRAVCA").UIDescription;
            }
        }
        #endregion
		#region INV_CIS

        public string INV_CIS
        {
            get
            {
                return (string)GetColumnValue("INV_CIS");
            }
            set
            {
                SetColumnValue("INV_CIS", value.ToValue());
            }
        }
		public string UIHeader_INV_CIS
        {
            get
            {
                return GetColumn("INV_CIS").UIHeader;
            }
        }
		public string UIDescription_INV_CIS
        {
            get
            {
                return GetColumn("INV_CIS").UIDescription;
            }
        }
        #endregion
		#region zost_BO

        /// <summary>
        /// Non-nullable decimal: reading unboxes the stored object, so it must be a boxed decimal.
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
		#region POR

        /// <summary>
        /// POR is unboxed as an int, so the stored object must be exactly a boxed int. A boxed
        /// long, short or decimal, or DBNull, throws InvalidCastException, and a stored null throws
        /// NullReferenceException.
        /// </summary>
        public int POR
        {
            get
            {
                return (int)GetColumnValue("POR");
            }
            // An int is boxed and stored with no conversion, so POR = 7 puts a boxed int 7 into
            // the column and the getter's cast reads it back unchanged.
            set
            {
                SetColumnValue("POR", value);
            }
        }
		public string UIHeader_POR
        {
            get
            {
                return GetColumn("POR").UIHeader;
            }
        }
		public string UIDescription_POR
        {
            get
            {
                return GetColumn("POR").UIDescription;
            }
        }
        #endregion
		#region rok

        /// <summary>
        /// Lower-case rok uses the cast-and-ToValue rule of the text columns, unlike the ROK column
        /// of the other tables, which goes through ToStringValue and ToDBValue.
        /// </summary>
        public string rok
        {
            get
            {
                return (string)GetColumnValue("rok");
            }
            set
            {
                SetColumnValue("rok", value.ToValue());
            }
        }
		public string UIHeader_rok
        {
            get
            {
                return GetColumn("rok").UIHeader;
            }
        }
		public string UIDescription_rok
        {
            get
            {
                return GetColumn("rok").UIDescription;
            }
        }
        #endregion
        #region Functions


        #endregion
		#endregion
        #region Constructor

		/// <summary>
		/// Sets the definition, resets the columns, then marks the row unchanged, so the new row
		/// starts bound to POK_TAB24.
		/// </summary>
		public POK_TAB24() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
    }
	#endregion
}
