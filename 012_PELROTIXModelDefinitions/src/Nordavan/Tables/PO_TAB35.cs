/*
 * Maps one row of the PO_TAB35 table onto typed properties. There is one string column, Polozka,
 * and eight decimal columns: CR and the seven U_ columns. The U_ columns are separate fields that
 * this class only stores and returns; it does not add or derive them. Every decimal getter unboxes
 * the value from GetColumnValue, so a null or a non-decimal stored value makes it throw, and every
 * decimal setter passes the value unchanged, with only Polozka going through ToValue. The
 * constructor installs the definition before resetting the columns and marking the row unchanged.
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
	public class PO_TAB35 : ModelDataTable, ITableDataClass
	{
		#region Definice tabulky
		/// <summary>
		/// Evaluated on each access with no caching here; "PO_TAB35" must exist in the "Nordavan"
		/// group.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB35");
		/// <summary>
		/// Forwards to the static definition and so repeats the lookup for each instance call.
		/// </summary>
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		#endregion
		#region Sloupce
		//Polozka
		[ModelUIBinding("Polozka", UIRelatedProperties = new string[] { nameof(UIHeader_Polozka), nameof(UIDescription_Polozka) } )]
		public string Polozka { get => (string) GetColumnValue("Polozka"); set => SetColumnValue("Polozka", value.ToValue()); }
		/// <summary>
		/// Polozka is the only string column, and its setter is the only one in this class that
		/// passes its value through ToValue.
		/// </summary>
		public string UIHeader_Polozka => GetColumn("Polozka").UIHeader;
		public string UIDescription_Polozka => GetColumn("Polozka").UIDescription;
		//CR
		[ModelUIBinding("CR", UIRelatedProperties = new string[] { nameof(UIHeader_CR), nameof(UIDescription_CR) } )]
		public decimal CR { get => (decimal) GetColumnValue("CR"); set => SetColumnValue("CR", value); }
		/// <summary>
		/// CR is fetched by name on each read of the header or description, so both follow the
		/// current column definition.
		/// </summary>
		public string UIHeader_CR => GetColumn("CR").UIHeader;
		public string UIDescription_CR => GetColumn("CR").UIDescription;
		//U_353
		[ModelUIBinding("U_353", UIRelatedProperties = new string[] { nameof(UIHeader_U_353), nameof(UIDescription_U_353) } )]
		public decimal U_353 { get => (decimal) GetColumnValue("U_353"); set => SetColumnValue("U_353", value); }
		/// <summary>
		/// Each U_ column has its own binding attribute and UI pair; its name string must match the
		/// definition's exact spelling, including the underscore and digits.
		/// </summary>
		public string UIHeader_U_353 => GetColumn("U_353").UIHeader;
		public string UIDescription_U_353 => GetColumn("U_353").UIDescription;
		//U_355
		[ModelUIBinding("U_355", UIRelatedProperties = new string[] { nameof(UIHeader_U_355), nameof(UIDescription_U_355) } )]
		public decimal U_355 { get => (decimal) GetColumnValue("U_355"); set => SetColumnValue("U_355", value); }
		public string UIHeader_U_355 => GetColumn("U_355").UIHeader;
		public string UIDescription_U_355 => GetColumn("U_355").UIDescription;
		//U_357
		[ModelUIBinding("U_357", UIRelatedProperties = new string[] { nameof(UIHeader_U_357), nameof(UIDescription_U_357) } )]
		public decimal U_357 { get => (decimal) GetColumnValue("U_357"); set => SetColumnValue("U_357", value); }
		public string UIHeader_U_357 => GetColumn("U_357").UIHeader;
		public string UIDescription_U_357 => GetColumn("U_357").UIDescription;
		//U_358
		[ModelUIBinding("U_358", UIRelatedProperties = new string[] { nameof(UIHeader_U_358), nameof(UIDescription_U_358) } )]
		public decimal U_358 { get => (decimal) GetColumnValue("U_358"); set => SetColumnValue("U_358", value); }
		public string UIHeader_U_358 => GetColumn("U_358").UIHeader;
		public string UIDescription_U_358 => GetColumn("U_358").UIDescription;
		//U_359
		[ModelUIBinding("U_359", UIRelatedProperties = new string[] { nameof(UIHeader_U_359), nameof(UIDescription_U_359) } )]
		public decimal U_359 { get => (decimal) GetColumnValue("U_359"); set => SetColumnValue("U_359", value); }
		public string UIHeader_U_359 => GetColumn("U_359").UIHeader;
		public string UIDescription_U_359 => GetColumn("U_359").UIDescription;
		//U_372
		[ModelUIBinding("U_372", UIRelatedProperties = new string[] { nameof(UIHeader_U_372), nameof(UIDescription_U_372) } )]
		public decimal U_372 { get => (decimal) GetColumnValue("U_372"); set => SetColumnValue("U_372", value); }
		public string UIHeader_U_372 => GetColumn("U_372").UIHeader;
		public string UIDescription_U_372 => GetColumn("U_372").UIDescription;
		//U_384
		[ModelUIBinding("U_384", UIRelatedProperties = new string[] { nameof(UIHeader_U_384), nameof(UIDescription_U_384) } )]
		public decimal U_384 { get => (decimal) GetColumnValue("U_384"); set => SetColumnValue("U_384", value); }
		/// <summary>
		/// U_384 follows the same pattern as the other U_ columns: decimal read by unboxing,
		/// written unchanged.
		/// </summary>
		public string UIHeader_U_384 => GetColumn("U_384").UIHeader;
		public string UIDescription_U_384 => GetColumn("U_384").UIDescription;
		#endregion
		#region Konstruktor
		public PO_TAB35()
		{
			// DefinitionTable is assigned first so that ResetColumns and SetUnchanged operate on
			// this table's definition. SetUnchanged is the final step, so a new row starts in the
			// state it sets.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}
