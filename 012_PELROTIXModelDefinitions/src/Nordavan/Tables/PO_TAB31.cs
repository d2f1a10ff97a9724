/*
 * Maps one row of the PO_TAB31 table onto typed C# properties. Each column property reads through
 * GetColumnValue with a direct cast to string, decimal or int, and writes through SetColumnValue.
 * String values pass through ToValue first, while decimal and int values go in as they are.
 * Because the casts are unboxing casts rather than conversions, a stored value of another type
 * makes a getter throw, and for the decimal and int columns a null does too. The constructor
 * installs the table definition, resets the columns and then marks the row unchanged, and the UI
 * properties read display text from the same column definitions.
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
	/// <summary>
	/// Row of table PO_TAB31 in the "Nordavan" database group. Each column name appears as a string
	/// in the binding attribute, the getter, the setter and both UI properties, and all five must
	/// stay identical. nameof keeps only the UI property names in step when a property is renamed.
	/// </summary>
	public class PO_TAB31 : ModelDataTable, ITableDataClass
	{
		#region Definice tabulky
		/// <summary>
		/// Expression-bodied, so the group lookup and the table lookup both run again on every
		/// access; nothing is cached in this class. The "PO_TAB31" string must match the name under
		/// which the table is registered in the "Nordavan" group.
		/// </summary>
		public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB31");
		/// <summary>
		/// Instance access to the same definition, for code that holds a row rather than the type;
		/// it forwards to the static property and so repeats its lookup each time.
		/// </summary>
		public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		#endregion
		#region Sloupce
		//DRUH_CP
		[ModelUIBinding("DRUH_CP", UIRelatedProperties = new string[] { nameof(UIHeader_DRUH_CP), nameof(UIDescription_DRUH_CP) } )]
		public string DRUH_CP { get => (string) GetColumnValue("DRUH_CP"); set => SetColumnValue("DRUH_CP", value.ToValue()); }
		/// <summary>
		/// This property and the description below it both call GetColumn by name on every read, so
		/// they return what the column definition holds at that moment.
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
		/// <summary>
		/// SADZBA is a decimal column, so its setter passes the value straight to SetColumnValue
		/// without the ToValue step that the string columns use.
		/// </summary>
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
		public string UIDescription_zost_BO => GetColumn("zost_BO").UIDescription;
		//zost_MO
		[ModelUIBinding("zost_MO", UIRelatedProperties = new string[] { nameof(UIHeader_zost_MO), nameof(UIDescription_zost_MO) } )]
		public decimal zost_MO { get => (decimal) GetColumnValue("zost_MO"); set => SetColumnValue("zost_MO", value); }
		public string UIHeader_zost_MO => GetColumn("zost_MO").UIHeader;
		public string UIDescription_zost_MO => GetColumn("zost_MO").UIDescription;
		//por
		[ModelUIBinding("por", UIRelatedProperties = new string[] { nameof(UIHeader_por), nameof(UIDescription_por) } )]
		public int por { get => (int) GetColumnValue("por"); set => SetColumnValue("por", value); }
		/// <summary>
		/// por is the only int column here; its getter unboxes to int, so a stored long or decimal
		/// makes the getter throw even when the number would fit.
		/// </summary>
		public string UIHeader_por => GetColumn("por").UIHeader;
		public string UIDescription_por => GetColumn("por").UIDescription;
		#endregion
		#region Konstruktor
		public PO_TAB31()
		{
			// DefinitionTable is set first, so ResetColumns and SetUnchanged both run with this
			// table's definition in place. SetUnchanged runs last, so a new row starts in the
			// state that call sets and not in any state ResetColumns leaves behind.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion
	}
}
