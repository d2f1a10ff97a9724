using PELROTIX.SQL;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// One row of ROZPKLIK, a budget classification entry with three nullable amounts. Each
	/// property reaches its column only through the name literal passed to GetColumnValue,
	/// SetColumnValue and GetColumn, never through the property name. Renaming a column means
	/// changing all four literals that repeat it; missing one leaves the header or the value on the
	/// old name.
	/// </summary>
	public class ROZPKLIK : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Základná definícia tabulky
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZPKLIK"); } }
		/// <summary>
		/// Základná definícia tabulky
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get{return DefinitionTable_Base_Static;} }

		/// <summary>
		/// [01] Druh rozpoctoveho klasifikatora
		/// </summary>
		public string DRUH //ISSA_DATA.ROZPKLIK.DRUH
		{
			// The direct cast succeeds only when the stored object is a string or a null
			// reference. Any other object, DBNull included, raises InvalidCastException here. OD,
			// SK and most other columns of this class read through ToStringValue instead, so keep
			// each column's read style when editing.
			get { return (string)GetColumnValue("DRUH"); }
			// ToValue is an extension call, so a null value reaches ToValue rather than failing at
			// the call site.
			set{SetColumnValue("DRUH", value.ToValue());}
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
		public string OD //ISSA_DATA.ROZPKLIK.OD
		{
			// A validity date held as text. The property does not parse it or enforce a date
			// format, so comparing two values compares strings, not dates.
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
		public string SK //ISSA_DATA.ROZPKLIK.SK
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
		public string TR //ISSA_DATA.ROZPKLIK.TR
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
		public string PT //ISSA_DATA.ROZPKLIK.PT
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
		public string POL1 //ISSA_DATA.ROZPKLIK.POL1
		{
			// POL1, POL2 and POL3 read by direct cast, like DRUH, with the same rule: the stored
			// object must be a string or null.
			get { return (string)GetColumnValue("POL1"); }
			set{SetColumnValue("POL1", value.ToValue());}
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
		public string POL2 //ISSA_DATA.ROZPKLIK.POL2
		{
			get { return (string)GetColumnValue("POL2"); }
			set{SetColumnValue("POL2", value.ToValue());}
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
		public string POL3 //ISSA_DATA.ROZPKLIK.POL3
		{
			get { return (string)GetColumnValue("POL3"); }
			set{SetColumnValue("POL3", value.ToValue());}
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
		public string POL4 //ISSA_DATA.ROZPKLIK.POL4
		{
			// POL4 reads through ToStringValue and writes through ToDBValue, unlike the three
			// levels above it. The four item levels therefore do not share one conversion path.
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
		public string ZDROJ //ISSA_DATA.ROZPKLIK.ZDROJ
		{
			// ZDROJ follows the cast style of DRUH and POL1 to POL3, not the ToStringValue style
			// of the program columns below.
			get { return (string)GetColumnValue("ZDROJ"); }
			set{SetColumnValue("ZDROJ", value.ToValue());}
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
		public string PROG1 //ISSA_DATA.ROZPKLIK.PROG1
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
		public string PROG2 //ISSA_DATA.ROZPKLIK.PROG2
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
		public string PROG3 //ISSA_DATA.ROZPKLIK.PROG3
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
		public decimal? SKUTOCNOST //ISSA_DATA.ROZPKLIK.SKUTOCNOST
		{
			// Typed decimal? so a missing amount stays distinct from 0. Lifted arithmetic carries
			// that through: null + 100 is null, not 100. A sum over SKUTOCNOST, RS and RU becomes
			// null as soon as one of them is unset, unless each is defaulted first.
			get { return GetColumnValue("SKUTOCNOST").ToDecimalNullableValue(); }
			set{SetColumnValue("SKUTOCNOST", value.NullableDecimalToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky SKUTOCNOST v ISSA
		/// </summary>
		public string UIHeader_SKUTOCNOST { get { return GetColumn("SKUTOCNOST").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky SKUTOCNOST v ISSA
		/// </summary>
		public string UIDescription_SKUTOCNOST { get { return GetColumn("SKUTOCNOST").UIDescription;} }

		/// <summary>
		/// [15] 
		/// </summary>
		public decimal? RS //ISSA_DATA.ROZPKLIK.RS
		{
			// Same nullable typing as SKUTOCNOST, with the same null propagation in sums and
			// comparisons. Null compared with any number by < or > is false.
			get { return GetColumnValue("RS").ToDecimalNullableValue(); }
			set{SetColumnValue("RS", value.NullableDecimalToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky RS v ISSA
		/// </summary>
		public string UIHeader_RS { get { return GetColumn("RS").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky RS v ISSA
		/// </summary>
		public string UIDescription_RS { get { return GetColumn("RS").UIDescription;} }

		/// <summary>
		/// [16] 
		/// </summary>
		public decimal? RU //ISSA_DATA.ROZPKLIK.RU
		{
			get { return GetColumnValue("RU").ToDecimalNullableValue(); }
			set{SetColumnValue("RU", value.NullableDecimalToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky RU v ISSA
		/// </summary>
		public string UIHeader_RU { get { return GetColumn("RU").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky RU v ISSA
		/// </summary>
		public string UIDescription_RU { get { return GetColumn("RU").UIDescription;} }

		/// <summary>
		/// [17] Organizacia pre aplikacny program
		/// </summary>
		public string ORG //ISSA_DATA.ROZPKLIK.ORG
		{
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

		public ROZPKLIK() 
		{ 
			// DefinitionTable_Base_Static looks the table up by group and name on every access;
			// nothing is cached in this class. The definition is assigned before ResetColumns and
			// SetUnchanged run, so both run with it in place. SetUnchanged is the last step.
			DefinitionTable = DefinitionTable_Base_Static; 
			ResetColumns();
			SetUnchanged(); 
		} 
	} 
}
