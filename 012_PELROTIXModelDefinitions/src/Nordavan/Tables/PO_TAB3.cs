using System.CodeDom.Compiler;

using PELROTIX.Model.Interfaces;

using PELROTIX.TypeExtensions;

using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	[GeneratedCode("IModelravenser","0.9.0.0")]
	public partial class PO_TAB3 : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB3"); }
		public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
		public string NAZOV_ORG { get => (string)GetColumnValue("NAZOV_ORG"); set => SetColumnValue("NAZOV_ORG",value.ToValue()); }
		public string UIHeader_NAZOV_ORG { get => GetColumn("NAZOV_ORG").UIHeader; }
		public string UIDescription_NAZOV_ORG { get => GetColumn("NAZOV_ORG").UIDescription; }
		public string ICO_ORG { get => (string)GetColumnValue("ICO_ORG"); set => SetColumnValue("ICO_ORG",value.ToValue()); }
		public string UIHeader_ICO_ORG { get => GetColumn("ICO_ORG").UIHeader; }
		public string UIDescription_ICO_ORG { get => GetColumn("ICO_ORG").UIDescription; }
		public string PF_ORG { get => (string)GetColumnValue("PF_ORG"); set => SetColumnValue("PF_ORG",value.ToValue()); }
		public string UIHeader_PF_ORG { get => GetColumn("PF_ORG").UIHeader; }
		public string UIDescription_PF_ORG { get => GetColumn("PF_ORG").UIDescription; }
		public string SIDLO_ORG { get => (string)GetColumnValue("SIDLO_ORG"); set => SetColumnValue("SIDLO_ORG",value.ToValue()); }
		public string UIHeader_SIDLO_ORG { get => GetColumn("SIDLO_ORG").UIHeader; }
		public string UIDescription_SIDLO_ORG { get => GetColumn("SIDLO_ORG").UIDescription; }
		public int por { get => (int)GetColumnValue("por"); set => SetColumnValue("por",value); }
		public string UIHeader_por { get => GetColumn("por").UIHeader; }
		public string UIDescription_por { get => GetColumn("por").UIDescription; }
		public PO_TAB3() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
