/*
 * Maps one row of the PO_TAB33 table onto typed properties: three string columns, four decimal
 * columns and the int column por. Getters cast the value from GetColumnValue directly, so decimal
 * and int columns need a boxed value of exactly that type and fail on null, while string columns
 * accept null. Setters pass strings through ToValue and numbers unchanged. The column names are
 * passed exactly as written, so the uppercase ZOST_MO and ZOST_BO here must match the definition's
 * own spelling. The constructor installs the definition, resets the columns and marks the row
 * unchanged, in that order.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Definitions.Nordavan.Tables;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class PO_TAB33 : ModelDataTable, ITableDataClass
	{
		#region Definice tabulky
		/// <summary>
		/// The lookup runs on each access, with no caching in this class; "PO_TAB33" must exist in
		/// the "Nordavan" group.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB33");
		/// <summary>
		/// Instance access that forwards to the static definition and repeats its lookup.
		/// </summary>
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		#endregion
		#region Sloupce
		//Cas_roz_pa
		[ModelUIBinding("Cas_roz_pa", UIRelatedProperties = new string[] { nameof(UIHeader_Cas_roz_pa), nameof(UIDescription_Cas_roz_pa) } )]
		public string Cas_roz_pa { get => (string) GetColumnValue("Cas_roz_pa"); set => SetColumnValue("Cas_roz_pa", value.ToValue()); }
		/// <summary>
		/// Like every UI property here, this fetches the column definition by name on each read
		/// rather than holding a reference.
		/// </summary>
		public string UIHeader_Cas_roz_pa => GetColumn("Cas_roz_pa").UIHeader;
		public string UIDescription_Cas_roz_pa => GetColumn("Cas_roz_pa").UIDescription;
		//riad_suv
		[ModelUIBinding("riad_suv", UIRelatedProperties = new string[] { nameof(UIHeader_riad_suv), nameof(UIDescription_riad_suv) } )]
		public string riad_suv { get => (string) GetColumnValue("riad_suv"); set => SetColumnValue("riad_suv", value.ToValue()); }
		public string UIHeader_riad_suv => GetColumn("riad_suv").UIHeader;
		public string UIDescription_riad_suv => GetColumn("riad_suv").UIDescription;
		//ZOST_MO
		[ModelUIBinding("ZOST_MO", UIRelatedProperties = new string[] { nameof(UIHeader_ZOST_MO), nameof(UIDescription_ZOST_MO) } )]
		public decimal ZOST_MO { get => (decimal) GetColumnValue("ZOST_MO"); set => SetColumnValue("ZOST_MO", value); }
		/// <summary>
		/// ZOST_MO is decimal, and its setter passes the value through unchanged, without the
		/// ToValue step used by Cas_roz_pa, riad_suv and Opis.
		/// </summary>
		public string UIHeader_ZOST_MO => GetColumn("ZOST_MO").UIHeader;
		public string UIDescription_ZOST_MO => GetColumn("ZOST_MO").UIDescription;
		//prirastky
		[ModelUIBinding("prirastky", UIRelatedProperties = new string[] { nameof(UIHeader_prirastky), nameof(UIDescription_prirastky) } )]
		public decimal prirastky { get => (decimal) GetColumnValue("prirastky"); set => SetColumnValue("prirastky", value); }
		/// <summary>
		/// prirastky and ubytky are independent decimal columns; this class stores them and does
		/// not calculate them from each other or from the ZOST columns.
		/// </summary>
		public string UIHeader_prirastky => GetColumn("prirastky").UIHeader;
		public string UIDescription_prirastky => GetColumn("prirastky").UIDescription;
		//ubytky
		[ModelUIBinding("ubytky", UIRelatedProperties = new string[] { nameof(UIHeader_ubytky), nameof(UIDescription_ubytky) } )]
		public decimal ubytky { get => (decimal) GetColumnValue("ubytky"); set => SetColumnValue("ubytky", value); }
		public string UIHeader_ubytky => GetColumn("ubytky").UIHeader;
		public string UIDescription_ubytky => GetColumn("ubytky").UIDescription;
		//ZOST_BO
		[ModelUIBinding("ZOST_BO", UIRelatedProperties = new string[] { nameof(UIHeader_ZOST_BO), nameof(UIDescription_ZOST_BO) } )]
		public decimal ZOST_BO { get => (decimal) GetColumnValue("ZOST_BO"); set => SetColumnValue("ZOST_BO", value); }
		public string UIHeader_ZOST_BO => GetColumn("ZOST_BO").UIHeader;
		public string UIDescription_ZOST_BO => GetColumn("ZOST_BO").UIDescription;
		//Opis
		[ModelUIBinding("Opis", UIRelatedProperties = new string[] { nameof(UIHeader_Opis), nameof(UIDescription_Opis) } )]
		public string Opis { get => (string) GetColumnValue("Opis"); set => SetColumnValue("Opis", value.ToValue()); }
		public string UIHeader_Opis => GetColumn("Opis").UIHeader;
		public string UIDescription_Opis => GetColumn("Opis").UIDescription;
		//por
		[ModelUIBinding("por", UIRelatedProperties = new string[] { nameof(UIHeader_por), nameof(UIDescription_por) } )]
		public int por { get => (int) GetColumnValue("por"); set => SetColumnValue("por", value); }
		/// <summary>
		/// por is the only int column; its getter unboxes to int, so a stored long, decimal or null
		/// makes it throw.
		/// </summary>
		public string UIHeader_por => GetColumn("por").UIHeader;
		public string UIDescription_por => GetColumn("por").UIDescription;
		#endregion
		#region Konstruktor
		public PO_TAB33()
		{
			// Setting DefinitionTable before ResetColumns lets the reset and SetUnchanged work on
			// this table's definition. SetUnchanged is last, so a new row starts in the state that
			// call sets.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}
