using PELROTIX.SQL;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Descriptive counterpart of ROZPKLIK. It has the same classification columns DRUH through
	/// PROG3 plus ORG, with POPIS and KOMENTAR_PROG text in place of the amounts. Here every
	/// column, DRUH and POL1 to POL3 included, reads through ToStringValue and writes through
	/// ToDBValue. Code copied between the two classes must keep each class's own conversions.
	/// </summary>
	public class ROZPKLIK_POPISY : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Základná definícia tabulky
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZPKLIK_POPISY"); } }
		/// <summary>
		/// Základná definícia tabulky
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get{return DefinitionTable_Base_Static;} }

		/// <summary>
		/// [01] Druh rozpoctoveho klasifikatora
		/// </summary>
		public string DRUH //ISSA_DATA.ROZPKLIK_POPISY.DRUH
		{
			// ROZPKLIK reads the same DRUH column by direct cast. Here it goes through
			// ToStringValue, so the two classes do not share one read path for it.
			get { return GetColumnValue("DRUH").ToStringValue(); }
			set{SetColumnValue("DRUH", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky DRUH v ISSA
		/// </summary>
		public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky DRUH v ISSA
		/// </summary>
		public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription;} }

		/// <summary>
		/// [02] Datum platnosti od
		/// </summary>
		public string OD //ISSA_DATA.ROZPKLIK_POPISY.OD
		{
			// A validity date kept as text, with no parsing or format check in the property.
			// Comparisons on it are text comparisons.
			get { return GetColumnValue("OD").ToStringValue(); }
			set{SetColumnValue("OD", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky OD v ISSA
		/// </summary>
		public string UIHeader_OD { get { return GetColumn("OD").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky OD v ISSA
		/// </summary>
		public string UIDescription_OD { get { return GetColumn("OD").UIDescription;} }

		/// <summary>
		/// [03] Skupina
		/// </summary>
		public string SK //ISSA_DATA.ROZPKLIK_POPISY.SK
		{
			get { return GetColumnValue("SK").ToStringValue(); }
			set{SetColumnValue("SK", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky SK v ISSA
		/// </summary>
		public string UIHeader_SK { get { return GetColumn("SK").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky SK v ISSA
		/// </summary>
		public string UIDescription_SK { get { return GetColumn("SK").UIDescription;} }

		/// <summary>
		/// [04] Trieda
		/// </summary>
		public string TR //ISSA_DATA.ROZPKLIK_POPISY.TR
		{
			get { return GetColumnValue("TR").ToStringValue(); }
			set{SetColumnValue("TR", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky TR v ISSA
		/// </summary>
		public string UIHeader_TR { get { return GetColumn("TR").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky TR v ISSA
		/// </summary>
		public string UIDescription_TR { get { return GetColumn("TR").UIDescription;} }

		/// <summary>
		/// [05] Podtrieda
		/// </summary>
		public string PT //ISSA_DATA.ROZPKLIK_POPISY.PT
		{
			get { return GetColumnValue("PT").ToStringValue(); }
			set{SetColumnValue("PT", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky PT v ISSA
		/// </summary>
		public string UIHeader_PT { get { return GetColumn("PT").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky PT v ISSA
		/// </summary>
		public string UIDescription_PT { get { return GetColumn("PT").UIDescription;} }

		/// <summary>
		/// [06] Polozka 1. stupna
		/// </summary>
		public string POL1 //ISSA_DATA.ROZPKLIK_POPISY.POL1
		{
			// Here POL1 reads through ToStringValue, whereas ROZPKLIK.POL1 uses a direct string
			// cast.
			get { return GetColumnValue("POL1").ToStringValue(); }
			set{SetColumnValue("POL1", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky POL1 v ISSA
		/// </summary>
		public string UIHeader_POL1 { get { return GetColumn("POL1").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky POL1 v ISSA
		/// </summary>
		public string UIDescription_POL1 { get { return GetColumn("POL1").UIDescription;} }

		/// <summary>
		/// [07] Polozka 2. stupna
		/// </summary>
		public string POL2 //ISSA_DATA.ROZPKLIK_POPISY.POL2
		{
			get { return GetColumnValue("POL2").ToStringValue(); }
			set{SetColumnValue("POL2", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky POL2 v ISSA
		/// </summary>
		public string UIHeader_POL2 { get { return GetColumn("POL2").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky POL2 v ISSA
		/// </summary>
		public string UIDescription_POL2 { get { return GetColumn("POL2").UIDescription;} }

		/// <summary>
		/// [08] Polozka 3. stupna
		/// </summary>
		public string POL3 //ISSA_DATA.ROZPKLIK_POPISY.POL3
		{
			get { return GetColumnValue("POL3").ToStringValue(); }
			set{SetColumnValue("POL3", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky POL3 v ISSA
		/// </summary>
		public string UIHeader_POL3 { get { return GetColumn("POL3").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky POL3 v ISSA
		/// </summary>
		public string UIDescription_POL3 { get { return GetColumn("POL3").UIDescription;} }

		/// <summary>
		/// [09] Polozka 4. stupna
		/// </summary>
		public string POL4 //ISSA_DATA.ROZPKLIK_POPISY.POL4
		{
			get { return GetColumnValue("POL4").ToStringValue(); }
			set{SetColumnValue("POL4", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky POL4 v ISSA
		/// </summary>
		public string UIHeader_POL4 { get { return GetColumn("POL4").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky POL4 v ISSA
		/// </summary>
		public string UIDescription_POL4 { get { return GetColumn("POL4").UIDescription;} }

		/// <summary>
		/// [10] Zdroj
		/// </summary>
		public string ZDROJ //ISSA_DATA.ROZPKLIK_POPISY.ZDROJ
		{
			get { return GetColumnValue("ZDROJ").ToStringValue(); }
			set{SetColumnValue("ZDROJ", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky ZDROJ v ISSA
		/// </summary>
		public string UIHeader_ZDROJ { get { return GetColumn("ZDROJ").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky ZDROJ v ISSA
		/// </summary>
		public string UIDescription_ZDROJ { get { return GetColumn("ZDROJ").UIDescription;} }

		/// <summary>
		/// [11] Podprogram
		/// </summary>
		public string PROG1 //ISSA_DATA.ROZPKLIK_POPISY.PROG1
		{
			get { return GetColumnValue("PROG1").ToStringValue(); }
			set{SetColumnValue("PROG1", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky PROG1 v ISSA
		/// </summary>
		public string UIHeader_PROG1 { get { return GetColumn("PROG1").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky PROG1 v ISSA
		/// </summary>
		public string UIDescription_PROG1 { get { return GetColumn("PROG1").UIDescription;} }

		/// <summary>
		/// [12] Funkcny prvok
		/// </summary>
		public string PROG2 //ISSA_DATA.ROZPKLIK_POPISY.PROG2
		{
			get { return GetColumnValue("PROG2").ToStringValue(); }
			set{SetColumnValue("PROG2", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky PROG2 v ISSA
		/// </summary>
		public string UIHeader_PROG2 { get { return GetColumn("PROG2").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky PROG2 v ISSA
		/// </summary>
		public string UIDescription_PROG2 { get { return GetColumn("PROG2").UIDescription;} }

		/// <summary>
		/// [13] Program
		/// </summary>
		public string PROG3 //ISSA_DATA.ROZPKLIK_POPISY.PROG3
		{
			get { return GetColumnValue("PROG3").ToStringValue(); }
			set{SetColumnValue("PROG3", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky PROG3 v ISSA
		/// </summary>
		public string UIHeader_PROG3 { get { return GetColumn("PROG3").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky PROG3 v ISSA
		/// </summary>
		public string UIDescription_PROG3 { get { return GetColumn("PROG3").UIDescription;} }

		/// <summary>
		/// [14] 
		/// </summary>
		public string POPIS //ISSA_DATA.ROZPKLIK_POPISY.POPIS
		{
			// Free descriptive text. The property does no length or content check, so whatever
			// ToDBValue accepts is what gets written.
			get { return GetColumnValue("POPIS").ToStringValue(); }
			set{SetColumnValue("POPIS", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky POPIS v ISSA
		/// </summary>
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky POPIS v ISSA
		/// </summary>
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription;} }

		/// <summary>
		/// [15] 
		/// </summary>
		public string KOMENTAR_PROG //ISSA_DATA.ROZPKLIK_POPISY.KOMENTAR_PROG
		{
			// A second free-text column, handled exactly like POPIS. The two are separate columns
			// and are never merged by this class.
			get { return GetColumnValue("KOMENTAR_PROG").ToStringValue(); }
			set{SetColumnValue("KOMENTAR_PROG", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky KOMENTAR_PROG v ISSA
		/// </summary>
		public string UIHeader_KOMENTAR_PROG { get { return GetColumn("KOMENTAR_PROG").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky KOMENTAR_PROG v ISSA
		/// </summary>
		public string UIDescription_KOMENTAR_PROG { get { return GetColumn("KOMENTAR_PROG").UIDescription;} }

		/// <summary>
		/// [16] Organizacia pre aplikacny program
		/// </summary>
		public string ORG //ISSA_DATA.ROZPKLIK_POPISY.ORG
		{
			// The bracketed ordinal is 16 here but 17 for ORG in ROZPKLIK. These numbers count
			// positions within each table, not a shared column identity.
			get { return GetColumnValue("ORG").ToStringValue(); }
			set{SetColumnValue("ORG", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky ORG v ISSA
		/// </summary>
		public string UIHeader_ORG { get { return GetColumn("ORG").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky ORG v ISSA
		/// </summary>
		public string UIDescription_ORG { get { return GetColumn("ORG").UIDescription;} }

		public ROZPKLIK_POPISY() 
		{ 
			// The definition comes from a lookup by group and table name, repeated for every new
			// instance. It is assigned before ResetColumns and SetUnchanged, and SetUnchanged runs
			// last.
			DefinitionTable = DefinitionTable_Base_Static; 
			ResetColumns();
			SetUnchanged(); 
		} 
	} 
}
