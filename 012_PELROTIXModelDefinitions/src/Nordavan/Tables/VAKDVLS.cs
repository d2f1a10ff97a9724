using System.Data.SqlClient;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	//************************************************************************  
	/// <summary>
	/// VAKDVL class.
	/// <para>
	/// Created: 22.09.2021 18:45:40
	///</para>
	/// </summary>
	public class VAKDVLS : ModelDataTable, ITableDataClass
	{
		/// <summary>Return definicni tabulka VAKDVLS.</summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			// The lookup runs on every read, and nothing here caches it. The group name and the
			// table name are plain strings that must match the shared definitions exactly. The
			// table name here is VAKDVLS, with the trailing S, the same as the class name.
			get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("VAKDVLS"); }
		}

		/// <summary>Return definicni tabulka VAKDVLS.</summary>
		public DBObjectDefinition_Table DefinitionTable_Base
		{
			// Every instance returns the same static definition, so all rows of this table share
			// one set of columns, headers and descriptions.
			get { return DefinitionTable_Base_Static; }
		}
		

		#region --- Sloupce ---

		/// <summary>Hodnota sloupce ROK.</summary>
		public string ROK
		{
			// Each column is reached by a string literal that has to match the column name in the
			// table definition. Renaming the property does not rename the column, and the compiler
			// cannot catch a misspelled name.
			get { return GetColumnValue("ROK").ToStringValue(); }
			// Values go through ToDBValue on the way in and ToStringValue on the way out. Every
			// string column below uses the same pair, so a change to either conversion affects all
			// of them.
			set { SetColumnValue("ROK",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ROK.</summary>
		public string UIHeader_ROK
		{
			// Header and description are read from the column definition, not from the row. They
			// are the same for every row and have no setter.
			get { return GetColumn("ROK").UIHeader; }
		}
		/// <summary>UI Description sloupce ROK.</summary>
		public string UIDescription_ROK
		{
			get { return GetColumn("ROK").UIDescription; }
		}

		/// <summary>Hodnota sloupce DDD.</summary>
		public string DDD
		{
			get { return GetColumnValue("DDD").ToStringValue(); }
			set { SetColumnValue("DDD",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce DDD.</summary>
		public string UIHeader_DDD
		{
			get { return GetColumn("DDD").UIHeader; }
		}
		/// <summary>UI Description sloupce DDD.</summary>
		public string UIDescription_DDD
		{
			get { return GetColumn("DDD").UIDescription; }
		}

		/// <summary>Hodnota sloupce KDV.</summary>
		public string KDV
		{
			get { return GetColumnValue("KDV").ToStringValue(); }
			set { SetColumnValue("KDV",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce KDV.</summary>
		public string UIHeader_KDV
		{
			get { return GetColumn("KDV").UIHeader; }
		}
		/// <summary>UI Description sloupce KDV.</summary>
		public string UIDescription_KDV
		{
			get { return GetColumn("KDV").UIDescription; }
		}

		/// <summary>Hodnota sloupce KPR.</summary>
		public string KPR
		{
			get { return GetColumnValue("KPR").ToStringValue(); }
			set { SetColumnValue("KPR",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce KPR.</summary>
		public string UIHeader_KPR
		{
			get { return GetColumn("KPR").UIHeader; }
		}
		/// <summary>UI Description sloupce KPR.</summary>
		public string UIDescription_KPR
		{
			get { return GetColumn("KPR").UIDescription; }
		}

		/// <summary>Hodnota sloupce KSL.</summary>
		public string KSL
		{
			get { return GetColumnValue("KSL").ToStringValue(); }
			set { SetColumnValue("KSL",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce KSL.</summary>
		public string UIHeader_KSL
		{
			get { return GetColumn("KSL").UIHeader; }
		}
		/// <summary>UI Description sloupce KSL.</summary>
		public string UIDescription_KSL
		{
			get { return GetColumn("KSL").UIDescription; }
		}

		/// <summary>Hodnota sloupce PODSPP.</summary>
		public string PODSPP
		{
			get { return GetColumnValue("PODSPP").ToStringValue(); }
			set { SetColumnValue("PODSPP",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce PODSPP.</summary>
		public string UIHeader_PODSPP
		{
			get { return GetColumn("PODSPP").UIHeader; }
		}
		/// <summary>UI Description sloupce PODSPP.</summary>
		public string UIDescription_PODSPP
		{
			get { return GetColumn("PODSPP").UIDescription; }
		}

		/// <summary>Hodnota sloupce PODPOS.</summary>
		public string PODPOS
		{
			get { return GetColumnValue("PODPOS").ToStringValue(); }
			set { SetColumnValue("PODPOS",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce PODPOS.</summary>
		public string UIHeader_PODPOS
		{
			get { return GetColumn("PODPOS").UIHeader; }
		}
		/// <summary>UI Description sloupce PODPOS.</summary>
		public string UIDescription_PODPOS
		{
			get { return GetColumn("PODPOS").UIDescription; }
		}

		/// <summary>Hodnota sloupce PODCIS.</summary>
		public string PODCIS
		{
			get { return GetColumnValue("PODCIS").ToStringValue(); }
			set { SetColumnValue("PODCIS",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce PODCIS.</summary>
		public string UIHeader_PODCIS
		{
			get { return GetColumn("PODCIS").UIHeader; }
		}
		/// <summary>UI Description sloupce PODCIS.</summary>
		public string UIDescription_PODCIS
		{
			get { return GetColumn("PODCIS").UIDescription; }
		}

		/// <summary>Hodnota sloupce PODZNA.</summary>
		public string PODZNA
		{
			get { return GetColumnValue("PODZNA").ToStringValue(); }
			set { SetColumnValue("PODZNA",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce PODZNA.</summary>
		public string UIHeader_PODZNA
		{
			get { return GetColumn("PODZNA").UIHeader; }
		}
		/// <summary>UI Description sloupce PODZNA.</summary>
		public string UIDescription_PODZNA
		{
			get { return GetColumn("PODZNA").UIDescription; }
		}

		/// <summary>Hodnota sloupce DATPOD.</summary>
		public string DATPOD
		{
			// DATPOD is held as a string, so this class does no parsing or format checking of its
			// value.
			get { return GetColumnValue("DATPOD").ToStringValue(); }
			set { SetColumnValue("DATPOD",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce DATPOD.</summary>
		public string UIHeader_DATPOD
		{
			get { return GetColumn("DATPOD").UIHeader; }
		}
		/// <summary>UI Description sloupce DATPOD.</summary>
		public string UIDescription_DATPOD
		{
			get { return GetColumn("DATPOD").UIDescription; }
		}

		/// <summary>Hodnota sloupce SUMApl.</summary>
		public decimal? SUMApl
		{
			// The amount columns are decimal? rather than decimal, so a row can hold no amount as
			// distinct from 0. Code that adds them up has to decide how a null counts. Reading
			// uses ToDecimalNullableValue and writing uses NullableDecimalToDBValue. If the column
			// type changes in the definition, both conversions and the property type have to
			// change with it.
			get { return GetColumnValue("SUMApl").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMApl",value.NullableDecimalToDBValue()); }
		}
		/// <summary>UI Header sloupce SUMApl.</summary>
		public string UIHeader_SUMApl
		{
			get { return GetColumn("SUMApl").UIHeader; }
		}
		/// <summary>UI Description sloupce SUMApl.</summary>
		public string UIDescription_SUMApl
		{
			get { return GetColumn("SUMApl").UIDescription; }
		}

		/// <summary>Hodnota sloupce SUMAsa.</summary>
		public decimal? SUMAsa
		{
			// Same nullable handling as SUMApl: null and 0 stay distinct.
			get { return GetColumnValue("SUMAsa").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMAsa",value.NullableDecimalToDBValue()); }
		}
		/// <summary>UI Header sloupce SUMAsa.</summary>
		public string UIHeader_SUMAsa
		{
			get { return GetColumn("SUMAsa").UIHeader; }
		}
		/// <summary>UI Description sloupce SUMAsa.</summary>
		public string UIDescription_SUMAsa
		{
			get { return GetColumn("SUMAsa").UIDescription; }
		}

		/// <summary>Hodnota sloupce SPus.</summary>
		public string SPus
		{
			// SPus sits between the amount columns but is a string column. It goes through the
			// string conversions, not the decimal ones.
			get { return GetColumnValue("SPus").ToStringValue(); }
			set { SetColumnValue("SPus",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce SPus.</summary>
		public string UIHeader_SPus
		{
			get { return GetColumn("SPus").UIHeader; }
		}
		/// <summary>UI Description sloupce SPus.</summary>
		public string UIDescription_SPus
		{
			get { return GetColumn("SPus").UIDescription; }
		}

		/// <summary>Hodnota sloupce SUMAVY.</summary>
		public decimal? SUMAVY
		{
			// Same nullable handling as SUMApl. This class never derives SUMAVY from SUMApl or
			// SUMAsa, so keeping them consistent is up to the code that sets them.
			get { return GetColumnValue("SUMAVY").ToDecimalNullableValue(); }
			set { SetColumnValue("SUMAVY",value.NullableDecimalToDBValue()); }
		}
		/// <summary>UI Header sloupce SUMAVY.</summary>
		public string UIHeader_SUMAVY
		{
			get { return GetColumn("SUMAVY").UIHeader; }
		}
		/// <summary>UI Description sloupce SUMAVY.</summary>
		public string UIDescription_SUMAVY
		{
			get { return GetColumn("SUMAVY").UIDescription; }
		}

		/// <summary>Hodnota sloupce SPuV.</summary>
		public string SPuV
		{
			get { return GetColumnValue("SPuV").ToStringValue(); }
			set { SetColumnValue("SPuV",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce SPuV.</summary>
		public string UIHeader_SPuV
		{
			get { return GetColumn("SPuV").UIHeader; }
		}
		/// <summary>UI Description sloupce SPuV.</summary>
		public string UIDescription_SPuV
		{
			get { return GetColumn("SPuV").UIDescription; }
		}

		/// <summary>Hodnota sloupce ucPRE.</summary>
		public string ucPRE
		{
			// ucPRE, ucCIS and ucETba have the same column names in VAKKVLS. Each class resolves
			// them against its own table definition, and nothing here links the two.
			get { return GetColumnValue("ucPRE").ToStringValue(); }
			set { SetColumnValue("ucPRE",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ucPRE.</summary>
		public string UIHeader_ucPRE
		{
			get { return GetColumn("ucPRE").UIHeader; }
		}
		/// <summary>UI Description sloupce ucPRE.</summary>
		public string UIDescription_ucPRE
		{
			get { return GetColumn("ucPRE").UIDescription; }
		}

		/// <summary>Hodnota sloupce ucCIS.</summary>
		public string ucCIS
		{
			get { return GetColumnValue("ucCIS").ToStringValue(); }
			set { SetColumnValue("ucCIS",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ucCIS.</summary>
		public string UIHeader_ucCIS
		{
			get { return GetColumn("ucCIS").UIHeader; }
		}
		/// <summary>UI Description sloupce ucCIS.</summary>
		public string UIDescription_ucCIS
		{
			get { return GetColumn("ucCIS").UIDescription; }
		}

		/// <summary>Hodnota sloupce ucETba.</summary>
		public string ucETba
		{
			get { return GetColumnValue("ucETba").ToStringValue(); }
			set { SetColumnValue("ucETba",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ucETba.</summary>
		public string UIHeader_ucETba
		{
			get { return GetColumn("ucETba").UIHeader; }
		}
		/// <summary>UI Description sloupce ucETba.</summary>
		public string UIDescription_ucETba
		{
			get { return GetColumn("ucETba").UIDescription; }
		}

		/// <summary>Hodnota sloupce KS.</summary>
		public string KS
		{
			// KS, VS, SS and KSPR are separate string columns with no checks between them. Any
			// rule that ties them together lives outside this class.
			get { return GetColumnValue("KS").ToStringValue(); }
			set { SetColumnValue("KS",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce KS.</summary>
		public string UIHeader_KS
		{
			get { return GetColumn("KS").UIHeader; }
		}
		/// <summary>UI Description sloupce KS.</summary>
		public string UIDescription_KS
		{
			get { return GetColumn("KS").UIDescription; }
		}

		/// <summary>Hodnota sloupce VS.</summary>
		public string VS
		{
			get { return GetColumnValue("VS").ToStringValue(); }
			set { SetColumnValue("VS",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce VS.</summary>
		public string UIHeader_VS
		{
			get { return GetColumn("VS").UIHeader; }
		}
		/// <summary>UI Description sloupce VS.</summary>
		public string UIDescription_VS
		{
			get { return GetColumn("VS").UIDescription; }
		}

		/// <summary>Hodnota sloupce SS.</summary>
		public string SS
		{
			get { return GetColumnValue("SS").ToStringValue(); }
			set { SetColumnValue("SS",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce SS.</summary>
		public string UIHeader_SS
		{
			get { return GetColumn("SS").UIHeader; }
		}
		/// <summary>UI Description sloupce SS.</summary>
		public string UIDescription_SS
		{
			get { return GetColumn("SS").UIDescription; }
		}

		/// <summary>Hodnota sloupce KSPR.</summary>
		public string KSPR
		{
			get { return GetColumnValue("KSPR").ToStringValue(); }
			set { SetColumnValue("KSPR",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce KSPR.</summary>
		public string UIHeader_KSPR
		{
			get { return GetColumn("KSPR").UIHeader; }
		}
		/// <summary>UI Description sloupce KSPR.</summary>
		public string UIDescription_KSPR
		{
			get { return GetColumn("KSPR").UIDescription; }
		}

		/// <summary>Hodnota sloupce ODOmeno.</summary>
		public string ODOmeno
		{
			// The ODO columns are independent strings. This class does not check that they form a
			// complete set.
			get { return GetColumnValue("ODOmeno").ToStringValue(); }
			set { SetColumnValue("ODOmeno",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ODOmeno.</summary>
		public string UIHeader_ODOmeno
		{
			get { return GetColumn("ODOmeno").UIHeader; }
		}
		/// <summary>UI Description sloupce ODOmeno.</summary>
		public string UIDescription_ODOmeno
		{
			get { return GetColumn("ODOmeno").UIDescription; }
		}

		/// <summary>Hodnota sloupce ODOprie.</summary>
		public string ODOprie
		{
			get { return GetColumnValue("ODOprie").ToStringValue(); }
			set { SetColumnValue("ODOprie",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ODOprie.</summary>
		public string UIHeader_ODOprie
		{
			get { return GetColumn("ODOprie").UIHeader; }
		}
		/// <summary>UI Description sloupce ODOprie.</summary>
		public string UIDescription_ODOprie
		{
			get { return GetColumn("ODOprie").UIDescription; }
		}

		/// <summary>Hodnota sloupce ODOul.</summary>
		public string ODOul
		{
			get { return GetColumnValue("ODOul").ToStringValue(); }
			set { SetColumnValue("ODOul",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ODOul.</summary>
		public string UIHeader_ODOul
		{
			get { return GetColumn("ODOul").UIHeader; }
		}
		/// <summary>UI Description sloupce ODOul.</summary>
		public string UIDescription_ODOul
		{
			get { return GetColumn("ODOul").UIDescription; }
		}

		/// <summary>Hodnota sloupce ODOcis.</summary>
		public string ODOcis
		{
			get { return GetColumnValue("ODOcis").ToStringValue(); }
			set { SetColumnValue("ODOcis",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ODOcis.</summary>
		public string UIHeader_ODOcis
		{
			get { return GetColumn("ODOcis").UIHeader; }
		}
		/// <summary>UI Description sloupce ODOcis.</summary>
		public string UIDescription_ODOcis
		{
			get { return GetColumn("ODOcis").UIDescription; }
		}

		/// <summary>Hodnota sloupce ODOpsc.</summary>
		public string ODOpsc
		{
			get { return GetColumnValue("ODOpsc").ToStringValue(); }
			set { SetColumnValue("ODOpsc",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ODOpsc.</summary>
		public string UIHeader_ODOpsc
		{
			get { return GetColumn("ODOpsc").UIHeader; }
		}
		/// <summary>UI Description sloupce ODOpsc.</summary>
		public string UIDescription_ODOpsc
		{
			get { return GetColumn("ODOpsc").UIDescription; }
		}

		/// <summary>Hodnota sloupce ODOpos.</summary>
		public string ODOpos
		{
			get { return GetColumnValue("ODOpos").ToStringValue(); }
			set { SetColumnValue("ODOpos",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ODOpos.</summary>
		public string UIHeader_ODOpos
		{
			get { return GetColumn("ODOpos").UIHeader; }
		}
		/// <summary>UI Description sloupce ODOpos.</summary>
		public string UIDescription_ODOpos
		{
			get { return GetColumn("ODOpos").UIDescription; }
		}

		/// <summary>Hodnota sloupce ODOspr.</summary>
		public string ODOspr
		{
			get { return GetColumnValue("ODOspr").ToStringValue(); }
			set { SetColumnValue("ODOspr",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ODOspr.</summary>
		public string UIHeader_ODOspr
		{
			get { return GetColumn("ODOspr").UIHeader; }
		}
		/// <summary>UI Description sloupce ODOspr.</summary>
		public string UIDescription_ODOspr
		{
			get { return GetColumn("ODOspr").UIDescription; }
		}

		/// <summary>Hodnota sloupce KC.</summary>
		public string KC
		{
			get { return GetColumnValue("KC").ToStringValue(); }
			set { SetColumnValue("KC",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce KC.</summary>
		public string UIHeader_KC
		{
			get { return GetColumn("KC").UIHeader; }
		}
		/// <summary>UI Description sloupce KC.</summary>
		public string UIDescription_KC
		{
			get { return GetColumn("KC").UIDescription; }
		}

		/// <summary>Hodnota sloupce PAR.</summary>
		public string PAR
		{
			get { return GetColumnValue("PAR").ToStringValue(); }
			set { SetColumnValue("PAR",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce PAR.</summary>
		public string UIHeader_PAR
		{
			get { return GetColumn("PAR").UIHeader; }
		}
		/// <summary>UI Description sloupce PAR.</summary>
		public string UIDescription_PAR
		{
			get { return GetColumn("PAR").UIDescription; }
		}

		/// <summary>Hodnota sloupce IDvl.</summary>
		public string IDvl
		{
			get { return GetColumnValue("IDvl").ToStringValue(); }
			set { SetColumnValue("IDvl",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce IDvl.</summary>
		public string UIHeader_IDvl
		{
			get { return GetColumn("IDvl").UIHeader; }
		}
		/// <summary>UI Description sloupce IDvl.</summary>
		public string UIDescription_IDvl
		{
			get { return GetColumn("IDvl").UIDescription; }
		}

		/// <summary>Hodnota sloupce STAV.</summary>
		public string STAV
		{
			get { return GetColumnValue("STAV").ToStringValue(); }
			set { SetColumnValue("STAV",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce STAV.</summary>
		public string UIHeader_STAV
		{
			get { return GetColumn("STAV").UIHeader; }
		}
		/// <summary>UI Description sloupce STAV.</summary>
		public string UIDescription_STAV
		{
			get { return GetColumn("STAV").UIDescription; }
		}

		/// <summary>Hodnota sloupce UMD.</summary>
		public string UMD
		{
			get { return GetColumnValue("UMD").ToStringValue(); }
			set { SetColumnValue("UMD",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce UMD.</summary>
		public string UIHeader_UMD
		{
			get { return GetColumn("UMD").UIHeader; }
		}
		/// <summary>UI Description sloupce UMD.</summary>
		public string UIDescription_UMD
		{
			get { return GetColumn("UMD").UIDescription; }
		}

		/// <summary>Hodnota sloupce HSMD.</summary>
		public string HSMD
		{
			get { return GetColumnValue("HSMD").ToStringValue(); }
			set { SetColumnValue("HSMD",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce HSMD.</summary>
		public string UIHeader_HSMD
		{
			get { return GetColumn("HSMD").UIHeader; }
		}
		/// <summary>UI Description sloupce HSMD.</summary>
		public string UIDescription_HSMD
		{
			get { return GetColumn("HSMD").UIDescription; }
		}

		/// <summary>Hodnota sloupce UDAL.</summary>
		public string UDAL
		{
			get { return GetColumnValue("UDAL").ToStringValue(); }
			set { SetColumnValue("UDAL",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce UDAL.</summary>
		public string UIHeader_UDAL
		{
			get { return GetColumn("UDAL").UIHeader; }
		}
		/// <summary>UI Description sloupce UDAL.</summary>
		public string UIDescription_UDAL
		{
			get { return GetColumn("UDAL").UIDescription; }
		}

		/// <summary>Hodnota sloupce HSDAL.</summary>
		public string HSDAL
		{
			get { return GetColumnValue("HSDAL").ToStringValue(); }
			set { SetColumnValue("HSDAL",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce HSDAL.</summary>
		public string UIHeader_HSDAL
		{
			get { return GetColumn("HSDAL").UIHeader; }
		}
		/// <summary>UI Description sloupce HSDAL.</summary>
		public string UIDescription_HSDAL
		{
			get { return GetColumn("HSDAL").UIDescription; }
		}

		/// <summary>Hodnota sloupce TYPDPH.</summary>
		public string TYPDPH
		{
			// TYPDPH is kept as free text. The class does not limit it to any set of values.
			get { return GetColumnValue("TYPDPH").ToStringValue(); }
			set { SetColumnValue("TYPDPH",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce TYPDPH.</summary>
		public string UIHeader_TYPDPH
		{
			get { return GetColumn("TYPDPH").UIHeader; }
		}
		/// <summary>UI Description sloupce TYPDPH.</summary>
		public string UIDescription_TYPDPH
		{
			get { return GetColumn("TYPDPH").UIDescription; }
		}

		/// <summary>Hodnota sloupce FK.</summary>
		public string FK
		{
			get { return GetColumnValue("FK").ToStringValue(); }
			set { SetColumnValue("FK",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce FK.</summary>
		public string UIHeader_FK
		{
			get { return GetColumn("FK").UIHeader; }
		}
		/// <summary>UI Description sloupce FK.</summary>
		public string UIDescription_FK
		{
			get { return GetColumn("FK").UIDescription; }
		}

		/// <summary>Hodnota sloupce EK.</summary>
		public string EK
		{
			get { return GetColumnValue("EK").ToStringValue(); }
			set { SetColumnValue("EK",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce EK.</summary>
		public string UIHeader_EK
		{
			get { return GetColumn("EK").UIHeader; }
		}
		/// <summary>UI Description sloupce EK.</summary>
		public string UIDescription_EK
		{
			get { return GetColumn("EK").UIDescription; }
		}

		/// <summary>Hodnota sloupce ANA.</summary>
		public string ANA
		{
			get { return GetColumnValue("ANA").ToStringValue(); }
			set { SetColumnValue("ANA",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ANA.</summary>
		public string UIHeader_ANA
		{
			get { return GetColumn("ANA").UIHeader; }
		}
		/// <summary>UI Description sloupce ANA.</summary>
		public string UIDescription_ANA
		{
			get { return GetColumn("ANA").UIDescription; }
		}

		/// <summary>Hodnota sloupce ZDROJ.</summary>
		public string ZDROJ
		{
			get { return GetColumnValue("ZDROJ").ToStringValue(); }
			set { SetColumnValue("ZDROJ",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce ZDROJ.</summary>
		public string UIHeader_ZDROJ
		{
			get { return GetColumn("ZDROJ").UIHeader; }
		}
		/// <summary>UI Description sloupce ZDROJ.</summary>
		public string UIDescription_ZDROJ
		{
			get { return GetColumn("ZDROJ").UIDescription; }
		}

		/// <summary>Hodnota sloupce PROG.</summary>
		public string PROG
		{
			get { return GetColumnValue("PROG").ToStringValue(); }
			set { SetColumnValue("PROG",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce PROG.</summary>
		public string UIHeader_PROG
		{
			get { return GetColumn("PROG").UIHeader; }
		}
		/// <summary>UI Description sloupce PROG.</summary>
		public string UIDescription_PROG
		{
			get { return GetColumn("PROG").UIDescription; }
		}

		/// <summary>Hodnota sloupce HSRO.</summary>
		public string HSRO
		{
			get { return GetColumnValue("HSRO").ToStringValue(); }
			set { SetColumnValue("HSRO",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce HSRO.</summary>
		public string UIHeader_HSRO
		{
			get { return GetColumn("HSRO").UIHeader; }
		}
		/// <summary>UI Description sloupce HSRO.</summary>
		public string UIDescription_HSRO
		{
			get { return GetColumn("HSRO").UIDescription; }
		}

		/// <summary>Hodnota sloupce EVC.</summary>
		public string EVC
		{
			// EVC also appears in VAKKVLS under the same name and is resolved per table, like the
			// uc columns.
			get { return GetColumnValue("EVC").ToStringValue(); }
			set { SetColumnValue("EVC",value.ToDBValue()); }
		}
		/// <summary>UI Header sloupce EVC.</summary>
		public string UIHeader_EVC
		{
			get { return GetColumn("EVC").UIHeader; }
		}
		/// <summary>UI Description sloupce EVC.</summary>
		public string UIDescription_EVC
		{
			get { return GetColumn("EVC").UIDescription; }
		}

		#endregion

		/// <summary>
		/// Konstruktor
		/// </summary>
		public  VAKDVLS()
		{
			// The definition is set first so that the reset and every later lookup by column name
			// resolve against VAKDVLS. Moving this line below ResetColumns would reset without
			// this table's columns.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns(); //sloupce nastavime na vychozi hodnoty
			SetUnchanged(); //po resetu sloupcu nastavime stav na nemenny ... u sql se jinak velice haze!!!

		}
	
	}//Class
}//Namespace
