/*
 * Maps one row of the PO_TAB31K table onto typed properties. It has the same seven columns as
 * PO_TAB31, in the same order and with the same types, and differs only in the table name it looks
 * up. String columns are written through ToValue and read with a cast that accepts null. Decimal
 * and int columns are written unchanged and read by unboxing, so the stored value must have
 * exactly that type. The constructor sets the definition, resets the columns and marks the row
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
	public class PO_TAB31K : ModelDataTable, ITableDataClass
	{
		#region Definice tabulky
		/// <summary>
		/// The lookup runs on every access. It depends on a "PO_TAB31K" entry existing in the
		/// "Nordavan" group, and keeping this name distinct from "PO_TAB31" is all that separates
		/// the two otherwise matching classes.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB31K");
		/// <summary>
		/// Forwards to the static definition, so each call on an instance repeats the group and
		/// table lookup.
		/// </summary>
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		#endregion
		#region Sloupce
		//DRUH_CP
		[ModelUIBinding("DRUH_CP", UIRelatedProperties = new string[] { nameof(UIHeader_DRUH_CP), nameof(UIDescription_DRUH_CP) } )]
		public string DRUH_CP { get => (string) GetColumnValue("DRUH_CP"); set => SetColumnValue("DRUH_CP", value.ToValue()); }
		/// <summary>
		/// Fetches the column definition by name on each read; the description property below does
		/// the same for its text.
		/// </summary>
		public string UIHeader_DRUH_CP => GetColumn("DRUH_CP").UIHeader;
		public string UIDescription_DRUH_CP => GetColumn("DRUH_CP").UIDescription;
		//MENA
		[ModelUIBinding("MENA", UIRelatedProperties = new string[] { nameof(UIHeader_MENA), nameof(UIDescription_MENA) } )]
		public string MENA { get => (string) GetColumnValue("MENA"); set => SetColumnValue("MENA", value.ToValue()); }
		public string UIHeader_MENA => GetColumn("MENA").UIHeader;
		public string UIDescription_MENA => GetColumn("MENA").UIDescription;
		//SADZBA
		[ModelUIBinding("SADZBA", UIRelatedProperties = new string[] { nameof(UIHeader_SADZBA), nameof(UIDescription_SADZBA) } )]
		public decimal SADZBA { get => (decimal) GetColumnValue("SADZBA"); set => SetColumnValue("SADZBA", value); }
		public string UIHeader_SADZBA => GetColumn("SADZBA").UIHeader;
		public string UIDescription_SADZBA => GetColumn("SADZBA").UIDescription;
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
		/// zost_BO and zost_MO are decimal columns, so a value stored under either name must be a
		/// boxed decimal for the getters to work.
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
		public PO_TAB31K()
		{
			// Assigning DefinitionTable before the other two calls means both act on the PO_TAB31K
			// definition. SetUnchanged comes last, so a new row begins from the state it sets.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}
