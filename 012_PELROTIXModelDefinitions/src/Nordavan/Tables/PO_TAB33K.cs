/*
 * Maps one row of the PO_TAB33K table onto typed properties: a string Popis column and three
 * decimal columns, CR, ZOST_BO and ZOST_MO. Unlike the other K classes in this group, its columns
 * do not match its non-K counterpart PO_TAB33; it shares only the two ZOST columns and has no por.
 * Decimal getters unbox, so a stored value must be a decimal, and the constructor sets the
 * definition before resetting the columns and marking the row unchanged.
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
	public class PO_TAB33K : ModelDataTable, ITableDataClass
	{
		#region Definice tabulky
		/// <summary>
		/// Evaluated on every access; "PO_TAB33K" must be registered in the "Nordavan" group.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB33K");
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		#endregion
		#region Sloupce
		//Popis
		[ModelUIBinding("Popis", UIRelatedProperties = new string[] { nameof(UIHeader_Popis), nameof(UIDescription_Popis) } )]
		public string Popis { get => (string) GetColumnValue("Popis"); set => SetColumnValue("Popis", value.ToValue()); }
		public string UIHeader_Popis => GetColumn("Popis").UIHeader;
		public string UIDescription_Popis => GetColumn("Popis").UIDescription;
		//CR
		[ModelUIBinding("CR", UIRelatedProperties = new string[] { nameof(UIHeader_CR), nameof(UIDescription_CR) } )]
		public decimal CR { get => (decimal) GetColumnValue("CR"); set => SetColumnValue("CR", value); }
		/// <summary>
		/// Fetches the column definition by name on each read, as the description property below
		/// does.
		/// </summary>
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
		public string UIHeader_ZOST_MO => GetColumn("ZOST_MO").UIHeader;
		public string UIDescription_ZOST_MO => GetColumn("ZOST_MO").UIDescription;
		#endregion
		#region Konstruktor
		public PO_TAB33K()
		{
			// The definition is assigned before ResetColumns and SetUnchanged so both act on this
			// table, and a new row ends in the state SetUnchanged sets.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}
