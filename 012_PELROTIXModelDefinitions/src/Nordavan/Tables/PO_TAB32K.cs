/*
 * Maps one row of the PO_TAB32K table onto typed properties, with the same seven columns, types
 * and order as PO_TAB32; only the table name in the lookup differs. String columns use a reference
 * cast on read, which lets null through, and ToValue on write. Decimal columns and the int column
 * por unbox on read and take the value unchanged on write. The constructor order is the same as in
 * the other row classes: set the definition, reset the columns, mark the row unchanged.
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
	public class PO_TAB32K : ModelDataTable, ITableDataClass
	{
		#region Definice tabulky
		/// <summary>
		/// Re-evaluated on every access. "PO_TAB32K" has to be registered in the "Nordavan" group,
		/// and this string is what keeps the class apart from PO_TAB32.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB32K");
		/// <summary>
		/// Forwards to the static property, so every call on an instance repeats the lookup.
		/// </summary>
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		#endregion
		#region Sloupce
		//Poskyt_fv
		[ModelUIBinding("Poskyt_fv", UIRelatedProperties = new string[] { nameof(UIHeader_Poskyt_fv), nameof(UIDescription_Poskyt_fv) } )]
		public string Poskyt_fv { get => (string) GetColumnValue("Poskyt_fv"); set => SetColumnValue("Poskyt_fv", value.ToValue()); }
		/// <summary>
		/// Reads the header from the column definition fetched by name each time; the description
		/// line below works the same way.
		/// </summary>
		public string UIHeader_Poskyt_fv => GetColumn("Poskyt_fv").UIHeader;
		public string UIDescription_Poskyt_fv => GetColumn("Poskyt_fv").UIDescription;
		//DRUH_FV
		[ModelUIBinding("DRUH_FV", UIRelatedProperties = new string[] { nameof(UIHeader_DRUH_FV), nameof(UIDescription_DRUH_FV) } )]
		public string DRUH_FV { get => (string) GetColumnValue("DRUH_FV"); set => SetColumnValue("DRUH_FV", value.ToValue()); }
		public string UIHeader_DRUH_FV => GetColumn("DRUH_FV").UIHeader;
		public string UIDescription_DRUH_FV => GetColumn("DRUH_FV").UIDescription;
		//Ucel_pouz
		[ModelUIBinding("Ucel_pouz", UIRelatedProperties = new string[] { nameof(UIHeader_Ucel_pouz), nameof(UIDescription_Ucel_pouz) } )]
		public string Ucel_pouz { get => (string) GetColumnValue("Ucel_pouz"); set => SetColumnValue("Ucel_pouz", value.ToValue()); }
		public string UIHeader_Ucel_pouz => GetColumn("Ucel_pouz").UIHeader;
		public string UIDescription_Ucel_pouz => GetColumn("Ucel_pouz").UIDescription;
		//DATUM_S
		[ModelUIBinding("DATUM_S", UIRelatedProperties = new string[] { nameof(UIHeader_DATUM_S), nameof(UIDescription_DATUM_S) } )]
		public string DATUM_S { get => (string) GetColumnValue("DATUM_S"); set => SetColumnValue("DATUM_S", value.ToValue()); }
		public string UIHeader_DATUM_S => GetColumn("DATUM_S").UIHeader;
		public string UIDescription_DATUM_S => GetColumn("DATUM_S").UIDescription;
		//zost_BO
		[ModelUIBinding("zost_BO", UIRelatedProperties = new string[] { nameof(UIHeader_zost_BO), nameof(UIDescription_zost_BO) } )]
		public decimal zost_BO { get => (decimal) GetColumnValue("zost_BO"); set => SetColumnValue("zost_BO", value); }
		public string UIHeader_zost_BO => GetColumn("zost_BO").UIHeader;
		/// <summary>
		/// Both zost columns are decimal, so whatever is stored under these names must be a boxed
		/// decimal; a null or an int makes the getter throw.
		/// </summary>
		public string UIDescription_zost_BO => GetColumn("zost_BO").UIDescription;
		//zost_MO
		[ModelUIBinding("zost_MO", UIRelatedProperties = new string[] { nameof(UIHeader_zost_MO), nameof(UIDescription_zost_MO) } )]
		public decimal zost_MO { get => (decimal) GetColumnValue("zost_MO"); set => SetColumnValue("zost_MO", value); }
		public string UIHeader_zost_MO => GetColumn("zost_MO").UIHeader;
		public string UIDescription_zost_MO => GetColumn("zost_MO").UIDescription;
		//por
		[ModelUIBinding("por", UIRelatedProperties = new string[] { nameof(UIHeader_por), nameof(UIDescription_por) } )]
		public int por { get => (int) GetColumnValue("por"); set => SetColumnValue("por", value); }
		public string UIHeader_por => GetColumn("por").UIHeader;
		public string UIDescription_por => GetColumn("por").UIDescription;
		#endregion
		#region Konstruktor
		public PO_TAB32K()
		{
			// DefinitionTable is assigned before ResetColumns so that the reset and SetUnchanged
			// act on this table's definition. SetUnchanged is the last step, so a new row starts
			// from the state it sets.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}
