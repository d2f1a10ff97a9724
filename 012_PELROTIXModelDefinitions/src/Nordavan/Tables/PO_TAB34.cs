/*
 * Maps one row of the PO_TAB34 table onto typed properties: the string columns Ucet and Popis and
 * the decimal columns CR, ZOST_BO and ZOST_MO. Strings are read with a cast that accepts null and
 * written through ToValue. Decimals are unboxed on read, so they need a stored decimal, and are
 * written unchanged. The constructor installs the table definition, resets the columns and then
 * marks the row unchanged.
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
	public class PO_TAB34 : ModelDataTable, ITableDataClass
	{
		#region Definice tabulky
		/// <summary>
		/// The lookup runs again on each access; "PO_TAB34" must exist in the "Nordavan" group.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB34");
		/// <summary>
		/// Forwards to the static definition, repeating the lookup for each call.
		/// </summary>
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		#endregion
		#region Sloupce
		//Ucet
		[ModelUIBinding("Ucet", UIRelatedProperties = new string[] { nameof(UIHeader_Ucet), nameof(UIDescription_Ucet) } )]
		public string Ucet { get => (string) GetColumnValue("Ucet"); set => SetColumnValue("Ucet", value.ToValue()); }
		/// <summary>
		/// The header and the description below are read from the column definition, which is
		/// fetched by name every time.
		/// </summary>
		public string UIHeader_Ucet => GetColumn("Ucet").UIHeader;
		public string UIDescription_Ucet => GetColumn("Ucet").UIDescription;
		//Popis
		[ModelUIBinding("Popis", UIRelatedProperties = new string[] { nameof(UIHeader_Popis), nameof(UIDescription_Popis) } )]
		public string Popis { get => (string) GetColumnValue("Popis"); set => SetColumnValue("Popis", value.ToValue()); }
		public string UIHeader_Popis => GetColumn("Popis").UIHeader;
		public string UIDescription_Popis => GetColumn("Popis").UIDescription;
		//CR
		[ModelUIBinding("CR", UIRelatedProperties = new string[] { nameof(UIHeader_CR), nameof(UIDescription_CR) } )]
		public decimal CR { get => (decimal) GetColumnValue("CR"); set => SetColumnValue("CR", value); }
		public string UIHeader_CR => GetColumn("CR").UIHeader;
		public string UIDescription_CR => GetColumn("CR").UIDescription;
		//ZOST_BO
		[ModelUIBinding("ZOST_BO", UIRelatedProperties = new string[] { nameof(UIHeader_ZOST_BO), nameof(UIDescription_ZOST_BO) } )]
		public decimal ZOST_BO { get => (decimal) GetColumnValue("ZOST_BO"); set => SetColumnValue("ZOST_BO", value); }
		public string UIHeader_ZOST_BO => GetColumn("ZOST_BO").UIHeader;
		public string UIDescription_ZOST_BO => GetColumn("ZOST_BO").UIDescription;
		//ZOST_MO
		[ModelUIBinding("ZOST_MO", UIRelatedProperties = new string[] { nameof(UIHeader_ZOST_MO), nameof(UIDescription_ZOST_MO) } )]
		public decimal ZOST_MO { get => (decimal) GetColumnValue("ZOST_MO"); set => SetColumnValue("ZOST_MO", value); }
		/// <summary>
		/// ZOST_MO, like CR and ZOST_BO, is written without ToValue, so any normalising that
		/// ToValue does applies only to the two string columns.
		/// </summary>
		public string UIHeader_ZOST_MO => GetColumn("ZOST_MO").UIHeader;
		public string UIDescription_ZOST_MO => GetColumn("ZOST_MO").UIDescription;
		#endregion
		#region Konstruktor
		public PO_TAB34()
		{
			// DefinitionTable comes first so that ResetColumns and SetUnchanged act on this
			// table's definition; SetUnchanged runs last.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}
