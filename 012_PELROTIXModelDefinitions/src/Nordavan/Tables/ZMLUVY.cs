/*
 * Gives typed read and write access to one row of the ZMLUVY table in the "Nordavan" database
 * group by wrapping the generic column storage inherited from ModelDataTable. Each value property
 * sends its getter through GetColumnValue and a conversion extension, and its setter through a
 * conversion to a database value and then SetColumnValue, always keyed by a literal column name.
 * The paired UIHeader_ and UIDescription_ properties read display text from the column object that
 * GetColumn returns for the same name. The table definition is looked up by group and table name,
 * and the constructor stores it, resets the columns and then marks the row unchanged, in that
 * order. No key columns are declared for this table.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

////////////////////////////////////////kniznice
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
	//////////////////////////////////////////////////
	///Vyhliadkove dfefinovanie vlastnej tried definovanej tabulku ZMLUVY
	public class ZMLUVY : ModelDataTable, ITableDataClass
	{
		//////////////////////////////////////////////////
		///Definicia tabulky
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("ZMLUVY");
	    /// <summary>
	    /// Returns exactly what the static DefinitionTable_Base_Static returns. Instance callers
	    /// and static callers therefore reach the same definition. Because both are
	    /// expression-bodied, the group and table lookup runs again on every read rather than being
	    /// cached in this class.
	    /// </summary>
	    public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
		#region----------Property_GlobVari_Vlastnosti_Zakladne-------

		/// <summary>
		/// Every value property below follows one pattern. The getter fetches the raw value by a
		/// literal column name and converts it, and the setter converts the incoming value and
		/// stores it under the same literal. The literal must match a column name in the ZMLUVY
		/// definition. The lookup is by string, so a mismatch is not caught at compile time and
		/// only shows when the property is used.
		/// </summary>
		public string IDvl
		{
			// The raw value is passed through ToStringValue, so callers always receive a string
			// and never the raw database object.
			get => GetColumnValue("IDvl").ToStringValue();
			// ToDBValue turns the string into the form SetColumnValue stores. The column name here
			// must be the same literal as in the getter, or a write and a later read would touch
			// different columns.
			set => SetColumnValue("IDvl", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	/// <summary>
	 	/// Reads the UIHeader of the column metadata for "IDvl", not the row value. Every UIHeader_
	 	/// and UIDescription_ pair in this class works the same way and must use the same literal
	 	/// as its value property.
	 	/// </summary>
	 	public string UIHeader_IDvl => GetColumn("IDvl").UIHeader; 
	 	public string UIDescription_IDvl => GetColumn("IDvl").UIDescription; 

		public string ZAPISAL
		{
			get => GetColumnValue("ZAPISAL").ToStringValue();
			set => SetColumnValue("ZAPISAL", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_ZAPISAL => GetColumn("ZAPISAL").UIHeader; 
	 	public string UIDescription_ZAPISAL => GetColumn("ZAPISAL").UIDescription; 

		/// <summary>
		/// EVC is a string column. It is separate from the int? column EVCI and from the string
		/// EVC_CUDZIA further down, and this class does not convert or copy values between them.
		/// </summary>
		public string EVC
		{
			get => GetColumnValue("EVC").ToStringValue();
			set => SetColumnValue("EVC", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_EVC => GetColumn("EVC").UIHeader; 
	 	public string UIDescription_EVC => GetColumn("EVC").UIDescription; 

		/// <summary>
		/// PC is one of the few non-string columns. Its C# type is int?, so a row can carry no
		/// number at all.
		/// </summary>
		public int? PC
		{
			// ToIntNullableValue produces the int? result. Any handling of non-numeric stored
			// content happens inside that extension, not here.
			get => GetColumnValue("PC").ToIntNullableValue();
			// NullableIntToDBValue is the counterpart of the getter's conversion. Writing null
			// passes the absent value through to the column store instead of substituting a number
			// in this class.
			set => SetColumnValue("PC", value.NullableIntToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_PC => GetColumn("PC").UIHeader; 
	 	public string UIDescription_PC => GetColumn("PC").UIDescription; 

		/// <summary>
		/// ROK is held as a string, not a number, so no range or format check applies when it is
		/// set.
		/// </summary>
		public string ROK
		{
			get => GetColumnValue("ROK").ToStringValue();
			set => SetColumnValue("ROK", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_ROK => GetColumn("ROK").UIHeader; 
	 	public string UIDescription_ROK => GetColumn("ROK").UIDescription; 

		public string TYP
		{
			get => GetColumnValue("TYP").ToStringValue();
			set => SetColumnValue("TYP", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_TYP => GetColumn("TYP").UIHeader; 
	 	public string UIDescription_TYP => GetColumn("TYP").UIDescription; 

		public string HS
		{
			get => GetColumnValue("HS").ToStringValue();
			set => SetColumnValue("HS", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_HS => GetColumn("HS").UIHeader; 
	 	public string UIDescription_HS => GetColumn("HS").UIDescription; 

		public string DRUH
		{
			get => GetColumnValue("DRUH").ToStringValue();
			set => SetColumnValue("DRUH", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_DRUH => GetColumn("DRUH").UIHeader; 
	 	public string UIDescription_DRUH => GetColumn("DRUH").UIDescription; 

		public string Cdod
		{
			get => GetColumnValue("Cdod").ToStringValue();
			set => SetColumnValue("Cdod", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_Cdod => GetColumn("Cdod").UIHeader; 
	 	public string UIDescription_Cdod => GetColumn("Cdod").UIDescription; 

		/// <summary>
		/// DATUM is exposed as a string through ToStringValue. This property does no date parsing
		/// or format validation, so callers that need a date must convert the text themselves.
		/// </summary>
		public string DATUM
		{
			get => GetColumnValue("DATUM").ToStringValue();
			set => SetColumnValue("DATUM", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_DATUM => GetColumn("DATUM").UIHeader; 
	 	public string UIDescription_DATUM => GetColumn("DATUM").UIDescription; 

		/// <summary>
		/// NAZOV and the lower-case nazov2 further down are separate columns with separate
		/// literals.
		/// </summary>
		public string NAZOV
		{
			get => GetColumnValue("NAZOV").ToStringValue();
			set => SetColumnValue("NAZOV", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_NAZOV => GetColumn("NAZOV").UIHeader; 
	 	public string UIDescription_NAZOV => GetColumn("NAZOV").UIDescription; 

		public string PREDMET
		{
			get => GetColumnValue("PREDMET").ToStringValue();
			set => SetColumnValue("PREDMET", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_PREDMET => GetColumn("PREDMET").UIHeader; 
	 	public string UIDescription_PREDMET => GetColumn("PREDMET").UIDescription; 

		public string ICO
		{
			get => GetColumnValue("ICO").ToStringValue();
			set => SetColumnValue("ICO", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_ICO => GetColumn("ICO").UIHeader; 
	 	public string UIDescription_ICO => GetColumn("ICO").UIDescription; 

		public string FIRMA
		{
			get => GetColumnValue("FIRMA").ToStringValue();
			set => SetColumnValue("FIRMA", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_FIRMA => GetColumn("FIRMA").UIHeader; 
	 	public string UIDescription_FIRMA => GetColumn("FIRMA").UIDescription; 

		/// <summary>
		/// PLATNod and PLATNdo are two independent string columns. The class never compares them,
		/// so nothing here stops a row from holding a PLATNod that comes after PLATNdo.
		/// </summary>
		public string PLATNod
		{
			get => GetColumnValue("PLATNod").ToStringValue();
			set => SetColumnValue("PLATNod", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_PLATNod => GetColumn("PLATNod").UIHeader; 
	 	public string UIDescription_PLATNod => GetColumn("PLATNod").UIDescription; 

		public string PLATNdo
		{
			get => GetColumnValue("PLATNdo").ToStringValue();
			set => SetColumnValue("PLATNdo", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_PLATNdo => GetColumn("PLATNdo").UIHeader; 
	 	public string UIDescription_PLATNdo => GetColumn("PLATNdo").UIDescription; 

		/// <summary>
		/// NEURCITO is stored as plain text. No link between it and the PLATNdo value is enforced
		/// in this class.
		/// </summary>
		public string NEURCITO
		{
			get => GetColumnValue("NEURCITO").ToStringValue();
			set => SetColumnValue("NEURCITO", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_NEURCITO => GetColumn("NEURCITO").UIHeader; 
	 	public string UIDescription_NEURCITO => GetColumn("NEURCITO").UIDescription; 

		public string STAV
		{
			get => GetColumnValue("STAV").ToStringValue();
			set => SetColumnValue("STAV", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_STAV => GetColumn("STAV").UIHeader; 
	 	public string UIDescription_STAV => GetColumn("STAV").UIDescription; 

		public string PRILOHY
		{
			get => GetColumnValue("PRILOHY").ToStringValue();
			set => SetColumnValue("PRILOHY", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_PRILOHY => GetColumn("PRILOHY").UIHeader; 
	 	public string UIDescription_PRILOHY => GetColumn("PRILOHY").UIDescription; 

		/// <summary>
		/// CENA is a decimal? column, read with ToDecimalNullableValue. Keeping it as decimal
		/// rather than string lets callers do arithmetic without parsing.
		/// </summary>
		public decimal? CENA
		{
			get => GetColumnValue("CENA").ToDecimalNullableValue();
			// NullableDecimalToDBValue mirrors the getter, so a null price written here is stored
			// as an absent value instead of being turned into zero by this class.
			set => SetColumnValue("CENA", value.NullableDecimalToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_CENA => GetColumn("CENA").UIHeader; 
	 	public string UIDescription_CENA => GetColumn("CENA").UIDescription; 

		/// <summary>
		/// SPLAT is text, even though the neighbouring CENA column is numeric.
		/// </summary>
		public string SPLAT
		{
			get => GetColumnValue("SPLAT").ToStringValue();
			set => SetColumnValue("SPLAT", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_SPLAT => GetColumn("SPLAT").UIHeader; 
	 	public string UIDescription_SPLAT => GetColumn("SPLAT").UIDescription; 

		public string POZNAMKA
		{
			get => GetColumnValue("POZNAMKA").ToStringValue();
			set => SetColumnValue("POZNAMKA", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_POZNAMKA => GetColumn("POZNAMKA").UIHeader; 
	 	public string UIDescription_POZNAMKA => GetColumn("POZNAMKA").UIDescription; 

		public string CIE
		{
			get => GetColumnValue("CIE").ToStringValue();
			set => SetColumnValue("CIE", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_CIE => GetColumn("CIE").UIHeader; 
	 	public string UIDescription_CIE => GetColumn("CIE").UIDescription; 

		public string ULOZENIE
		{
			get => GetColumnValue("ULOZENIE").ToStringValue();
			set => SetColumnValue("ULOZENIE", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_ULOZENIE => GetColumn("ULOZENIE").UIHeader; 
	 	public string UIDescription_ULOZENIE => GetColumn("ULOZENIE").UIDescription; 

		public string FORMAT
		{
			get => GetColumnValue("FORMAT").ToStringValue();
			set => SetColumnValue("FORMAT", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_FORMAT => GetColumn("FORMAT").UIHeader; 
	 	public string UIDescription_FORMAT => GetColumn("FORMAT").UIDescription; 

		public string TERMPLN
		{
			get => GetColumnValue("TERMPLN").ToStringValue();
			set => SetColumnValue("TERMPLN", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_TERMPLN => GetColumn("TERMPLN").UIHeader; 
	 	public string UIDescription_TERMPLN => GetColumn("TERMPLN").UIDescription; 

		/// <summary>
		/// HLZMLUVA is only a string value here. The class does not look up or check any other
		/// ZMLUVY row that the value might refer to.
		/// </summary>
		public string HLZMLUVA
		{
			get => GetColumnValue("HLZMLUVA").ToStringValue();
			set => SetColumnValue("HLZMLUVA", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_HLZMLUVA => GetColumn("HLZMLUVA").UIHeader; 
	 	public string UIDescription_HLZMLUVA => GetColumn("HLZMLUVA").UIDescription; 

		public string PODPISAL
		{
			get => GetColumnValue("PODPISAL").ToStringValue();
			set => SetColumnValue("PODPISAL", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_PODPISAL => GetColumn("PODPISAL").UIHeader; 
	 	public string UIDescription_PODPISAL => GetColumn("PODPISAL").UIDescription; 

		public string PODPpart
		{
			get => GetColumnValue("PODPpart").ToStringValue();
			set => SetColumnValue("PODPpart", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_PODPpart => GetColumn("PODPpart").UIHeader; 
	 	public string UIDescription_PODPpart => GetColumn("PODPpart").UIDescription; 

		public string EVC_CUDZIA
		{
			get => GetColumnValue("EVC_CUDZIA").ToStringValue();
			set => SetColumnValue("EVC_CUDZIA", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_EVC_CUDZIA => GetColumn("EVC_CUDZIA").UIHeader; 
	 	public string UIDescription_EVC_CUDZIA => GetColumn("EVC_CUDZIA").UIDescription; 

		/// <summary>
		/// RKM is a string column, while suma_RKM below is decimal?. They are read and written
		/// independently, and this class does not compute one from the other.
		/// </summary>
		public string RKM
		{
			get => GetColumnValue("RKM").ToStringValue();
			set => SetColumnValue("RKM", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_RKM => GetColumn("RKM").UIHeader; 
	 	public string UIDescription_RKM => GetColumn("RKM").UIDescription; 

		/// <summary>
		/// suma_RKM uses the decimal conversions. A value set here is not derived from RKM or
		/// checked against it, so keeping the two consistent is up to the caller.
		/// </summary>
		public decimal? suma_RKM
		{
			get => GetColumnValue("suma_RKM").ToDecimalNullableValue();
			set => SetColumnValue("suma_RKM", value.NullableDecimalToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_suma_RKM => GetColumn("suma_RKM").UIHeader; 
	 	public string UIDescription_suma_RKM => GetColumn("suma_RKM").UIDescription; 

		/// <summary>
		/// The literal "nazov2" is passed exactly as written, in lower case. Changing its case in
		/// either accessor would make the lookup depend on how GetColumnValue and SetColumnValue
		/// match names.
		/// </summary>
		public string nazov2
		{
			get => GetColumnValue("nazov2").ToStringValue();
			set => SetColumnValue("nazov2", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_nazov2 => GetColumn("nazov2").UIHeader; 
	 	public string UIDescription_nazov2 => GetColumn("nazov2").UIDescription; 

		/// <summary>
		/// SCAN is a string column, and any content in it is treated as opaque text.
		/// </summary>
		public string SCAN
		{
			get => GetColumnValue("SCAN").ToStringValue();
			set => SetColumnValue("SCAN", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_SCAN => GetColumn("SCAN").UIHeader; 
	 	public string UIDescription_SCAN => GetColumn("SCAN").UIDescription; 

		public string IDDAP
		{
			get => GetColumnValue("IDDAP").ToStringValue();
			set => SetColumnValue("IDDAP", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_IDDAP => GetColumn("IDDAP").UIHeader; 
	 	public string UIDescription_IDDAP => GetColumn("IDDAP").UIDescription; 

		public string AKCIA
		{
			get => GetColumnValue("AKCIA").ToStringValue();
			set => SetColumnValue("AKCIA", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_AKCIA => GetColumn("AKCIA").UIHeader; 
	 	public string UIDescription_AKCIA => GetColumn("AKCIA").UIDescription; 

		/// <summary>
		/// AKCIA_ODDAT is held as a string, like the other date-like columns in this class.
		/// </summary>
		public string AKCIA_ODDAT
		{
			get => GetColumnValue("AKCIA_ODDAT").ToStringValue();
			set => SetColumnValue("AKCIA_ODDAT", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_AKCIA_ODDAT => GetColumn("AKCIA_ODDAT").UIHeader; 
	 	public string UIDescription_AKCIA_ODDAT => GetColumn("AKCIA_ODDAT").UIDescription; 

		public string ZVER
		{
			get => GetColumnValue("ZVER").ToStringValue();
			set => SetColumnValue("ZVER", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_ZVER => GetColumn("ZVER").UIHeader; 
	 	public string UIDescription_ZVER => GetColumn("ZVER").UIDescription; 

		public string VYPRACOVAL
		{
			get => GetColumnValue("VYPRACOVAL").ToStringValue();
			set => SetColumnValue("VYPRACOVAL", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_VYPRACOVAL => GetColumn("VYPRACOVAL").UIHeader; 
	 	public string UIDescription_VYPRACOVAL => GetColumn("VYPRACOVAL").UIDescription; 

		public string ZADAVATEL
		{
			get => GetColumnValue("ZADAVATEL").ToStringValue();
			set => SetColumnValue("ZADAVATEL", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_ZADAVATEL => GetColumn("ZADAVATEL").UIHeader; 
	 	public string UIDescription_ZADAVATEL => GetColumn("ZADAVATEL").UIDescription; 

		/// <summary>
		/// sDPH is text, not a flag type, so any value the caller assigns is passed to ToDBValue
		/// unchanged by this property.
		/// </summary>
		public string sDPH
		{
			get => GetColumnValue("sDPH").ToStringValue();
			set => SetColumnValue("sDPH", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_sDPH => GetColumn("sDPH").UIHeader; 
	 	public string UIDescription_sDPH => GetColumn("sDPH").UIDescription; 

		public string FINK
		{
			get => GetColumnValue("FINK").ToStringValue();
			set => SetColumnValue("FINK", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_FINK => GetColumn("FINK").UIHeader; 
	 	public string UIDescription_FINK => GetColumn("FINK").UIDescription; 

		public string OBEH
		{
			get => GetColumnValue("OBEH").ToStringValue();
			set => SetColumnValue("OBEH", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_OBEH => GetColumn("OBEH").UIHeader; 
	 	public string UIDescription_OBEH => GetColumn("OBEH").UIDescription; 

		/// <summary>
		/// EVCI is the int? counterpart to the string EVC. For example, setting EVC to "12" leaves
		/// EVCI untouched, because each property writes only its own column.
		/// </summary>
		public int? EVCI
		{
			// Reading EVCI converts the stored value with ToIntNullableValue, and the int? type
			// lets a row carry no number at all.
			get => GetColumnValue("EVCI").ToIntNullableValue();
			set => SetColumnValue("EVCI", value.NullableIntToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_EVCI => GetColumn("EVCI").UIHeader; 
	 	public string UIDescription_EVCI => GetColumn("EVCI").UIDescription; 

		public string PV
		{
			get => GetColumnValue("PV").ToStringValue();
			set => SetColumnValue("PV", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_PV => GetColumn("PV").UIHeader; 
	 	public string UIDescription_PV => GetColumn("PV").UIDescription; 

		public string RAMC
		{
			get => GetColumnValue("RAMC").ToStringValue();
			set => SetColumnValue("RAMC", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_RAMC => GetColumn("RAMC").UIHeader; 
	 	public string UIDescription_RAMC => GetColumn("RAMC").UIDescription; 

		/// <summary>
		/// zostatok and ZOSTATOK_R below are two distinct decimal? columns whose literals differ
		/// only by case and the "_R" suffix. Each property reads and writes only its own literal.
		/// </summary>
		public decimal? zostatok
		{
			get => GetColumnValue("zostatok").ToDecimalNullableValue();
			// Stores through NullableDecimalToDBValue. This class does not recalculate the value
			// from CENA or any other column.
			set => SetColumnValue("zostatok", value.NullableDecimalToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_zostatok => GetColumn("zostatok").UIHeader; 
	 	public string UIDescription_zostatok => GetColumn("zostatok").UIDescription; 

		public string POSL_FA
		{
			get => GetColumnValue("POSL_FA").ToStringValue();
			set => SetColumnValue("POSL_FA", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_POSL_FA => GetColumn("POSL_FA").UIHeader; 
	 	public string UIDescription_POSL_FA => GetColumn("POSL_FA").UIDescription; 

		/// <summary>
		/// ZOSTATOK_R is separate from zostatok, and setting one never changes the other here.
		/// </summary>
		public decimal? ZOSTATOK_R
		{
			get => GetColumnValue("ZOSTATOK_R").ToDecimalNullableValue();
			set => SetColumnValue("ZOSTATOK_R", value.NullableDecimalToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_ZOSTATOK_R => GetColumn("ZOSTATOK_R").UIHeader; 
	 	public string UIDescription_ZOSTATOK_R => GetColumn("ZOSTATOK_R").UIDescription; 

		public string ZVERU
		{
			get => GetColumnValue("ZVERU").ToStringValue();
			set => SetColumnValue("ZVERU", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_ZVERU => GetColumn("ZVERU").UIHeader; 
	 	public string UIDescription_ZVERU => GetColumn("ZVERU").UIDescription; 

		public string CRZ
		{
			get => GetColumnValue("CRZ").ToStringValue();
			set => SetColumnValue("CRZ", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_CRZ => GetColumn("CRZ").UIHeader; 
	 	public string UIDescription_CRZ => GetColumn("CRZ").UIDescription; 

		public string UVO
		{
			get => GetColumnValue("UVO").ToStringValue();
			set => SetColumnValue("UVO", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	public string UIHeader_UVO => GetColumn("UVO").UIHeader; 
	 	public string UIDescription_UVO => GetColumn("UVO").UIDescription; 

		/// <summary>
		/// DATUCIN is the last mapped column. Like DATUM it is exposed as an unparsed string.
		/// </summary>
		public string DATUCIN
		{
			get => GetColumnValue("DATUCIN").ToStringValue();
			set => SetColumnValue("DATUCIN", value.ToDBValue()); 
			//MozneValues nejestvuju
			//Ignore nejestvuje
			//ComboValues nejestvuju
		}
	 	/// <summary>
	 	/// Reads the header text for "DATUCIN" from the column metadata, matching the literal used
	 	/// by the value property above.
	 	/// </summary>
	 	public string UIHeader_DATUCIN => GetColumn("DATUCIN").UIHeader; 
	 	/// <summary>
	 	/// Reads the description text for "DATUCIN" from the column metadata in the same way as the
	 	/// other UIDescription_ properties.
	 	/// </summary>
	 	public string UIDescription_DATUCIN => GetColumn("DATUCIN").UIDescription; 
		#endregion

	    ///Konstruktor
		public ZMLUVY()
		{
			// The definition is assigned first, so it is already in place on this instance before
			// ResetColumns and SetUnchanged run.
			DefinitionTable = DefinitionTable_Base_Static;
			// ResetColumns runs after the definition is set and before the row is marked
			// unchanged.
			ResetColumns();
			// Called last, so whatever state ResetColumns leaves on a freshly constructed row is
			// what gets marked as unchanged.
			SetUnchanged();
		}
	    

	    #region----------KLUCE------
		//Pre tuto tabulku niesu definovane ziadne kluce
		#endregion
	 }
}
