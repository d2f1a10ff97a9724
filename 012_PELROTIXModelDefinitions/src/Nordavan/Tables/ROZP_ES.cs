using PELROTIX.SQL;
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// One citizen's comment on a budget proposal, filed through the electronic mailbox. Every
	/// column documented as required reads by direct string cast except TYP. Obcan_BYDLISKO, the
	/// one column without the required marker, reads through ToStringValue.
	/// </summary>
	public class ROZP_ES : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
	{
		/// <summary>
		/// Základná definícia tabulky
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ROZP_ES"); } }
		/// <summary>
		/// Základná definícia tabulky
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get{return DefinitionTable_Base_Static;} }

		/// <summary>
		/// [01] ID podania v elektronickej schranke
		/// Unikátny identifikátor podania v elektronickej schránke.
		/// Unikátny kľúč
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string ID_PODANIA //ISSA_DATA.ROZP_ES.ID_PODANIA
		{
			// The column is documented as a unique key; nothing in this class checks uniqueness
			// before writing. The cast accepts only a string or a null reference.
			get { return (string)GetColumnValue("ID_PODANIA"); }
			set{SetColumnValue("ID_PODANIA", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky ID_PODANIA v ISSA
		/// </summary>
		public string UIHeader_ID_PODANIA { get { return GetColumn("ID_PODANIA").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky ID_PODANIA v ISSA
		/// </summary>
		public string UIDescription_ID_PODANIA { get { return GetColumn("ID_PODANIA").UIDescription;} }

		/// <summary>
		/// [02] ID_NAVRHU
		/// ID_NAVRHU
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string CISLO_NAVRHU //ISSA_DATA.ROZP_ES.CISLO_NAVRHU
		{
			get { return (string)GetColumnValue("CISLO_NAVRHU"); }
			set{SetColumnValue("CISLO_NAVRHU", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky CISLO_NAVRHU v ISSA
		/// </summary>
		public string UIHeader_CISLO_NAVRHU { get { return GetColumn("CISLO_NAVRHU").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky CISLO_NAVRHU v ISSA
		/// </summary>
		public string UIDescription_CISLO_NAVRHU { get { return GetColumn("CISLO_NAVRHU").UIDescription;} }

		/// <summary>
		/// [03] DATUM_PRIP
		/// Dátum prijatia podania.
		/// Formát: YYYY-MM-DD
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string DATUM_PRIP //ISSA_DATA.ROZP_ES.DATUM_PRIP
		{
			// The documented format is YYYY-MM-DD, but the property is typed string and does no
			// parsing. Zero-padded values of that shape sort correctly as text. Any other shape
			// breaks ordering.
			get { return (string)GetColumnValue("DATUM_PRIP"); }
			set{SetColumnValue("DATUM_PRIP", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky DATUM_PRIP v ISSA
		/// </summary>
		public string UIHeader_DATUM_PRIP { get { return GetColumn("DATUM_PRIP").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky DATUM_PRIP v ISSA
		/// </summary>
		public string UIDescription_DATUM_PRIP { get { return GetColumn("DATUM_PRIP").UIDescription;} }

		/// <summary>
		/// [04] ROK
		/// Rok, ku ktorému sa vzťahuje návrh rozpočtu.
		/// Formát: YYYY
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string ROK //ISSA_DATA.ROZP_ES.ROK
		{
			// The year is kept as text, documented as four digits. As strings, "999" sorts after
			// "1000", so text ordering matches numeric ordering only while every value has exactly
			// four digits.
			get { return (string)GetColumnValue("ROK"); }
			set{SetColumnValue("ROK", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky ROK v ISSA
		/// </summary>
		public string UIHeader_ROK { get { return GetColumn("ROK").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky ROK v ISSA
		/// </summary>
		public string UIDescription_ROK { get { return GetColumn("ROK").UIDescription;} }

		/// <summary>
		/// [05] MENO_PRIEZV
		/// Meno a priezvisko obcana podavajuceho pripomienku.
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string Obcan_MENO_PRIEZV //ISSA_DATA.ROZP_ES.Obcan_MENO_PRIEZV
		{
			get { return (string)GetColumnValue("Obcan_MENO_PRIEZV"); }
			set{SetColumnValue("Obcan_MENO_PRIEZV", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky Obcan_MENO_PRIEZV v ISSA
		/// </summary>
		public string UIHeader_Obcan_MENO_PRIEZV { get { return GetColumn("Obcan_MENO_PRIEZV").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky Obcan_MENO_PRIEZV v ISSA
		/// </summary>
		public string UIDescription_Obcan_MENO_PRIEZV { get { return GetColumn("Obcan_MENO_PRIEZV").UIDescription;} }

		/// <summary>
		/// [06] BYDLISKO
		/// Adresa obcana podavajuceho pripomienku (ulica a cislo).
		/// </summary>
		public string Obcan_BYDLISKO //ISSA_DATA.ROZP_ES.Obcan_BYDLISKO
		{
			// The only column here not marked required. It is read through ToStringValue rather
			// than a direct cast.
			get { return GetColumnValue("Obcan_BYDLISKO").ToStringValue(); }
			set{SetColumnValue("Obcan_BYDLISKO", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky Obcan_BYDLISKO v ISSA
		/// </summary>
		public string UIHeader_Obcan_BYDLISKO { get { return GetColumn("Obcan_BYDLISKO").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky Obcan_BYDLISKO v ISSA
		/// </summary>
		public string UIDescription_Obcan_BYDLISKO { get { return GetColumn("Obcan_BYDLISKO").UIDescription;} }

		/// <summary>
		/// [07] PRIPOMIENKA_CAST
		/// Pripomienka k časti rozpočtu (napríklad príjmy, výdavky, rezervný fond, obec).
		/// Ak sa pripomienka týka celého rozpočtu, toto pole je nevyplnené.
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string PRIPOMIENKA_CAST //ISSA_DATA.ROZP_ES.PRIPOMIENKA_CAST
		{
			get { return (string)GetColumnValue("PRIPOMIENKA_CAST"); }
			set{SetColumnValue("PRIPOMIENKA_CAST", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky PRIPOMIENKA_CAST v ISSA
		/// </summary>
		public string UIHeader_PRIPOMIENKA_CAST { get { return GetColumn("PRIPOMIENKA_CAST").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky PRIPOMIENKA_CAST v ISSA
		/// </summary>
		public string UIDescription_PRIPOMIENKA_CAST { get { return GetColumn("PRIPOMIENKA_CAST").UIDescription;} }

		/// <summary>
		/// [08] PRIPOMIENKA_TEXT
		/// Text pripomienky.
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string PRIPOMIENKA_TEXT //ISSA_DATA.ROZP_ES.PRIPOMIENKA_TEXT
		{
			get { return (string)GetColumnValue("PRIPOMIENKA_TEXT"); }
			set{SetColumnValue("PRIPOMIENKA_TEXT", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky PRIPOMIENKA_TEXT v ISSA
		/// </summary>
		public string UIHeader_PRIPOMIENKA_TEXT { get { return GetColumn("PRIPOMIENKA_TEXT").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky PRIPOMIENKA_TEXT v ISSA
		/// </summary>
		public string UIDescription_PRIPOMIENKA_TEXT { get { return GetColumn("PRIPOMIENKA_TEXT").UIDescription;} }

		/// <summary>
		/// [09] PRIPOMIENKA_NAVRH
		/// Návrh na vyriešenia pripomienky.
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string PRIPOMIENKA_NAVRH //ISSA_DATA.ROZP_ES.PRIPOMIENKA_NAVRH
		{
			get { return (string)GetColumnValue("PRIPOMIENKA_NAVRH"); }
			set{SetColumnValue("PRIPOMIENKA_NAVRH", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky PRIPOMIENKA_NAVRH v ISSA
		/// </summary>
		public string UIHeader_PRIPOMIENKA_NAVRH { get { return GetColumn("PRIPOMIENKA_NAVRH").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky PRIPOMIENKA_NAVRH v ISSA
		/// </summary>
		public string UIDescription_PRIPOMIENKA_NAVRH { get { return GetColumn("PRIPOMIENKA_NAVRH").UIDescription;} }

		/// <summary>
		/// [10] STAV_PODANIE
		/// Stav podania
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string STAV //ISSA_DATA.ROZP_ES.STAV
		{
			get { return (string)GetColumnValue("STAV"); }
			set{SetColumnValue("STAV", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky STAV v ISSA
		/// </summary>
		public string UIHeader_STAV { get { return GetColumn("STAV").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky STAV v ISSA
		/// </summary>
		public string UIDescription_STAV { get { return GetColumn("STAV").UIDescription;} }

		/// <summary>
		/// [11] AKCEPTOVANA
		/// Príznak potvrdenia vyhovenia požiadavke zo strany orgánu verejnej moci.
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string AKCEPTOVANA //ISSA_DATA.ROZP_ES.AKCEPTOVANA
		{
			// A flag typed as string, not bool. The property does not restrict which texts may be
			// written.
			get { return (string)GetColumnValue("AKCEPTOVANA"); }
			set{SetColumnValue("AKCEPTOVANA", value.ToValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky AKCEPTOVANA v ISSA
		/// </summary>
		public string UIHeader_AKCEPTOVANA { get { return GetColumn("AKCEPTOVANA").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky AKCEPTOVANA v ISSA
		/// </summary>
		public string UIDescription_AKCEPTOVANA { get { return GetColumn("AKCEPTOVANA").UIDescription;} }

		/// <summary>
		/// [12] TYP
		/// Typ schvaleného rozpočtu. Ak položka nadobúda nasledovné hodnoty, používa sa jedna z nasledovných formulácii v štruktúre dokumentu</br>A) Výdavky nižšie ako 500 000 eur
		///	„Priebežný rozpočet obce X na rok: ....“ alebo</br>	„Upravený rozpočet obce X na rok...“</br>B) Výdavky vyššie ako 500 000 eur
		///	„Priebežný rozpočet obce X na nasledujúce dva rozpočtové roky...“ alebo</br>”Upravený rozpočet obce X na nasledujúce dva rozpočtové roky...“
		/// Povinné pole
		/// 					Povinny
		/// </summary>
		public string TYP //ISSA_DATA.ROZP_ES.TYP
		{
			// Marked required, yet read through ToStringValue and written through ToDBValue. This
			// differs from the cast used by the other required columns of this class.
			get { return GetColumnValue("TYP").ToStringValue(); }
			set{SetColumnValue("TYP", value.ToDBValue());}
		}
		/// <summary>
		/// Veličinový atribút vlastnosti tabulky TYP v ISSA
		/// </summary>
		public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader;} }
		/// <summary>
		/// Popisný atribút vlastnosti tabulky TYP v ISSA
		/// </summary>
		public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription;} }

		public ROZP_ES() 
		{ 
			// The definition is assigned first, then ResetColumns and SetUnchanged run in that
			// order with it in place.
			DefinitionTable = DefinitionTable_Base_Static; 
			ResetColumns();
			SetUnchanged(); 
		} 
	} 
}
