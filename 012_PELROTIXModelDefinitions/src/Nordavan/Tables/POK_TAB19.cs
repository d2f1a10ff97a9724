/*
 * Wraps one row of the POK_TAB19 table from the "Nordavan" group as typed properties. The static
 * table lookup serves both definition properties and the constructor. POPIS, CR, HL_CINN, POD_CINN
 * and zost_BO use direct casts like the sibling tables. The zost_mo and ROK properties instead go
 * through conversion extensions in both directions, so zost_mo is exposed as a nullable decimal
 * and ROK's getter is not a plain cast.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class POK_TAB19: ModelDataTable, Interfaces.ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// Both lookups run again on every read, since this class keeps no copy of the
				// result.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB19");
			}
		}
		
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				return DefinitionTable_Base_Static;
			}
		}
		
		public string POPIS
		{
			get { return (string)GetColumnValue("POPIS"); }
			set { SetColumnValue("POPIS", value.ToValue()); }
		}
		
		public string UIHeader_POPIS
		{
			get { return GetColumn("POPIS").UIHeader; }
		}
		
		public string UIDescription_POPIS
		{
			get { return GetColumn("POPIS").UIDescription; }
		}
		
		
		public decimal CR
		{
			// Unboxing needs an exact boxed decimal, so DBNull or another numeric type stored here
			// throws.
			get { return (decimal)GetColumnValue("CR"); }
			set { SetColumnValue("CR", value); }
		}
		
		public string UIHeader_CR
		{
			get { return GetColumn("CR").UIHeader; }
		}
		
		public string UIDescription_CR
		{
			get { return GetColumn("CR").UIDescription; }
		}
		
		
		public decimal HL_CINN
		{
			get { return (decimal)GetColumnValue("HL_CINN"); }
			set { SetColumnValue("HL_CINN", value); }
		}
		
		public string UIHeader_HL_CINN
		{
			get { return GetColumn("HL_CINN").UIHeader; }
		}
		
		public string UIDescription_HL_CINN
		{
			get { return GetColumn("HL_CINN").UIDescription; }
		}
		
		
		public decimal POD_CINN
		{
			get { return (decimal)GetColumnValue("POD_CINN"); }
			set { SetColumnValue("POD_CINN", value); }
		}
		
		public string UIHeader_POD_CINN
		{
			get { return GetColumn("POD_CINN").UIHeader; }
		}
		
		public string UIDescription_POD_CINN
		{
			get { return GetColumn("POD_CINN").UIDescription; }
		}
		
		
		public decimal zost_BO
		{
			get { return (decimal)GetColumnValue("zost_BO"); }
			set { SetColumnValue("zost_BO", value); }
		}
		
		public string UIHeader_zost_BO
		{
			get { return GetColumn("zost_BO").UIHeader; }
		}
		
		public string UIDescription_zost_BO
		{
			get { return GetColumn("zost_BO").UIDescription; }
		}
		
		
		public decimal? zost_mo
		{
			// Unlike zost_BO, this getter converts through ToDecimalNullableValue instead of
			// unboxing, and its type admits null.
			get { return GetColumnValue("zost_mo").ToDecimalNullableValue(); }
			// A null or a number is handed to NullableDecimalToDBValue, and SetColumnValue stores
			// whatever that extension returns.
			set {SetColumnValue("zost_mo", value.NullableDecimalToDBValue());}
		}
		
		public string UIHeader_zost_mo
		{
			get { return GetColumn("zost_mo").UIHeader; }
		}
		
		public string UIDescription_zost_mo
		{
			get { return GetColumn("zost_mo").UIDescription; }
		}
		
		
		public string ROK
		{
			// The column literal here is "ROK", whereas the sibling tables use "rok". The getter
			// converts with ToStringValue rather than a (string) cast.
			get { return GetColumnValue("ROK").ToStringValue(); }
			// The value passes through ToDBValue, where the other string setters in these tables
			// use ToValue.
			set { SetColumnValue("ROK", value.ToDBValue()); }
		}
		
		public string UIHeader_ROK
		{
			get { return GetColumn("ROK").UIHeader; }
		}
		
		public string UIDescription_ROK
		{
			get { return GetColumn("ROK").UIDescription; }
		}
		
		
		public POK_TAB19()
		{
			// The definition is assigned first, then ResetColumns runs, and SetUnchanged is the
			// last step.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
