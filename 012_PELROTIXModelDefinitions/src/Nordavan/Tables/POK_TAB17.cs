/*
 * Wraps one row of the POK_TAB17 table from the "Nordavan" group as typed properties over two
 * string columns and three decimal columns. The static table lookup serves both definition
 * properties and the constructor. Each column name is repeated as a literal in its value, header
 * and description properties.
 */
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	public class POK_TAB17: ModelDataTable, Interfaces.ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
				// Each read performs the group lookup and then the table lookup again, with no
				// caching in this class.
				return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POK_TAB17");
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
			// The string goes through ToValue before storing, whereas the decimal setters below
			// store their argument unchanged.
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
			// The cast succeeds only for a boxed decimal. DBNull or a boxed double in this column
			// makes the getter throw.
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
		
		
		public decimal zost_MO
		{
			get { return (decimal)GetColumnValue("zost_MO"); }
			set { SetColumnValue("zost_MO", value); }
		}
		
		public string UIHeader_zost_MO
		{
			get { return GetColumn("zost_MO").UIHeader; }
		}
		
		public string UIDescription_zost_MO
		{
			get { return GetColumn("zost_MO").UIDescription; }
		}
		
		
		public string rok
		{
			get { return (string)GetColumnValue("rok"); }
			set { SetColumnValue("rok", value.ToValue()); }
		}
		
		public string UIHeader_rok
		{
			get { return GetColumn("rok").UIHeader; }
		}
		
		public string UIDescription_rok
		{
			get { return GetColumn("rok").UIDescription; }
		}
		
		
		public POK_TAB17()
		{
			// The definition is assigned before ResetColumns runs, and SetUnchanged is called
			// last.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
