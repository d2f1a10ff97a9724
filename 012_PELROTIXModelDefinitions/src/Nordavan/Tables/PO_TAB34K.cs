/*
 * Maps one row of the PO_TAB34K table onto typed properties, with the same five columns, order and
 * types as PO_TAB34; only the table name looked up differs. The string columns Ucet and Popis use
 * ToValue on write and a reference cast on read. The decimal columns need a boxed decimal when
 * read. The constructor sets the definition, resets the columns and marks the row unchanged.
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
	public class PO_TAB34K : ModelDataTable, ITableDataClass
	{
		#region Definice tabulky
		/// <summary>
		/// Re-evaluated each time it is read; "PO_TAB34K" must be registered in the "Nordavan"
		/// group, and this name alone distinguishes the class from PO_TAB34.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB34K");
		/// <summary>
		/// Instance access that forwards to the static property and repeats its lookup.
		/// </summary>
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		#endregion
		#region Sloupce
		//Ucet
		[ModelUIBinding("Ucet", UIRelatedProperties = new string[] { nameof(UIHeader_Ucet), nameof(UIDescription_Ucet) } )]
		public string Ucet { get => (string) GetColumnValue("Ucet"); set => SetColumnValue("Ucet", value.ToValue()); }
		/// <summary>
		/// Reads the header from the column definition fetched by name on every call; the
		/// description line works the same way.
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
		/// <summary>
		/// CR is decimal, so its getter throws unless the stored value is a boxed decimal; a null
		/// or an int is not accepted.
		/// </summary>
		public string UIDescription_CR => GetColumn("CR").UIDescription;
		//ZOST_BO
		[ModelUIBinding("ZOST_BO", UIRelatedProperties = new string[] { nameof(UIHeader_ZOST_BO), nameof(UIDescription_ZOST_BO) } )]
		public decimal ZOST_BO { get => (decimal) GetColumnValue("ZOST_BO"); set => SetColumnValue("ZOST_BO", value); }
		public string UIHeader_ZOST_BO => GetColumn("ZOST_BO").UIHeader;
		public string UIDescription_ZOST_BO => GetColumn("ZOST_BO").UIDescription;
		//ZOST_MO
		[ModelUIBinding("ZOST_MO", UIRelatedProperties = new string[] { nameof(UIHeader_ZOST_MO), nameof(UIDescription_ZOST_MO) } )]
		public decimal ZOST_MO { get => (decimal) GetColumnValue("ZOST_MO"); set => SetColumnValue("ZOST_MO", value); }
		public string UIHeader_ZOST_MO => GetColumn("ZOST_MO").UIHeader;
		public string UIDescription_ZOST_MO => GetColumn("ZOST_MO").UIDescription;
		#endregion
		#region Konstruktor
		public PO_TAB34K()
		{
			// The definition is set before the two calls that follow so they work on this table,
			// and SetUnchanged runs last.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}
