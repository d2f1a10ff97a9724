using System.CodeDom.Compiler;

using PELROTIX.Model.Interfaces;

using PELROTIX.TypeExtensions;

using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	[GeneratedCode("IModelravenser","0.9.0.0")]
	public partial class PO_TAB27 : ModelDataTable, ITableDataClass
	{
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("PO_TAB27"); }
		public DBObjectDefinition_Table DefinitionTable_Base { get => DefinitionTable_Base_Static; }
		public string polozka { get => (string)GetColumnValue("polozka"); set => SetColumnValue("polozka",value.ToValue()); }
		public string UIHeader_polozka { get => GetColumn("polozka").UIHeader; }
		public string UIDescription_polozka { get => GetColumn("polozka").UIDescription; }
		public decimal CR { get => (decimal)GetColumnValue("CR"); set => SetColumnValue("CR",value); }
		public string UIHeader_CR { get => GetColumn("CR").UIHeader; }
		public string UIDescription_CR { get => GetColumn("CR").UIDescription; }
		public decimal ZOST_MO { get => (decimal)GetColumnValue("ZOST_MO"); set => SetColumnValue("ZOST_MO",value); }
		public string UIHeader_ZOST_MO { get => GetColumn("ZOST_MO").UIHeader; }
		public string UIDescription_ZOST_MO { get => GetColumn("ZOST_MO").UIDescription; }
		public decimal presun { get => (decimal)GetColumnValue("presun"); set => SetColumnValue("presun",value); }
		public string UIHeader_presun { get => GetColumn("presun").UIHeader; }
		public string UIDescription_presun { get => GetColumn("presun").UIDescription; }
		public decimal tvorba { get => (decimal)GetColumnValue("tvorba"); set => SetColumnValue("tvorba",value); }
		public string UIHeader_tvorba { get => GetColumn("tvorba").UIHeader; }
		public string UIDescription_tvorba { get => GetColumn("tvorba").UIDescription; }
		public decimal znizenie { get => (decimal)GetColumnValue("znizenie"); set => SetColumnValue("znizenie",value); }
		public string UIHeader_znizenie { get => GetColumn("znizenie").UIHeader; }
		public string UIDescription_znizenie { get => GetColumn("znizenie").UIDescription; }
		public decimal zrusenie { get => (decimal)GetColumnValue("zrusenie"); set => SetColumnValue("zrusenie",value); }
		public string UIHeader_zrusenie { get => GetColumn("zrusenie").UIHeader; }
		public string UIDescription_zrusenie { get => GetColumn("zrusenie").UIDescription; }
		public decimal ZOST_BO { get => (decimal)GetColumnValue("ZOST_BO"); set => SetColumnValue("ZOST_BO",value); }
		public string UIHeader_ZOST_BO { get => GetColumn("ZOST_BO").UIHeader; }
		public string UIDescription_ZOST_BO { get => GetColumn("ZOST_BO").UIDescription; }
		public string ROK_POU { get => (string)GetColumnValue("ROK_POU"); set => SetColumnValue("ROK_POU",value.ToValue()); }
		public string UIHeader_ROK_POU { get => GetColumn("ROK_POU").UIHeader; }
		public string UIDescription_ROK_POU { get => GetColumn("ROK_POU").UIDescription; }
		public string UCTY { get => (string)GetColumnValue("UCTY"); set => SetColumnValue("UCTY",value.ToValue()); }
		public string UIHeader_UCTY { get => GetColumn("UCTY").UIHeader; }
		public string UIDescription_UCTY { get => GetColumn("UCTY").UIDescription; }
		public PO_TAB27() : base()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			SetUnchanged();
		}
	}
}
