/*
 * Wraps one row of the Nordavan POK_TAB12 table: a text NAZOV, seven decimal amount columns, an
 * Int32 por and a text rok. Amounts are unboxed straight from the column store and written back
 * without conversion. Text goes through a direct cast on read and ToValue on write. Each column
 * also has UI header and description properties that read from its definition through GetColumn,
 * and the constructor binds the definition, resets the columns and marks the row unchanged.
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
	public class POK_TAB12: ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Resolved again on every access. The constructor reads it once and stores the result in
		/// DefinitionTable.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB12"); } }
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }


		#region POLOZKY

		#region NAZOV
		public string NAZOV
		{
			get { return (string)GetColumnValue("NAZOV"); }
			set { SetColumnValue("NAZOV", value.ToValue()); }
		}
		public string UIHeader_NAZOV { get { return GetColumn("NAZOV").UIHeader; } }
		public string UIDescription_NAZOV { get { return GetColumn("NAZOV").UIDescription; } }
		#endregion // POLOZKA: NAZOV

		#region OR_PREC
		public decimal OR_PREC
		{
			// Every decimal getter in this class unboxes directly, so each of the seven amount
			// columns must hold a boxed decimal; a null or another numeric type throws.
			get { return (decimal)GetColumnValue("OR_PREC"); }
			// The value is boxed and stored as given, with no rounding or scale check here.
			set { SetColumnValue("OR_PREC", value); }
		}
		public string UIHeader_OR_PREC { get { return GetColumn("OR_PREC").UIHeader; } }
		public string UIDescription_OR_PREC { get { return GetColumn("OR_PREC").UIDescription; } }
		#endregion // POLOZKA: OR_PREC

		#region OR_KAP
		public decimal OR_KAP
		{
			get { return (decimal)GetColumnValue("OR_KAP"); }
			set { SetColumnValue("OR_KAP", value); }
		}
		public string UIHeader_OR_KAP { get { return GetColumn("OR_KAP").UIHeader; } }
		public string UIDescription_OR_KAP { get { return GetColumn("OR_KAP").UIDescription; } }
		#endregion // POLOZKA: OR_KAP

		#region ZR_FOND
		public decimal ZR_FOND
		{
			get { return (decimal)GetColumnValue("ZR_FOND"); }
			set { SetColumnValue("ZR_FOND", value); }
		}
		public string UIHeader_ZR_FOND { get { return GetColumn("ZR_FOND").UIHeader; } }
		public string UIDescription_ZR_FOND { get { return GetColumn("ZR_FOND").UIDescription; } }
		#endregion // POLOZKA: ZR_FOND

		#region OST_FONDY
		public decimal OST_FONDY
		{
			get { return (decimal)GetColumnValue("OST_FONDY"); }
			set { SetColumnValue("OST_FONDY", value); }
		}
		public string UIHeader_OST_FONDY { get { return GetColumn("OST_FONDY").UIHeader; } }
		public string UIDescription_OST_FONDY { get { return GetColumn("OST_FONDY").UIDescription; } }
		#endregion // POLOZKA: OST_FONDY

		#region HV_MO
		public decimal HV_MO
		{
			get { return (decimal)GetColumnValue("HV_MO"); }
			set { SetColumnValue("HV_MO", value); }
		}
		public string UIHeader_HV_MO { get { return GetColumn("HV_MO").UIHeader; } }
		public string UIDescription_HV_MO { get { return GetColumn("HV_MO").UIDescription; } }
		#endregion // POLOZKA: HV_MO

		#region HV_BO
		public decimal HV_BO
		{
			get { return (decimal)GetColumnValue("HV_BO"); }
			set { SetColumnValue("HV_BO", value); }
		}
		public string UIHeader_HV_BO { get { return GetColumn("HV_BO").UIHeader; } }
		public string UIDescription_HV_BO { get { return GetColumn("HV_BO").UIDescription; } }
		#endregion // POLOZKA: HV_BO

		#region PODIELY_IN
		public decimal PODIELY_IN
		{
			get { return (decimal)GetColumnValue("PODIELY_IN"); }
			set { SetColumnValue("PODIELY_IN", value); }
		}
		public string UIHeader_PODIELY_IN { get { return GetColumn("PODIELY_IN").UIHeader; } }
		public string UIDescription_PODIELY_IN { get { return GetColumn("PODIELY_IN").UIDescription; } }
		#endregion // POLOZKA: PODIELY_IN

		#region por
		public Int32 por
		{
			// por is read by unboxing to Int32, so it must be a boxed Int32 in the store.
			get { return (Int32)GetColumnValue("por"); }
			set { SetColumnValue("por", value); }
		}
		public string UIHeader_por { get { return GetColumn("por").UIHeader; } }
		public string UIDescription_por { get { return GetColumn("por").UIDescription; } }
		#endregion // POLOZKA: por

		#region rok
		public string rok
		{
			// Lower-case rok, matching POK_TAB10 and POK_TAB11 rather than the ROK of POK_TAB1.
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		public string UIHeader_rok { get { return GetColumn("rok").UIHeader; } }
		public string UIDescription_rok { get { return GetColumn("rok").UIDescription; } }
		#endregion // POLOZKA: rok

		#endregion // POLOZKY
				
		#region OTHER
		public POK_TAB12()
		{
			// DefinitionTable is assigned before ResetColumns, so the definition is in place when
			// the reset runs. SetUnchanged follows as the last step.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
		#endregion // OTHER
	}
}
