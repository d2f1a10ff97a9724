using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

//Trieda vytvorena automaticky generatorom, zakazdym ked sa pouzije generator sa prepise!!!

namespace PELROTIX.Model.Definitions.Nordavan.Tables 
{
	/// <summary>
	/// One row of the FVV table in the Nordavan database group. Every property reads or writes its
	/// column by the name in its string literal, so each literal must match a column in the table
	/// definition. Renaming a property does not rename the column it uses.
	/// </summary>
	public class FVV : ModelDataTable, ITableDataClass 
	{
		/// <summary>
		/// This is looked up again on every access and not cached. The "Nordavan" group and the
		/// "FVV" table must both exist in DatabaseDefinitions.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static         { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FVV"); }}
		public DBObjectDefinition_Table DefinitionTable_Base                       { get { return DefinitionTable_Base_Static; }}

		//*** ROK - TYP: smallint(5) ***

		public string ROK { 
			// ROK, TYP and UCET are smallint in the table but exposed as strings, so comparisons
			// on them are textual: "10" sorts before "9".
			get { return GetColumnValue("ROK").ToStringValue(); }
			set { SetColumnValue("ROK", value.ToDBValue()); }
		}

		/// <summary>
		/// Header and description come from the column definition, not from the row's data, so they
		/// are the same for every FVV instance.
		/// </summary>
		public string UIHeader_ROK       { get{ return GetColumn("ROK").UIHeader; }}
		public string UIDescription_ROK  { get{ return GetColumn("ROK").UIDescription; }}

		//*** TYP - TYP: smallint(5) ***

		public string TYP { 
			get { return GetColumnValue("TYP").ToStringValue(); }
			set { SetColumnValue("TYP", value.ToDBValue()); }
		}

		public string UIHeader_TYP       { get{ return GetColumn("TYP").UIHeader; }}
		public string UIDescription_TYP  { get{ return GetColumn("TYP").UIDescription; }}

		//*** UCET - TYP: smallint(5) ***

		public string UCET { 
			get { return GetColumnValue("UCET").ToStringValue(); }
			set { SetColumnValue("UCET", value.ToDBValue()); }
		}

		public string UIHeader_UCET       { get{ return GetColumn("UCET").UIHeader; }}
		public string UIDescription_UCET  { get{ return GetColumn("UCET").UIDescription; }}

		//*** ID_UCTU - TYP: int(11) ***

		///<summary>
		///Odkaz na ID v tabulke UČTOVANIE
		///</summary>
		public string ID_UCTU { 
			// The column is int(11), but the referenced ID is carried here as text.
			get { return GetColumnValue("ID_UCTU").ToStringValue(); }
			set { SetColumnValue("ID_UCTU", value.ToDBValue()); }
		}

		public string UIHeader_ID_UCTU       { get{ return GetColumn("ID_UCTU").UIHeader; }}
		public string UIDescription_ID_UCTU  { get{ return GetColumn("ID_UCTU").UIDescription; }}

		//*** ICO_ORG - TYP: char(14) ***

		public string ICO_ORG { 
			// char(14) is fixed width, so SQL Server pads shorter values with trailing spaces to
			// 14 characters.
			get { return GetColumnValue("ICO_ORG").ToStringValue(); }
			set { SetColumnValue("ICO_ORG", value.ToDBValue()); }
		}

		public string UIHeader_ICO_ORG       { get{ return GetColumn("ICO_ORG").UIHeader; }}
		public string UIDescription_ICO_ORG  { get{ return GetColumn("ICO_ORG").UIDescription; }}

		//*** Nazov_org - TYP: varchar(100) ***

		///<summary>
		///Názov organizácie
		///</summary>
		public string Nazov_org { 
			get { return GetColumnValue("Nazov_org").ToStringValue(); }
			set { SetColumnValue("Nazov_org", value.ToDBValue()); }
		}

		public string UIHeader_Nazov_org       { get{ return GetColumn("Nazov_org").UIHeader; }}
		public string UIDescription_Nazov_org  { get{ return GetColumn("Nazov_org").UIDescription; }}

		//*** MAN - TYP: char(15) ***

		///<summary>
		///Identifikačné číslo manažéra v Obchodnom registri
		///</summary>
		public string MAN { 
			get { return GetColumnValue("MAN").ToStringValue(); }
			set { SetColumnValue("MAN", value.ToDBValue()); }
		}

		public string UIHeader_MAN       { get{ return GetColumn("MAN").UIHeader; }}
		public string UIDescription_MAN  { get{ return GetColumn("MAN").UIDescription; }}

		//*** ID_ADR - TYP: int(10) ***

		public int? ID_ADR { 
			// Nullable, so a row without an address keeps null instead of turning into 0.
			get { return GetColumnValue("ID_ADR").ToIntNullableValue(); }
			set { SetColumnValue("ID_ADR", value.NullableIntToDBValue()); }
		}

		public string UIHeader_ID_ADR       { get{ return GetColumn("ID_ADR").UIHeader; }}
		public string UIDescription_ID_ADR  { get{ return GetColumn("ID_ADR").UIDescription; }}

		//*** Nazov - TYP: varchar(100) ***

		public string Nazov { 
			get { return GetColumnValue("Nazov").ToStringValue(); }
			set { SetColumnValue("Nazov", value.ToDBValue()); }
		}

		public string UIHeader_Nazov       { get{ return GetColumn("Nazov").UIHeader; }}
		public string UIDescription_Nazov  { get{ return GetColumn("Nazov").UIDescription; }}

		//*** Vypocet - TYP: varchar(150) ***

		///<summary>
		///Vo formáte: a+b-c, pričom vstupné hodnoty sú RSn, ak RS3 je prázdne, tak nevstupuje do výpočtu ako -c. Možno zadať poradové číslo FVV resp. ID. FVV. Výstupná hodnota sa započíta do tohto výberu  *(sample: 10+20-5*FVV40)
		///</summary>
		public string Vypocet { 
			// The formula text must fit in varchar(150). The setter neither parses nor checks it.
			get { return GetColumnValue("Vypocet").ToStringValue(); }
			set { SetColumnValue("Vypocet", value.ToDBValue()); }
		}

		public string UIHeader_Vypocet       { get{ return GetColumn("Vypocet").UIHeader; }}
		public string UIDescription_Vypocet  { get{ return GetColumn("Vypocet").UIDescription; }}

		//*** VYS_CR - TYP: char(1) ***

		///<summary>
		///Ak je FVV vo výpočte, tak táto premenná určuje, či sa FVV preberala z tlače ekonomických výsledkov (ZOS), alebo z uzávierky účtov (FRP) - v programe sa automaticky nastavuje na ZOS (Z), FRP (U). Táto premenná je v programe pre potreby lepšieho zovšeobecnenia vytlačených výkazov, pretože aj v tlači aj v uzávierke sa FVV pracuje s rôznymi premennými.
		///</summary>
		public string VYS_CR { 
			// VYS_CR, VYS_IN, POZN, chyba and PDPH are char(1), so a value longer than one
			// character does not fit the column.
			get { return GetColumnValue("VYS_CR").ToStringValue(); }
			set { SetColumnValue("VYS_CR", value.ToDBValue()); }
		}

		public string UIHeader_VYS_CR       { get{ return GetColumn("VYS_CR").UIHeader; }}
		public string UIDescription_VYS_CR  { get{ return GetColumn("VYS_CR").UIDescription; }}

		//*** VYS_IN - TYP: char(1) ***

		///<summary>
		///Ak je FVV vo výpočte, tak táto premenná určuje, či sa FVV preberala z tlače ekonomických výsledkov (NZI), alebo z rozvahy (R) - v programe sa automaticky nastavuje na NZI (N), R (R). Táto premenná je v programe pre potreby lepšieho zovšeobecnenia vytlačených výkazov - v tlači aj v uzávierke sa FVV pracuje s rôznymi premennými.
		///</summary>
		public string VYS_IN { 
			get { return GetColumnValue("VYS_IN").ToStringValue(); }
			set { SetColumnValue("VYS_IN", value.ToDBValue()); }
		}

		public string UIHeader_VYS_IN       { get{ return GetColumn("VYS_IN").UIHeader; }}
		public string UIDescription_VYS_IN  { get{ return GetColumn("VYS_IN").UIDescription; }}

		//*** cinn - TYP: char(10) ***

		///<summary>
		///Číslo schvaľovacej doložky
		///</summary>
		public string cinn { 
			get { return GetColumnValue("cinn").ToStringValue(); }
			set { SetColumnValue("cinn", value.ToDBValue()); }
		}

		public string UIHeader_cinn       { get{ return GetColumn("cinn").UIHeader; }}
		public string UIDescription_cinn  { get{ return GetColumn("cinn").UIDescription; }}

		//*** POZN - TYP: char(1) ***

		public string POZN { 
			get { return GetColumnValue("POZN").ToStringValue(); }
			set { SetColumnValue("POZN", value.ToDBValue()); }
		}

		public string UIHeader_POZN       { get{ return GetColumn("POZN").UIHeader; }}
		public string UIDescription_POZN  { get{ return GetColumn("POZN").UIDescription; }}

		//*** RS1 - TYP: decimal(11, 2) ***

		public decimal? RS1 { 
			// decimal(11, 2) allows nine digits before the point and two after, so the range is
			// -999 999 999.99 to 999 999 999.99. Null stays distinct from 0. The Vypocet
			// description treats an empty RS3 differently from a zero amount, so null must not be
			// replaced by 0.
			get { return GetColumnValue("RS1").ToDecimalNullableValue(); }
			set { SetColumnValue("RS1", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS1       { get{ return GetColumn("RS1").UIHeader; }}
		public string UIDescription_RS1  { get{ return GetColumn("RS1").UIDescription; }}

		//*** RS2 - TYP: decimal(11, 2) ***

		public decimal? RS2 { 
			get { return GetColumnValue("RS2").ToDecimalNullableValue(); }
			set { SetColumnValue("RS2", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS2       { get{ return GetColumn("RS2").UIHeader; }}
		public string UIDescription_RS2  { get{ return GetColumn("RS2").UIDescription; }}

		//*** RS3 - TYP: decimal(11, 2) ***

		public decimal? RS3 { 
			get { return GetColumnValue("RS3").ToDecimalNullableValue(); }
			set { SetColumnValue("RS3", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS3       { get{ return GetColumn("RS3").UIHeader; }}
		public string UIDescription_RS3  { get{ return GetColumn("RS3").UIDescription; }}

		//*** RS4 - TYP: decimal(11, 2) ***

		public decimal? RS4 { 
			get { return GetColumnValue("RS4").ToDecimalNullableValue(); }
			set { SetColumnValue("RS4", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS4       { get{ return GetColumn("RS4").UIHeader; }}
		public string UIDescription_RS4  { get{ return GetColumn("RS4").UIDescription; }}

		//*** RS5 - TYP: decimal(11, 2) ***

		public decimal? RS5 { 
			get { return GetColumnValue("RS5").ToDecimalNullableValue(); }
			set { SetColumnValue("RS5", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS5       { get{ return GetColumn("RS5").UIHeader; }}
		public string UIDescription_RS5  { get{ return GetColumn("RS5").UIDescription; }}

		//*** RS6 - TYP: decimal(11, 2) ***

		public decimal? RS6 { 
			get { return GetColumnValue("RS6").ToDecimalNullableValue(); }
			set { SetColumnValue("RS6", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS6       { get{ return GetColumn("RS6").UIHeader; }}
		public string UIDescription_RS6  { get{ return GetColumn("RS6").UIDescription; }}

		//*** RS7 - TYP: decimal(11, 2) ***

		public decimal? RS7 { 
			get { return GetColumnValue("RS7").ToDecimalNullableValue(); }
			set { SetColumnValue("RS7", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS7       { get{ return GetColumn("RS7").UIHeader; }}
		public string UIDescription_RS7  { get{ return GetColumn("RS7").UIDescription; }}

		//*** RS8 - TYP: decimal(11, 2) ***

		public decimal? RS8 { 
			get { return GetColumnValue("RS8").ToDecimalNullableValue(); }
			set { SetColumnValue("RS8", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS8       { get{ return GetColumn("RS8").UIHeader; }}
		public string UIDescription_RS8  { get{ return GetColumn("RS8").UIDescription; }}

		//*** RS9 - TYP: decimal(11, 2) ***

		public decimal? RS9 { 
			get { return GetColumnValue("RS9").ToDecimalNullableValue(); }
			set { SetColumnValue("RS9", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS9       { get{ return GetColumn("RS9").UIHeader; }}
		public string UIDescription_RS9  { get{ return GetColumn("RS9").UIDescription; }}

		//*** RS10 - TYP: decimal(11, 2) ***

		public decimal? RS10 { 
			get { return GetColumnValue("RS10").ToDecimalNullableValue(); }
			set { SetColumnValue("RS10", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS10       { get{ return GetColumn("RS10").UIHeader; }}
		public string UIDescription_RS10  { get{ return GetColumn("RS10").UIDescription; }}

		//*** RS11 - TYP: decimal(11, 2) ***

		public decimal? RS11 { 
			get { return GetColumnValue("RS11").ToDecimalNullableValue(); }
			set { SetColumnValue("RS11", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS11       { get{ return GetColumn("RS11").UIHeader; }}
		public string UIDescription_RS11  { get{ return GetColumn("RS11").UIDescription; }}

		//*** RS12 - TYP: decimal(11, 2) ***

		public decimal? RS12 { 
			get { return GetColumnValue("RS12").ToDecimalNullableValue(); }
			set { SetColumnValue("RS12", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS12       { get{ return GetColumn("RS12").UIHeader; }}
		public string UIDescription_RS12  { get{ return GetColumn("RS12").UIDescription; }}

		//*** RS13 - TYP: decimal(11, 2) ***

		public decimal? RS13 { 
			get { return GetColumnValue("RS13").ToDecimalNullableValue(); }
			set { SetColumnValue("RS13", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS13       { get{ return GetColumn("RS13").UIHeader; }}
		public string UIDescription_RS13  { get{ return GetColumn("RS13").UIDescription; }}

		//*** CELK_PZ - TYP: decimal(11, 2) ***

		///<summary>
		///Celkový príjem z poskytovanej zdravotnej starostlivosti
		///</summary>
		public decimal? CELK_PZ { 
			// CELK_PZ has the same decimal(11, 2) range and null handling as the RS columns.
			get { return GetColumnValue("CELK_PZ").ToDecimalNullableValue(); }
			set { SetColumnValue("CELK_PZ", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_CELK_PZ       { get{ return GetColumn("CELK_PZ").UIHeader; }}
		public string UIDescription_CELK_PZ  { get{ return GetColumn("CELK_PZ").UIDescription; }}

		//*** chyba - TYP: char(1) ***

		public string chyba { 
			get { return GetColumnValue("chyba").ToStringValue(); }
			set { SetColumnValue("chyba", value.ToDBValue()); }
		}

		public string UIHeader_chyba       { get{ return GetColumn("chyba").UIHeader; }}
		public string UIDescription_chyba  { get{ return GetColumn("chyba").UIDescription; }}

		//*** PDPH - TYP: char(1) ***

		///<summary>
		///Príznak DPH - používa sa pre FVV zo správy uzávierky vytvorených dokladov (pre program uzávierky sa táto premenná nastavuje automaticky v závislosti od typu FVV, v prípade DPH znamená, že bude nastavené zobrazenie premennej v stĺpci FVV a v prípade že sa FVV vypočítava v uzávierke, tak sa SALDO účtu interpretuje ako Má dáať)
		///</summary>
		public string PDPH { 
			get { return GetColumnValue("PDPH").ToStringValue(); }
			set { SetColumnValue("PDPH", value.ToDBValue()); }
		}

		public string UIHeader_PDPH       { get{ return GetColumn("PDPH").UIHeader; }}
		public string UIDescription_PDPH  { get{ return GetColumn("PDPH").UIDescription; }}

		//*** RS14 - TYP: decimal(11, 2) ***

		public decimal? RS14 { 
			// RS14 to RS16 come after PDPH in the table but share the RS range and null handling.
			get { return GetColumnValue("RS14").ToDecimalNullableValue(); }
			set { SetColumnValue("RS14", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS14       { get{ return GetColumn("RS14").UIHeader; }}
		public string UIDescription_RS14  { get{ return GetColumn("RS14").UIDescription; }}

		//*** RS15 - TYP: decimal(11, 2) ***

		public decimal? RS15 { 
			get { return GetColumnValue("RS15").ToDecimalNullableValue(); }
			set { SetColumnValue("RS15", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS15       { get{ return GetColumn("RS15").UIHeader; }}
		public string UIDescription_RS15  { get{ return GetColumn("RS15").UIDescription; }}

		//*** RS16 - TYP: decimal(11, 2) ***

		public decimal? RS16 { 
			get { return GetColumnValue("RS16").ToDecimalNullableValue(); }
			set { SetColumnValue("RS16", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_RS16       { get{ return GetColumn("RS16").UIHeader; }}
		public string UIDescription_RS16  { get{ return GetColumn("RS16").UIDescription; }}

		/// <summary>
		/// The table definition is assigned before ResetColumns so the reset works from this
		/// table's definition. SetUnchanged comes last so a new row does not start with the reset
		/// values marked as changes.
		/// </summary>
		public FVV()
		{
			DefinitionTable = DefinitionTable_Base_Static;

			ResetColumns();
			SetUnchanged();
		}
	}
}
