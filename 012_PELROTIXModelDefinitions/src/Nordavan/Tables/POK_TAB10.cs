/*
 * Wraps one row of the Nordavan POK_TAB10 table as five typed properties over the ModelDataTable
 * column store. Text columns use a direct string cast on read and ToValue on write. The decimals
 * and por are unboxed directly and stored as passed. Each column also exposes UI header and
 * description text from its definition, and the constructor binds the definition, resets the
 * columns and marks the row unchanged, in that order.
 */
using System;

using PELROTIX.Core;
using PELROTIX.Core.Interfaces;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.Model.Definitions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class POK_TAB10: ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB10"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }


		#region POLOZKY

		#region POPIS
		public string POPIS
		{
			get { return (string)GetColumnValue("POPIS"); }
			set { SetColumnValue("POPIS", value.ToValue()); }
		}
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
		#endregion // POLOZKA: POPIS

		#region zost_MO
		public decimal zost_MO
		{
			// Unboxing requires a boxed decimal; a null reference or another numeric type throws.
			// zost_MO and zost_BO therefore assume the column always holds a decimal.
			get { return (decimal)GetColumnValue("zost_MO"); }
			set { SetColumnValue("zost_MO", value); }
		}
		public string UIHeader_zost_MO { get { return GetColumn("zost_MO").UIHeader; } }
		public string UIDescription_zost_MO { get { return GetColumn("zost_MO").UIDescription; } }
		#endregion // POLOZKA: zost_MO

		#region zost_BO
		public decimal zost_BO
		{
			get { return (decimal)GetColumnValue("zost_BO"); }
			set { SetColumnValue("zost_BO", value); }
		}
		public string UIHeader_zost_BO { get { return GetColumn("zost_BO").UIHeader; } }
		public string UIDescription_zost_BO { get { return GetColumn("zost_BO").UIDescription; } }
		#endregion // POLOZKA: zost_BO

		#region por
		public Int32 por
		{
			// Plain Int32 here, unlike the int? por of POK_TAB13, so a null por cannot be read
			// through this property.
			get { return (Int32)GetColumnValue("por"); }
			set { SetColumnValue("por", value); }
		}
		public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
		public string UIDescription_por { get { return GetColumn("por").UIDescription; } }
		#endregion // POLOZKA: por

		#region rok
		public string rok
		{
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
		public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }
		#endregion // POLOZKA: rok

		#endregion // POLOZKY
				
		#region OTHER
		public POK_TAB10()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion // OTHER
	}
}
