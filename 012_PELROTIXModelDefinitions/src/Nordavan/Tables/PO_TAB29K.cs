using System.CodeDom.Compiler;

using PELROTIX.Model.Interfaces;

using PELROTIX.TypeExtensions;

using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	[GeneratedCode("IModelravenser","0.9.0.0")]
	public partial class PO_TAB29K : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB29K"); }
		public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
		public string POPIS { get => (string)GetColumnValue("POPIS"); set => SetColumnValue("POPIS",value.ToValue()); }
		public string UIHeader_POPIS { get => GetColumn("POPIS").UIHeader; }
		public string UIDescription_POPIS { get => GetColumn("POPIS").UIDescription; }
		public decimal CR { get => (decimal)GetColumnValue("CR"); set => SetColumnValue("CR",value); }
		public string UIHeader_CR { get => GetColumn("CR").UIHeader; }
		public string UIDescription_CR { get => GetColumn("CR").UIDescription; }
		public decimal zost_BO { get => (decimal)GetColumnValue("zost_BO"); set => SetColumnValue("zost_BO",value); }
		public string UIHeader_zost_BO { get => GetColumn("zost_BO").UIHeader; }
		public string UIDescription_zost_BO { get => GetColumn("zost_BO").UIDescription; }
		public decimal zost_MO { get => (decimal)GetColumnValue("zost_MO"); set => SetColumnValue("zost_MO",value); }
		public string UIHeader_zost_MO { get => GetColumn("zost_MO").UIHeader; }
		public string UIDescription_zost_MO { get => GetColumn("zost_MO").UIDescription; }
		public PO_TAB29K() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
