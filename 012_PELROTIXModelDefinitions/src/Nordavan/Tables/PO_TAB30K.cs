using System.CodeDom.Compiler;

using PELROTIX.Model.Interfaces;

using PELROTIX.TypeExtensions;

using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	[GeneratedCode("IModelravenser","0.9.0.0")]
	public partial class PO_TAB30K : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB30K"); }
		public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
		public string DRUH_BU { get => (string)GetColumnValue("DRUH_BU"); set => SetColumnValue("DRUH_BU",value.ToValue()); }
		public string UIHeader_DRUH_BU { get => GetColumn("DRUH_BU").UIHeader; }
		public string UIDescription_DRUH_BU { get => GetColumn("DRUH_BU").UIDescription; }
		public string CHAR_BU { get => (string)GetColumnValue("CHAR_BU"); set => SetColumnValue("CHAR_BU",value.ToValue()); }
		public string UIHeader_CHAR_BU { get => GetColumn("CHAR_BU").UIHeader; }
		public string UIDescription_CHAR_BU { get => GetColumn("CHAR_BU").UIDescription; }
		public string MENA { get => (string)GetColumnValue("MENA"); set => SetColumnValue("MENA",value.ToValue()); }
		public string UIHeader_MENA { get => GetColumn("MENA").UIHeader; }
		public string UIDescription_MENA { get => GetColumn("MENA").UIDescription; }
		public decimal SADZBA { get => (decimal)GetColumnValue("SADZBA"); set => SetColumnValue("SADZBA",value); }
		public string UIHeader_SADZBA { get => GetColumn("SADZBA").UIHeader; }
		public string UIDescription_SADZBA { get => GetColumn("SADZBA").UIDescription; }
		public string DATUM_S { get => (string)GetColumnValue("DATUM_S"); set => SetColumnValue("DATUM_S",value.ToValue()); }
		public string UIHeader_DATUM_S { get => GetColumn("DATUM_S").UIHeader; }
		public string UIDescription_DATUM_S { get => GetColumn("DATUM_S").UIDescription; }
		public decimal zost_BO { get => (decimal)GetColumnValue("zost_BO"); set => SetColumnValue("zost_BO",value); }
		public string UIHeader_zost_BO { get => GetColumn("zost_BO").UIHeader; }
		public string UIDescription_zost_BO { get => GetColumn("zost_BO").UIDescription; }
		public decimal zost_MO { get => (decimal)GetColumnValue("zost_MO"); set => SetColumnValue("zost_MO",value); }
		public string UIHeader_zost_MO { get => GetColumn("zost_MO").UIHeader; }
		public string UIDescription_zost_MO { get => GetColumn("zost_MO").UIDescription; }
		public string POPIS { get => (string)GetColumnValue("POPIS"); set => SetColumnValue("POPIS",value.ToValue()); }
		public string UIHeader_POPIS { get => GetColumn("POPIS").UIHeader; }
		public string UIDescription_POPIS { get => GetColumn("POPIS").UIDescription; }
		public int por { get => (int)GetColumnValue("por"); set => SetColumnValue("por",value); }
		public string UIHeader_por { get => GetColumn("por").UIHeader; }
		public string UIDescription_por { get => GetColumn("por").UIDescription; }
		public PO_TAB30K() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
