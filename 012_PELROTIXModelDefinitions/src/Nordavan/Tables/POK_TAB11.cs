/*
 * Wraps one row of the Nordavan POK_TAB11 table, with the same five columns, property types and
 * conversions as POK_TAB10, but bound to the POK_TAB11 definition. Each property reads and writes
 * its column by literal name through the ModelDataTable column store. The UI properties read
 * header and description text from GetColumn. The constructor sets the definition, resets the
 * columns and then marks the row unchanged.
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
	public class POK_TAB11: ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Only this table literal and the class name separate this class from POK_TAB10.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB11"); } }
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
			get { return (decimal)GetColumnValue("zost_MO"); }
			set { SetColumnValue("zost_MO", value); }
		}
		public string UIHeader_zost_MO { get { return GetColumn("zost_MO").UIHeader; } }
		public string UIDescription_zost_MO { get { return GetColumn("zost_MO").UIDescription; } }
		#endregion // POLOZKA: zost_MO

		#region zost_BO
		public decimal zost_BO
		{
			// Direct decimal unboxing, so a null or non-decimal value in zost_BO throws. The
			// column is expected to hold a decimal in every row.
			get { return (decimal)GetColumnValue("zost_BO"); }
			set { SetColumnValue("zost_BO", value); }
		}
		public string UIHeader_zost_BO { get { return GetColumn("zost_BO").UIHeader; } }
		public string UIDescription_zost_BO { get { return GetColumn("zost_BO").UIDescription; } }
		#endregion // POLOZKA: zost_BO

		#region por
		public Int32 por
		{
			get { return (Int32)GetColumnValue("por"); }
			set { SetColumnValue("por", value); }
		}
		public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
		public string UIDescription_por { get { return GetColumn("por").UIDescription; } }
		#endregion // POLOZKA: por

		#region rok
		public string rok
		{
			// rok is text, so it is read and written as a string with no numeric check.
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
		public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }
		#endregion // POLOZKA: rok

		#endregion // POLOZKY
				
		#region OTHER
		public POK_TAB11()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion // OTHER
	}
}
