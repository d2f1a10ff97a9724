/*
 * Typed row wrapper for the Nordavan POK_TAB23 table with five columns. POPIS is text read by
 * cast, CR and zost_BO are decimals read by unboxing, zost_mo is nullable and converted by
 * helpers, and ROK is text converted by ToStringValue and ToDBValue. Each column also offers
 * header and description texts looked up by name in its definition. The constructor sets
 * DefinitionTable before ResetColumns and SetUnchanged.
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
	/// Row class for the POK_TAB23 table in the Nordavan group. It follows the POK_TAB20 layout
	/// without the HL_CINN and POD_CINN columns.
	/// </summary>
	public class POK_TAB23: ModelDataTable, ITableDataClass
	{

        #region DefinitionTable
        /// <summary>
        /// Resolved again on every access from group "Nordavan" and table "POK_TAB23".
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB23");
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
        /// CR is stored as a boxed decimal and read back by unboxing, so a missing or non-decimal
        /// stored value makes the getter throw.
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
        /// The only column here that accepts null, through ToDecimalNullableValue on read and
        /// NullableDecimalToDBValue on write.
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
        /// ROK's conversions are delegated to ToStringValue and ToDBValue, while POPIS relies on a
        /// plain cast and ToValue.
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
		/// A new row is bound to POK_TAB23's definition, then its columns are reset and it is
		/// marked unchanged, in that order.
		/// </summary>
		public POK_TAB23() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
    }
	#endregion
}
