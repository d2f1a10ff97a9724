/*
 * Maps one row of the FA_ODSTR table onto typed C# properties, while no field of this class holds
 * a value itself. The constructor attaches the table definition looked up from the "Nordavan"
 * group, then resets the columns and marks the row unchanged. Each column property converts on
 * both the way in and the way out. Text columns go through ToStringValue and ToDBValue, and the
 * six numeric columns go through the nullable-decimal converters. Beside each value property, a
 * UIHeader_ and a UIDescription_ property read display metadata from the same column object, so a
 * column's value, header and description all depend on one name string.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;


namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	/// <summary>
	/// Typed row over the FA_ODSTR table of the "Nordavan" database group. Every property below
	/// reads and writes through the base class by column name, so each name string must match a
	/// column in that table definition.
	/// </summary>
	public class FA_ODSTR : ModelDataTable, ITableDataClass
	{
		#region --- Definice tabulky ---

		/// <summary>
		/// This member is expression-bodied, so the group lookup and the table lookup run again on
		/// every read, and nothing caches the result. Each constructor call therefore repeats both
		/// lookups. The string "FA_ODSTR" has to match the table name in the "Nordavan"
		/// definitions, or the row is built against a definition that does not fit its properties.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("FA_ODSTR");
		/// <summary>
		/// Gives code that holds a row object the same definition the static member returns,
		/// without having to name the type.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

		#endregion //  --- Definice tabulky ---

		#region --- Constructors ---

		/// <summary>
		/// Builds an empty row bound to this table. The definition is assigned before the two base
		/// calls, so ResetColumns and SetUnchanged run with DefinitionTable already pointing at
		/// FA_ODSTR rather than at whatever the base held before.
		/// </summary>
		public FA_ODSTR()
		{
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// This call runs after ResetColumns, so the reset is followed by marking the row
			// unchanged. If the two were swapped, the reset would come after that marking.
			SetUnchanged();
		}

		#endregion  --- Constructors ---

		#region --- Definice sloupců ---


		/// <summary>
		/// The getter passes whatever GetColumnValue returns to ToStringValue. A null assigned to
		/// the setter still reaches ToDBValue, because an extension method runs on a null receiver,
		/// and that converter decides what null becomes in the column.
		/// </summary>
		public string chyba
		{
			get { return GetColumnValue("chyba").ToStringValue(); }
			set { SetColumnValue("chyba", value.ToDBValue()); }
		}

		/// <summary>
		/// The header comes from the column object found under the same "chyba" name, not from the
		/// stored value. Renaming a column therefore means changing the name string in all four
		/// accessors of its block.
		/// </summary>
		public string UIHeader_chyba { get { return GetColumn("chyba").UIHeader; } }
		public string UIDescription_chyba { get { return GetColumn("chyba").UIDescription; } }


		/// <summary>
		/// This column is exposed as a string, like every column here that is not one of the
		/// decimal ones, so any parsing of its text is left to callers.
		/// </summary>
		public string DATODSTR
		{
			get { return GetColumnValue("DATODSTR").ToStringValue(); }
			set { SetColumnValue("DATODSTR", value.ToDBValue()); }
		}

		public string UIHeader_DATODSTR { get { return GetColumn("DATODSTR").UIHeader; } }
		public string UIDescription_DATODSTR { get { return GetColumn("DATODSTR").UIDescription; } }


		public string IDvl
		{
			get { return GetColumnValue("IDvl").ToStringValue(); }
			set { SetColumnValue("IDvl", value.ToDBValue()); }
		}

		public string UIHeader_IDvl { get { return GetColumn("IDvl").UIHeader; } }
		public string UIDescription_IDvl { get { return GetColumn("IDvl").UIDescription; } }


		public string TYP
		{
			get { return GetColumnValue("TYP").ToStringValue(); }
			set { SetColumnValue("TYP", value.ToDBValue()); }
		}

		public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
		public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }


		/// <summary>
		/// This two-letter column goes through the same string converters as the other text
		/// columns, keyed by "DD".
		/// </summary>
		public string DD
		{
			get { return GetColumnValue("DD").ToStringValue(); }
			set { SetColumnValue("DD", value.ToDBValue()); }
		}

		public string UIHeader_DD { get { return GetColumn("DD").UIHeader; } }
		public string UIDescription_DD { get { return GetColumn("DD").UIDescription; } }


		public string STAVuhr
		{
			get { return GetColumnValue("STAVuhr").ToStringValue(); }
			set { SetColumnValue("STAVuhr", value.ToDBValue()); }
		}

		public string UIHeader_STAVuhr { get { return GetColumn("STAVuhr").UIHeader; } }
		public string UIDescription_STAVuhr { get { return GetColumn("STAVuhr").UIDescription; } }


		/// <summary>
		/// EVC and EVC_DOD are separate columns whose name strings differ only by a suffix. A typo
		/// between them would read or write the other column instead of failing at compile time.
		/// </summary>
		public string EVC
		{
			get { return GetColumnValue("EVC").ToStringValue(); }
			set { SetColumnValue("EVC", value.ToDBValue()); }
		}

		public string UIHeader_EVC { get { return GetColumn("EVC").UIHeader; } }
		public string UIDescription_EVC { get { return GetColumn("EVC").UIDescription; } }


		public string OBJED
		{
			get { return GetColumnValue("OBJED").ToStringValue(); }
			set { SetColumnValue("OBJED", value.ToDBValue()); }
		}

		public string UIHeader_OBJED { get { return GetColumn("OBJED").UIHeader; } }
		public string UIDescription_OBJED { get { return GetColumn("OBJED").UIDescription; } }


		public string AKCIA
		{
			get { return GetColumnValue("AKCIA").ToStringValue(); }
			set { SetColumnValue("AKCIA", value.ToDBValue()); }
		}

		public string UIHeader_AKCIA { get { return GetColumn("AKCIA").UIHeader; } }
		public string UIDescription_AKCIA { get { return GetColumn("AKCIA").UIDescription; } }


		public string VARSYM
		{
			get { return GetColumnValue("VARSYM").ToStringValue(); }
			set { SetColumnValue("VARSYM", value.ToDBValue()); }
		}

		public string UIHeader_VARSYM { get { return GetColumn("VARSYM").UIHeader; } }
		public string UIDescription_VARSYM { get { return GetColumn("VARSYM").UIDescription; } }


		public string KONSYM
		{
			get { return GetColumnValue("KONSYM").ToStringValue(); }
			set { SetColumnValue("KONSYM", value.ToDBValue()); }
		}

		public string UIHeader_KONSYM { get { return GetColumn("KONSYM").UIHeader; } }
		public string UIDescription_KONSYM { get { return GetColumn("KONSYM").UIDescription; } }


		/// <summary>
		/// Every DAT_-prefixed column in this class (DAT_VYS, DAT_SPL, DAT_PLN, DAT_PRIJ, DAT_HK
		/// and DAT_UPL) is string-typed. Comparing or sorting their values therefore follows string
		/// rules unless the caller converts them first.
		/// </summary>
		public string DAT_VYS
		{
			get { return GetColumnValue("DAT_VYS").ToStringValue(); }
			set { SetColumnValue("DAT_VYS", value.ToDBValue()); }
		}

		public string UIHeader_DAT_VYS { get { return GetColumn("DAT_VYS").UIHeader; } }
		public string UIDescription_DAT_VYS { get { return GetColumn("DAT_VYS").UIDescription; } }


		public string DAT_SPL
		{
			get { return GetColumnValue("DAT_SPL").ToStringValue(); }
			set { SetColumnValue("DAT_SPL", value.ToDBValue()); }
		}

		public string UIHeader_DAT_SPL { get { return GetColumn("DAT_SPL").UIHeader; } }
		public string UIDescription_DAT_SPL { get { return GetColumn("DAT_SPL").UIDescription; } }


		public string DAT_PLN
		{
			get { return GetColumnValue("DAT_PLN").ToStringValue(); }
			set { SetColumnValue("DAT_PLN", value.ToDBValue()); }
		}

		public string UIHeader_DAT_PLN { get { return GetColumn("DAT_PLN").UIHeader; } }
		public string UIDescription_DAT_PLN { get { return GetColumn("DAT_PLN").UIDescription; } }


		public string TEXTFA
		{
			get { return GetColumnValue("TEXTFA").ToStringValue(); }
			set { SetColumnValue("TEXTFA", value.ToDBValue()); }
		}

		public string UIHeader_TEXTFA { get { return GetColumn("TEXTFA").UIHeader; } }
		public string UIDescription_TEXTFA { get { return GetColumn("TEXTFA").UIDescription; } }


		public string POZNFA
		{
			get { return GetColumnValue("POZNFA").ToStringValue(); }
			set { SetColumnValue("POZNFA", value.ToDBValue()); }
		}

		public string UIHeader_POZNFA { get { return GetColumn("POZNFA").UIHeader; } }
		public string UIDescription_POZNFA { get { return GetColumn("POZNFA").UIDescription; } }


		public string PODNIK
		{
			get { return GetColumnValue("PODNIK").ToStringValue(); }
			set { SetColumnValue("PODNIK", value.ToDBValue()); }
		}

		public string UIHeader_PODNIK { get { return GetColumn("PODNIK").UIHeader; } }
		public string UIDescription_PODNIK { get { return GetColumn("PODNIK").UIDescription; } }


		public string ICO
		{
			get { return GetColumnValue("ICO").ToStringValue(); }
			set { SetColumnValue("ICO", value.ToDBValue()); }
		}

		public string UIHeader_ICO { get { return GetColumn("ICO").UIHeader; } }
		public string UIDescription_ICO { get { return GetColumn("ICO").UIDescription; } }


		public string FU
		{
			get { return GetColumnValue("FU").ToStringValue(); }
			set { SetColumnValue("FU", value.ToDBValue()); }
		}

		public string UIHeader_FU { get { return GetColumn("FU").UIHeader; } }
		public string UIDescription_FU { get { return GetColumn("FU").UIDescription; } }


		/// <summary>
		/// SK_TOT is the first of the six nullable-decimal columns. The getter turns the stored
		/// value into decimal? through ToDecimalNullableValue, and the setter hands the value to
		/// NullableDecimalToDBValue before SetColumnValue. For example, assigning 12.50m stores
		/// whatever that converter makes of 12.50m under "SK_TOT", and reading the property maps it
		/// back. Assigning null goes through the same converter, since the declared type allows
		/// null.
		/// </summary>
		public decimal? SK_TOT
		{
			get { return GetColumnValue("SK_TOT").ToDecimalNullableValue(); }
			set { SetColumnValue("SK_TOT", value.NullableDecimalToDBValue()); }
		}

		/// <summary>
		/// These two accessors read only column metadata through GetColumn, so their result does
		/// not depend on whether the value is null.
		/// </summary>
		public string UIHeader_SK_TOT { get { return GetColumn("SK_TOT").UIHeader; } }
		public string UIDescription_SK_TOT { get { return GetColumn("SK_TOT").UIDescription; } }


		/// <summary>
		/// Because this column is typed decimal? rather than string, callers get a number they can
		/// add or compare without parsing. That holds only as long as ToDecimalNullableValue can
		/// convert what the base returns.
		/// </summary>
		public decimal? UHRADENE
		{
			get { return GetColumnValue("UHRADENE").ToDecimalNullableValue(); }
			set { SetColumnValue("UHRADENE", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_UHRADENE { get { return GetColumn("UHRADENE").UIHeader; } }
		public string UIDescription_UHRADENE { get { return GetColumn("UHRADENE").UIDescription; } }


		public decimal? KUHRADE
		{
			get { return GetColumnValue("KUHRADE").ToDecimalNullableValue(); }
			set { SetColumnValue("KUHRADE", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_KUHRADE { get { return GetColumn("KUHRADE").UIHeader; } }
		public string UIDescription_KUHRADE { get { return GetColumn("KUHRADE").UIDescription; } }


		public string BKOD
		{
			get { return GetColumnValue("BKOD").ToStringValue(); }
			set { SetColumnValue("BKOD", value.ToDBValue()); }
		}

		public string UIHeader_BKOD { get { return GetColumn("BKOD").UIHeader; } }
		public string UIDescription_BKOD { get { return GetColumn("BKOD").UIDescription; } }


		public string BANKA
		{
			get { return GetColumnValue("BANKA").ToStringValue(); }
			set { SetColumnValue("BANKA", value.ToDBValue()); }
		}

		public string UIHeader_BANKA { get { return GetColumn("BANKA").UIHeader; } }
		public string UIDescription_BANKA { get { return GetColumn("BANKA").UIDescription; } }


		public string BUCET
		{
			get { return GetColumnValue("BUCET").ToStringValue(); }
			set { SetColumnValue("BUCET", value.ToDBValue()); }
		}

		public string UIHeader_BUCET { get { return GetColumn("BUCET").UIHeader; } }
		public string UIDescription_BUCET { get { return GetColumn("BUCET").UIDescription; } }


		public string SPESYM
		{
			get { return GetColumnValue("SPESYM").ToStringValue(); }
			set { SetColumnValue("SPESYM", value.ToDBValue()); }
		}

		public string UIHeader_SPESYM { get { return GetColumn("SPESYM").UIHeader; } }
		public string UIDescription_SPESYM { get { return GetColumn("SPESYM").UIDescription; } }


		public string TEFA
		{
			get { return GetColumnValue("TEFA").ToStringValue(); }
			set { SetColumnValue("TEFA", value.ToDBValue()); }
		}

		public string UIHeader_TEFA { get { return GetColumn("TEFA").UIHeader; } }
		public string UIDescription_TEFA { get { return GetColumn("TEFA").UIDescription; } }


		public string HS
		{
			get { return GetColumnValue("HS").ToStringValue(); }
			set { SetColumnValue("HS", value.ToDBValue()); }
		}

		public string UIHeader_HS { get { return GetColumn("HS").UIHeader; } }
		public string UIDescription_HS { get { return GetColumn("HS").UIDescription; } }


		public string DOKUHR
		{
			get { return GetColumnValue("DOKUHR").ToStringValue(); }
			set { SetColumnValue("DOKUHR", value.ToDBValue()); }
		}

		public string UIHeader_DOKUHR { get { return GetColumn("DOKUHR").UIHeader; } }
		public string UIDescription_DOKUHR { get { return GetColumn("DOKUHR").UIDescription; } }


		public string DATUHR
		{
			get { return GetColumnValue("DATUHR").ToStringValue(); }
			set { SetColumnValue("DATUHR", value.ToDBValue()); }
		}

		public string UIHeader_DATUHR { get { return GetColumn("DATUHR").UIHeader; } }
		public string UIDescription_DATUHR { get { return GetColumn("DATUHR").UIDescription; } }


		/// <summary>
		/// Uses the same converter pair as SK_TOT. Whatever form the base holds, the caller sees
		/// only the decimal? that ToDecimalNullableValue yields.
		/// </summary>
		public decimal? ZAL_TOTAL
		{
			get { return GetColumnValue("ZAL_TOTAL").ToDecimalNullableValue(); }
			set { SetColumnValue("ZAL_TOTAL", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_ZAL_TOTAL { get { return GetColumn("ZAL_TOTAL").UIHeader; } }
		public string UIDescription_ZAL_TOTAL { get { return GetColumn("ZAL_TOTAL").UIDescription; } }


		public string AUTOMAT
		{
			get { return GetColumnValue("AUTOMAT").ToStringValue(); }
			set { SetColumnValue("AUTOMAT", value.ToDBValue()); }
		}

		public string UIHeader_AUTOMAT { get { return GetColumn("AUTOMAT").UIHeader; } }
		public string UIDescription_AUTOMAT { get { return GetColumn("AUTOMAT").UIDescription; } }


		/// <summary>
		/// Numeric like the other totals in this class, so the getter and setter both go through
		/// the nullable-decimal pair and never through the string helpers.
		/// </summary>
		public decimal? UHR_KDAT
		{
			get { return GetColumnValue("UHR_KDAT").ToDecimalNullableValue(); }
			set { SetColumnValue("UHR_KDAT", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_UHR_KDAT { get { return GetColumn("UHR_KDAT").UIHeader; } }
		public string UIDescription_UHR_KDAT { get { return GetColumn("UHR_KDAT").UIDescription; } }


		public string TYP_FPZ
		{
			get { return GetColumnValue("TYP_FPZ").ToStringValue(); }
			set { SetColumnValue("TYP_FPZ", value.ToDBValue()); }
		}

		public string UIHeader_TYP_FPZ { get { return GetColumn("TYP_FPZ").UIHeader; } }
		public string UIDescription_TYP_FPZ { get { return GetColumn("TYP_FPZ").UIDescription; } }


		public string DAT_PRIJ
		{
			get { return GetColumnValue("DAT_PRIJ").ToStringValue(); }
			set { SetColumnValue("DAT_PRIJ", value.ToDBValue()); }
		}

		public string UIHeader_DAT_PRIJ { get { return GetColumn("DAT_PRIJ").UIHeader; } }
		public string UIDescription_DAT_PRIJ { get { return GetColumn("DAT_PRIJ").UIDescription; } }


		/// <summary>
		/// VALUTA is numeric while MENA, next to it, is text. Each property chooses its converter
		/// by its own declared type rather than by the column definition, so a column type change
		/// in the table must be mirrored here by hand, in both the getter and the setter.
		/// </summary>
		public decimal? VALUTA
		{
			get { return GetColumnValue("VALUTA").ToDecimalNullableValue(); }
			set { SetColumnValue("VALUTA", value.NullableDecimalToDBValue()); }
		}

		public string UIHeader_VALUTA { get { return GetColumn("VALUTA").UIHeader; } }
		public string UIDescription_VALUTA { get { return GetColumn("VALUTA").UIDescription; } }


		public string MENA
		{
			get { return GetColumnValue("MENA").ToStringValue(); }
			set { SetColumnValue("MENA", value.ToDBValue()); }
		}

		public string UIHeader_MENA { get { return GetColumn("MENA").UIHeader; } }
		public string UIDescription_MENA { get { return GetColumn("MENA").UIDescription; } }


		public string ATEXT
		{
			get { return GetColumnValue("ATEXT").ToStringValue(); }
			set { SetColumnValue("ATEXT", value.ToDBValue()); }
		}

		public string UIHeader_ATEXT { get { return GetColumn("ATEXT").UIHeader; } }
		public string UIDescription_ATEXT { get { return GetColumn("ATEXT").UIDescription; } }


		public string NEUCT
		{
			get { return GetColumnValue("NEUCT").ToStringValue(); }
			set { SetColumnValue("NEUCT", value.ToDBValue()); }
		}

		public string UIHeader_NEUCT { get { return GetColumn("NEUCT").UIHeader; } }
		public string UIDescription_NEUCT { get { return GetColumn("NEUCT").UIDescription; } }


		public string DAT_HK
		{
			get { return GetColumnValue("DAT_HK").ToStringValue(); }
			set { SetColumnValue("DAT_HK", value.ToDBValue()); }
		}

		public string UIHeader_DAT_HK { get { return GetColumn("DAT_HK").UIHeader; } }
		public string UIDescription_DAT_HK { get { return GetColumn("DAT_HK").UIDescription; } }


		/// <summary>
		/// Column names mix lower and upper case, as in "zmluva", "IDFAro" and "volne2". The string
		/// is passed unchanged to GetColumnValue, SetColumnValue and GetColumn, so it has to be
		/// copied exactly as the table definition spells it.
		/// </summary>
		public string zmluva
		{
			get { return GetColumnValue("zmluva").ToStringValue(); }
			set { SetColumnValue("zmluva", value.ToDBValue()); }
		}

		public string UIHeader_zmluva { get { return GetColumn("zmluva").UIHeader; } }
		public string UIDescription_zmluva { get { return GetColumn("zmluva").UIDescription; } }


		public string SCAN
		{
			get { return GetColumnValue("SCAN").ToStringValue(); }
			set { SetColumnValue("SCAN", value.ToDBValue()); }
		}

		public string UIHeader_SCAN { get { return GetColumn("SCAN").UIHeader; } }
		public string UIDescription_SCAN { get { return GetColumn("SCAN").UIDescription; } }


		public string ZVER
		{
			get { return GetColumnValue("ZVER").ToStringValue(); }
			set { SetColumnValue("ZVER", value.ToDBValue()); }
		}

		public string UIHeader_ZVER { get { return GetColumn("ZVER").UIHeader; } }
		public string UIDescription_ZVER { get { return GetColumn("ZVER").UIDescription; } }


		public string IDFAro
		{
			get { return GetColumnValue("IDFAro").ToStringValue(); }
			set { SetColumnValue("IDFAro", value.ToDBValue()); }
		}

		public string UIHeader_IDFAro { get { return GetColumn("IDFAro").UIHeader; } }
		public string UIDescription_IDFAro { get { return GetColumn("IDFAro").UIDescription; } }


		public string VYBAVUJE
		{
			get { return GetColumnValue("VYBAVUJE").ToStringValue(); }
			set { SetColumnValue("VYBAVUJE", value.ToDBValue()); }
		}

		public string UIHeader_VYBAVUJE { get { return GetColumn("VYBAVUJE").UIHeader; } }
		public string UIDescription_VYBAVUJE { get { return GetColumn("VYBAVUJE").UIDescription; } }


		public string DAT_UPL
		{
			get { return GetColumnValue("DAT_UPL").ToStringValue(); }
			set { SetColumnValue("DAT_UPL", value.ToDBValue()); }
		}

		public string UIHeader_DAT_UPL { get { return GetColumn("DAT_UPL").UIHeader; } }
		public string UIDescription_DAT_UPL { get { return GetColumn("DAT_UPL").UIDescription; } }


		public string EVC_DOD
		{
			get { return GetColumnValue("EVC_DOD").ToStringValue(); }
			set { SetColumnValue("EVC_DOD", value.ToDBValue()); }
		}

		public string UIHeader_EVC_DOD { get { return GetColumn("EVC_DOD").UIHeader; } }
		public string UIDescription_EVC_DOD { get { return GetColumn("EVC_DOD").UIDescription; } }


		public string ULMES
		{
			get { return GetColumnValue("ULMES").ToStringValue(); }
			set { SetColumnValue("ULMES", value.ToDBValue()); }
		}

		public string UIHeader_ULMES { get { return GetColumn("ULMES").UIHeader; } }
		public string UIDescription_ULMES { get { return GetColumn("ULMES").UIDescription; } }


		public string volne2
		{
			get { return GetColumnValue("volne2").ToStringValue(); }
			set { SetColumnValue("volne2", value.ToDBValue()); }
		}

		public string UIHeader_volne2 { get { return GetColumn("volne2").UIHeader; } }
		public string UIDescription_volne2 { get { return GetColumn("volne2").UIDescription; } }


		/// <summary>
		/// These are the last text columns of the row. Adding a column to the table means adding a
		/// value property here together with its UIHeader_ and UIDescription_ pair, each using the
		/// same name string.
		/// </summary>
		public string volne3
		{
			get { return GetColumnValue("volne3").ToStringValue(); }
			set { SetColumnValue("volne3", value.ToDBValue()); }
		}

		public string UIHeader_volne3 { get { return GetColumn("volne3").UIHeader; } }
		public string UIDescription_volne3 { get { return GetColumn("volne3").UIDescription; } }


		#endregion  --- Definice sloupců ---	
	}
}
