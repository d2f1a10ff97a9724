/*
 * Maps one row of a table in the definition group "Nordavan" onto typed C# properties. The class
 * finds its table definition through DatabaseDefinitions and assigns it in the constructor. After
 * that, each data property reads or writes the base class's column store by a name literal. On the
 * way out, the stored object is cast to string, decimal or int, or converted to Nullable<decimal>
 * by an extension helper. Each data property has two companions that fetch the column object
 * through GetColumn and return its UIHeader or UIDescription text. Nothing is cached in this
 * class, so every property access goes back to the base class or to the definition lookup.
 */
using System;

using PELROTIX.Core.Web;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Typed view over one row of the "objednavky" table in the "Nordavan" group. Every property is
    /// a thin pass-through to GetColumnValue or SetColumnValue, keyed by a column name literal. No
    /// setter here validates, trims or range-checks anything. Each literal must match a column in
    /// the table definition. Renaming a column means changing all three literals for that property:
    /// value, header and description.
    /// </summary>
    public class objednavky: ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass 
    {
        /// <summary>
        /// Runs the group lookup and then the table lookup on every access. The result is not kept
        /// in a field here, so two reads in a row make two lookups. The constructor reads this
        /// property once for each new instance.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("objednavky"); } }
        /// <summary>
        /// Instance access to the same definition. It returns whatever the static property yields
        /// at the time of the call; it does not read the DefinitionTable value assigned in the
        /// constructor, so the two are obtained separately.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }



		/// <summary>
		/// Getter pattern for every string column. The object from GetColumnValue is cast with
		/// (string), so a null comes back as null, while any non-string object, DBNull.Value
		/// included, throws InvalidCastException here. The setter passes the string through the
		/// ToValue extension before storing it, so what lands in the column is that helper's
		/// result.
		/// </summary>
		public string tmst { get { return (string)(GetColumnValue("tmst")); } set { SetColumnValue("tmst", value.ToValue()); } }
        /// <summary>
        /// Header and description properties call GetColumn with the same literal as the data
        /// property, on each read, and read UIHeader or UIDescription from the column object. If a
        /// literal is changed in one place but not the others, these reads point at a different
        /// column than the value does.
        /// </summary>
        public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
        /// <summary>
        /// The same lookup as the header line, reading UIDescription instead. Each column below
        /// repeats this trio in the same order: value, header, description.
        /// </summary>
        public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }

		public string RODCIS { get { return (string)(GetColumnValue("RODCIS")); } set { SetColumnValue("RODCIS", value.ToValue()); } }
        public string UIHeader_RODCIS { get { return GetColumn("RODCIS").UIHeader; } }
        public string UIDescription_RODCIS { get { return GetColumn("RODCIS").UIDescription; } }

		/// <summary>
		/// priezvisko, ulica and pscmesto are separate string columns. This class neither combines
		/// nor splits them, so any joined text is built elsewhere.
		/// </summary>
		public string priezvisko { get { return (string)(GetColumnValue("priezvisko")); } set { SetColumnValue("priezvisko", value.ToValue()); } }
        public string UIHeader_priezvisko { get { return GetColumn("priezvisko").UIHeader; } }
        public string UIDescription_priezvisko { get { return GetColumn("priezvisko").UIDescription; } }

		public string ulica { get { return (string)(GetColumnValue("ulica")); } set { SetColumnValue("ulica", value.ToValue()); } }
        public string UIHeader_ulica { get { return GetColumn("ulica").UIHeader; } }
        public string UIDescription_ulica { get { return GetColumn("ulica").UIDescription; } }

		public string pscmesto { get { return (string)(GetColumnValue("pscmesto")); } set { SetColumnValue("pscmesto", value.ToValue()); } }
        public string UIHeader_pscmesto { get { return GetColumn("pscmesto").UIHeader; } }
        public string UIDescription_pscmesto { get { return GetColumn("pscmesto").UIDescription; } }

		/// <summary>
		/// KS and PRAV are written in upper case while most literals are lower or mixed case. Each
		/// literal is passed exactly as written, so whether case matters depends on how the base
		/// class matches column names.
		/// </summary>
		public string KS { get { return (string)(GetColumnValue("KS")); } set { SetColumnValue("KS", value.ToValue()); } }
        public string UIHeader_KS { get { return GetColumn("KS").UIHeader; } }
        public string UIDescription_KS { get { return GetColumn("KS").UIDescription; } }

		public string PRAV { get { return (string)(GetColumnValue("PRAV")); } set { SetColumnValue("PRAV", value.ToValue()); } }
        public string UIHeader_PRAV { get { return GetColumn("PRAV").UIHeader; } }
        public string UIDescription_PRAV { get { return GetColumn("PRAV").UIDescription; } }

		/// <summary>
		/// Getter pattern for plain decimal columns. The object is unboxed with (decimal), which C#
		/// allows only when it is a boxed decimal. If the column holds 5m, the getter returns 5. If
		/// it holds a boxed int 5 or a double 5.0, this line throws InvalidCastException, and a
		/// null throws NullReferenceException. The setter boxes the decimal and passes it on
		/// without ToValue.
		/// </summary>
		public decimal cislo { get { return (decimal)(GetColumnValue("cislo")); } set { SetColumnValue("cislo", value); } }
        /// <summary>
        /// Header and description getters for decimal columns are identical to the string ones.
        /// They read the column object rather than the value, so the value's type does not affect
        /// them.
        /// </summary>
        public string UIHeader_cislo { get { return GetColumn("cislo").UIHeader; } }
        public string UIDescription_cislo { get { return GetColumn("cislo").UIDescription; } }

		/// <summary>
		/// DatVystav is typed as string. No DateTime parsing or formatting happens here, so the
		/// text is returned as GetColumnValue holds it.
		/// </summary>
		public string DatVystav { get { return (string)(GetColumnValue("DatVystav")); } set { SetColumnValue("DatVystav", value.ToValue()); } }
        public string UIHeader_DatVystav { get { return GetColumn("DatVystav").UIHeader; } }
        public string UIDescription_DatVystav { get { return GetColumn("DatVystav").UIDescription; } }

		/// <summary>
		/// predmet1 through predmet10 are ten separate properties, each with its own literal. No
		/// indexer or loop builds the names, so adding another member means writing a new trio by
		/// hand with all three literals.
		/// </summary>
		public string predmet1 { get { return (string)(GetColumnValue("predmet1")); } set { SetColumnValue("predmet1", value.ToValue()); } }
        public string UIHeader_predmet1 { get { return GetColumn("predmet1").UIHeader; } }
        public string UIDescription_predmet1 { get { return GetColumn("predmet1").UIDescription; } }

		public string predmet2 { get { return (string)(GetColumnValue("predmet2")); } set { SetColumnValue("predmet2", value.ToValue()); } }
        public string UIHeader_predmet2 { get { return GetColumn("predmet2").UIHeader; } }
        public string UIDescription_predmet2 { get { return GetColumn("predmet2").UIDescription; } }

		public string predmet3 { get { return (string)(GetColumnValue("predmet3")); } set { SetColumnValue("predmet3", value.ToValue()); } }
        public string UIHeader_predmet3 { get { return GetColumn("predmet3").UIHeader; } }
        public string UIDescription_predmet3 { get { return GetColumn("predmet3").UIDescription; } }

		public string predmet4 { get { return (string)(GetColumnValue("predmet4")); } set { SetColumnValue("predmet4", value.ToValue()); } }
        public string UIHeader_predmet4 { get { return GetColumn("predmet4").UIHeader; } }
        public string UIDescription_predmet4 { get { return GetColumn("predmet4").UIDescription; } }

		public string predmet5 { get { return (string)(GetColumnValue("predmet5")); } set { SetColumnValue("predmet5", value.ToValue()); } }
        public string UIHeader_predmet5 { get { return GetColumn("predmet5").UIHeader; } }
        public string UIDescription_predmet5 { get { return GetColumn("predmet5").UIDescription; } }

		public string predmet6 { get { return (string)(GetColumnValue("predmet6")); } set { SetColumnValue("predmet6", value.ToValue()); } }
        public string UIHeader_predmet6 { get { return GetColumn("predmet6").UIHeader; } }
        public string UIDescription_predmet6 { get { return GetColumn("predmet6").UIDescription; } }

		public string predmet7 { get { return (string)(GetColumnValue("predmet7")); } set { SetColumnValue("predmet7", value.ToValue()); } }
        public string UIHeader_predmet7 { get { return GetColumn("predmet7").UIHeader; } }
        public string UIDescription_predmet7 { get { return GetColumn("predmet7").UIDescription; } }

		public string predmet8 { get { return (string)(GetColumnValue("predmet8")); } set { SetColumnValue("predmet8", value.ToValue()); } }
        public string UIHeader_predmet8 { get { return GetColumn("predmet8").UIHeader; } }
        public string UIDescription_predmet8 { get { return GetColumn("predmet8").UIDescription; } }

		public string predmet9 { get { return (string)(GetColumnValue("predmet9")); } set { SetColumnValue("predmet9", value.ToValue()); } }
        public string UIHeader_predmet9 { get { return GetColumn("predmet9").UIHeader; } }
        public string UIDescription_predmet9 { get { return GetColumn("predmet9").UIDescription; } }

		public string predmet10 { get { return (string)(GetColumnValue("predmet10")); } set { SetColumnValue("predmet10", value.ToValue()); } }
        public string UIHeader_predmet10 { get { return GetColumn("predmet10").UIHeader; } }
        public string UIDescription_predmet10 { get { return GetColumn("predmet10").UIDescription; } }

		/// <summary>
		/// mnozstvo1 onward use the decimal unboxing getter. A row with null in one of these
		/// columns makes that getter throw rather than return 0.
		/// </summary>
		public decimal mnozstvo1 { get { return (decimal)(GetColumnValue("mnozstvo1")); } set { SetColumnValue("mnozstvo1", value); } }
        public string UIHeader_mnozstvo1 { get { return GetColumn("mnozstvo1").UIHeader; } }
        public string UIDescription_mnozstvo1 { get { return GetColumn("mnozstvo1").UIDescription; } }

		public decimal mnozstvo2 { get { return (decimal)(GetColumnValue("mnozstvo2")); } set { SetColumnValue("mnozstvo2", value); } }
        public string UIHeader_mnozstvo2 { get { return GetColumn("mnozstvo2").UIHeader; } }
        public string UIDescription_mnozstvo2 { get { return GetColumn("mnozstvo2").UIDescription; } }

		public decimal mnozstvo3 { get { return (decimal)(GetColumnValue("mnozstvo3")); } set { SetColumnValue("mnozstvo3", value); } }
        public string UIHeader_mnozstvo3 { get { return GetColumn("mnozstvo3").UIHeader; } }
        public string UIDescription_mnozstvo3 { get { return GetColumn("mnozstvo3").UIDescription; } }

		public decimal mnozstvo4 { get { return (decimal)(GetColumnValue("mnozstvo4")); } set { SetColumnValue("mnozstvo4", value); } }
        public string UIHeader_mnozstvo4 { get { return GetColumn("mnozstvo4").UIHeader; } }
        public string UIDescription_mnozstvo4 { get { return GetColumn("mnozstvo4").UIDescription; } }

		public decimal mnozstvo5 { get { return (decimal)(GetColumnValue("mnozstvo5")); } set { SetColumnValue("mnozstvo5", value); } }
        public string UIHeader_mnozstvo5 { get { return GetColumn("mnozstvo5").UIHeader; } }
        public string UIDescription_mnozstvo5 { get { return GetColumn("mnozstvo5").UIDescription; } }

		public decimal mnozstvo6 { get { return (decimal)(GetColumnValue("mnozstvo6")); } set { SetColumnValue("mnozstvo6", value); } }
        public string UIHeader_mnozstvo6 { get { return GetColumn("mnozstvo6").UIHeader; } }
        public string UIDescription_mnozstvo6 { get { return GetColumn("mnozstvo6").UIDescription; } }

		public decimal mnozstvo7 { get { return (decimal)(GetColumnValue("mnozstvo7")); } set { SetColumnValue("mnozstvo7", value); } }
        public string UIHeader_mnozstvo7 { get { return GetColumn("mnozstvo7").UIHeader; } }
        public string UIDescription_mnozstvo7 { get { return GetColumn("mnozstvo7").UIDescription; } }

		public decimal mnozstvo8 { get { return (decimal)(GetColumnValue("mnozstvo8")); } set { SetColumnValue("mnozstvo8", value); } }
        public string UIHeader_mnozstvo8 { get { return GetColumn("mnozstvo8").UIHeader; } }
        public string UIDescription_mnozstvo8 { get { return GetColumn("mnozstvo8").UIDescription; } }

		public decimal mnozstvo9 { get { return (decimal)(GetColumnValue("mnozstvo9")); } set { SetColumnValue("mnozstvo9", value); } }
        public string UIHeader_mnozstvo9 { get { return GetColumn("mnozstvo9").UIHeader; } }
        public string UIDescription_mnozstvo9 { get { return GetColumn("mnozstvo9").UIDescription; } }

		public decimal mnozstvo10 { get { return (decimal)(GetColumnValue("mnozstvo10")); } set { SetColumnValue("mnozstvo10", value); } }
        public string UIHeader_mnozstvo10 { get { return GetColumn("mnozstvo10").UIHeader; } }
        public string UIDescription_mnozstvo10 { get { return GetColumn("mnozstvo10").UIDescription; } }

		/// <summary>
		/// The mnozstvo series has eleven members. predmet, mj, jcena and spolu each run from 1 to
		/// 10, so code that walks these series together by number cannot assume equal counts.
		/// </summary>
		public decimal mnozstvo11 { get { return (decimal)(GetColumnValue("mnozstvo11")); } set { SetColumnValue("mnozstvo11", value); } }
        public string UIHeader_mnozstvo11 { get { return GetColumn("mnozstvo11").UIHeader; } }
        public string UIDescription_mnozstvo11 { get { return GetColumn("mnozstvo11").UIDescription; } }

		/// <summary>
		/// mj1 to mj10 are string columns read with a (string) cast. Unlike the decimal series
		/// beside them, a null here comes back as null instead of throwing.
		/// </summary>
		public string mj1 { get { return (string)(GetColumnValue("mj1")); } set { SetColumnValue("mj1", value.ToValue()); } }
        public string UIHeader_mj1 { get { return GetColumn("mj1").UIHeader; } }
        public string UIDescription_mj1 { get { return GetColumn("mj1").UIDescription; } }

		public string mj2 { get { return (string)(GetColumnValue("mj2")); } set { SetColumnValue("mj2", value.ToValue()); } }
        public string UIHeader_mj2 { get { return GetColumn("mj2").UIHeader; } }
        public string UIDescription_mj2 { get { return GetColumn("mj2").UIDescription; } }

		public string mj3 { get { return (string)(GetColumnValue("mj3")); } set { SetColumnValue("mj3", value.ToValue()); } }
        public string UIHeader_mj3 { get { return GetColumn("mj3").UIHeader; } }
        public string UIDescription_mj3 { get { return GetColumn("mj3").UIDescription; } }

		public string mj4 { get { return (string)(GetColumnValue("mj4")); } set { SetColumnValue("mj4", value.ToValue()); } }
        public string UIHeader_mj4 { get { return GetColumn("mj4").UIHeader; } }
        public string UIDescription_mj4 { get { return GetColumn("mj4").UIDescription; } }

		public string mj5 { get { return (string)(GetColumnValue("mj5")); } set { SetColumnValue("mj5", value.ToValue()); } }
        public string UIHeader_mj5 { get { return GetColumn("mj5").UIHeader; } }
        public string UIDescription_mj5 { get { return GetColumn("mj5").UIDescription; } }

		public string mj6 { get { return (string)(GetColumnValue("mj6")); } set { SetColumnValue("mj6", value.ToValue()); } }
        public string UIHeader_mj6 { get { return GetColumn("mj6").UIHeader; } }
        public string UIDescription_mj6 { get { return GetColumn("mj6").UIDescription; } }

		public string mj7 { get { return (string)(GetColumnValue("mj7")); } set { SetColumnValue("mj7", value.ToValue()); } }
        public string UIHeader_mj7 { get { return GetColumn("mj7").UIHeader; } }
        public string UIDescription_mj7 { get { return GetColumn("mj7").UIDescription; } }

		public string mj8 { get { return (string)(GetColumnValue("mj8")); } set { SetColumnValue("mj8", value.ToValue()); } }
        public string UIHeader_mj8 { get { return GetColumn("mj8").UIHeader; } }
        public string UIDescription_mj8 { get { return GetColumn("mj8").UIDescription; } }

		public string mj9 { get { return (string)(GetColumnValue("mj9")); } set { SetColumnValue("mj9", value.ToValue()); } }
        public string UIHeader_mj9 { get { return GetColumn("mj9").UIHeader; } }
        public string UIDescription_mj9 { get { return GetColumn("mj9").UIDescription; } }

		public string mj10 { get { return (string)(GetColumnValue("mj10")); } set { SetColumnValue("mj10", value.ToValue()); } }
        public string UIHeader_mj10 { get { return GetColumn("mj10").UIHeader; } }
        public string UIDescription_mj10 { get { return GetColumn("mj10").UIDescription; } }

		/// <summary>
		/// jcena1 to jcena10 follow the decimal pattern. No value here is derived from the mnozstvo
		/// or spolu column with the same number, so keeping them in step is up to the caller.
		/// </summary>
		public decimal jcena1 { get { return (decimal)(GetColumnValue("jcena1")); } set { SetColumnValue("jcena1", value); } }
        public string UIHeader_jcena1 { get { return GetColumn("jcena1").UIHeader; } }
        public string UIDescription_jcena1 { get { return GetColumn("jcena1").UIDescription; } }

		public decimal jcena2 { get { return (decimal)(GetColumnValue("jcena2")); } set { SetColumnValue("jcena2", value); } }
        public string UIHeader_jcena2 { get { return GetColumn("jcena2").UIHeader; } }
        public string UIDescription_jcena2 { get { return GetColumn("jcena2").UIDescription; } }

		public decimal jcena3 { get { return (decimal)(GetColumnValue("jcena3")); } set { SetColumnValue("jcena3", value); } }
        public string UIHeader_jcena3 { get { return GetColumn("jcena3").UIHeader; } }
        public string UIDescription_jcena3 { get { return GetColumn("jcena3").UIDescription; } }

		public decimal jcena4 { get { return (decimal)(GetColumnValue("jcena4")); } set { SetColumnValue("jcena4", value); } }
        public string UIHeader_jcena4 { get { return GetColumn("jcena4").UIHeader; } }
        public string UIDescription_jcena4 { get { return GetColumn("jcena4").UIDescription; } }

		public decimal jcena5 { get { return (decimal)(GetColumnValue("jcena5")); } set { SetColumnValue("jcena5", value); } }
        public string UIHeader_jcena5 { get { return GetColumn("jcena5").UIHeader; } }
        public string UIDescription_jcena5 { get { return GetColumn("jcena5").UIDescription; } }

		public decimal jcena6 { get { return (decimal)(GetColumnValue("jcena6")); } set { SetColumnValue("jcena6", value); } }
        public string UIHeader_jcena6 { get { return GetColumn("jcena6").UIHeader; } }
        public string UIDescription_jcena6 { get { return GetColumn("jcena6").UIDescription; } }

		public decimal jcena7 { get { return (decimal)(GetColumnValue("jcena7")); } set { SetColumnValue("jcena7", value); } }
        public string UIHeader_jcena7 { get { return GetColumn("jcena7").UIHeader; } }
        public string UIDescription_jcena7 { get { return GetColumn("jcena7").UIDescription; } }

		public decimal jcena8 { get { return (decimal)(GetColumnValue("jcena8")); } set { SetColumnValue("jcena8", value); } }
        public string UIHeader_jcena8 { get { return GetColumn("jcena8").UIHeader; } }
        public string UIDescription_jcena8 { get { return GetColumn("jcena8").UIDescription; } }

		public decimal jcena9 { get { return (decimal)(GetColumnValue("jcena9")); } set { SetColumnValue("jcena9", value); } }
        public string UIHeader_jcena9 { get { return GetColumn("jcena9").UIHeader; } }
        public string UIDescription_jcena9 { get { return GetColumn("jcena9").UIDescription; } }

		public decimal jcena10 { get { return (decimal)(GetColumnValue("jcena10")); } set { SetColumnValue("jcena10", value); } }
        public string UIHeader_jcena10 { get { return GetColumn("jcena10").UIHeader; } }
        public string UIDescription_jcena10 { get { return GetColumn("jcena10").UIDescription; } }

		/// <summary>
		/// spolu1 to spolu10 are stored, not computed. Each getter returns exactly what
		/// GetColumnValue holds, and setting a jcena or mnozstvo value does not change any spolu
		/// value through this class.
		/// </summary>
		public decimal spolu1 { get { return (decimal)(GetColumnValue("spolu1")); } set { SetColumnValue("spolu1", value); } }
        public string UIHeader_spolu1 { get { return GetColumn("spolu1").UIHeader; } }
        public string UIDescription_spolu1 { get { return GetColumn("spolu1").UIDescription; } }

		public decimal spolu2 { get { return (decimal)(GetColumnValue("spolu2")); } set { SetColumnValue("spolu2", value); } }
        public string UIHeader_spolu2 { get { return GetColumn("spolu2").UIHeader; } }
        public string UIDescription_spolu2 { get { return GetColumn("spolu2").UIDescription; } }

		public decimal spolu3 { get { return (decimal)(GetColumnValue("spolu3")); } set { SetColumnValue("spolu3", value); } }
        public string UIHeader_spolu3 { get { return GetColumn("spolu3").UIHeader; } }
        public string UIDescription_spolu3 { get { return GetColumn("spolu3").UIDescription; } }

		public decimal spolu4 { get { return (decimal)(GetColumnValue("spolu4")); } set { SetColumnValue("spolu4", value); } }
        public string UIHeader_spolu4 { get { return GetColumn("spolu4").UIHeader; } }
        public string UIDescription_spolu4 { get { return GetColumn("spolu4").UIDescription; } }

		public decimal spolu5 { get { return (decimal)(GetColumnValue("spolu5")); } set { SetColumnValue("spolu5", value); } }
        public string UIHeader_spolu5 { get { return GetColumn("spolu5").UIHeader; } }
        public string UIDescription_spolu5 { get { return GetColumn("spolu5").UIDescription; } }

		public decimal spolu6 { get { return (decimal)(GetColumnValue("spolu6")); } set { SetColumnValue("spolu6", value); } }
        public string UIHeader_spolu6 { get { return GetColumn("spolu6").UIHeader; } }
        public string UIDescription_spolu6 { get { return GetColumn("spolu6").UIDescription; } }

		public decimal spolu7 { get { return (decimal)(GetColumnValue("spolu7")); } set { SetColumnValue("spolu7", value); } }
        public string UIHeader_spolu7 { get { return GetColumn("spolu7").UIHeader; } }
        public string UIDescription_spolu7 { get { return GetColumn("spolu7").UIDescription; } }

		public decimal spolu8 { get { return (decimal)(GetColumnValue("spolu8")); } set { SetColumnValue("spolu8", value); } }
        public string UIHeader_spolu8 { get { return GetColumn("spolu8").UIHeader; } }
        public string UIDescription_spolu8 { get { return GetColumn("spolu8").UIDescription; } }

		public decimal spolu9 { get { return (decimal)(GetColumnValue("spolu9")); } set { SetColumnValue("spolu9", value); } }
        public string UIHeader_spolu9 { get { return GetColumn("spolu9").UIHeader; } }
        public string UIDescription_spolu9 { get { return GetColumn("spolu9").UIDescription; } }

		public decimal spolu10 { get { return (decimal)(GetColumnValue("spolu10")); } set { SetColumnValue("spolu10", value); } }
        public string UIHeader_spolu10 { get { return GetColumn("spolu10").UIHeader; } }
        public string UIDescription_spolu10 { get { return GetColumn("spolu10").UIDescription; } }

		/// <summary>
		/// P_DAN is a plain decimal, not Nullable. It shares the null-throws rule of the other
		/// decimal getters, unlike zvysp_dan further down.
		/// </summary>
		public decimal P_DAN { get { return (decimal)(GetColumnValue("P_DAN")); } set { SetColumnValue("P_DAN", value); } }
        public string UIHeader_P_DAN { get { return GetColumn("P_DAN").UIHeader; } }
        public string UIDescription_P_DAN { get { return GetColumn("P_DAN").UIDescription; } }

		/// <summary>
		/// POZN and the other free-text columns get no truncation here. A string longer than the
		/// database column is handed to SetColumnValue as it comes out of ToValue.
		/// </summary>
		public string POZN { get { return (string)(GetColumnValue("POZN")); } set { SetColumnValue("POZN", value.ToValue()); } }
        public string UIHeader_POZN { get { return GetColumn("POZN").UIHeader; } }
        public string UIDescription_POZN { get { return GetColumn("POZN").UIDescription; } }

		/// <summary>
		/// SumaFakt and UhrFakt are separate stored decimals. This class computes neither from the
		/// other nor from the spolu series.
		/// </summary>
		public decimal SumaFakt { get { return (decimal)(GetColumnValue("SumaFakt")); } set { SetColumnValue("SumaFakt", value); } }
        public string UIHeader_SumaFakt { get { return GetColumn("SumaFakt").UIHeader; } }
        public string UIDescription_SumaFakt { get { return GetColumn("SumaFakt").UIDescription; } }

		public decimal UhrFakt { get { return (decimal)(GetColumnValue("UhrFakt")); } set { SetColumnValue("UhrFakt", value); } }
        public string UIHeader_UhrFakt { get { return GetColumn("UhrFakt").UIHeader; } }
        public string UIDescription_UhrFakt { get { return GetColumn("UhrFakt").UIDescription; } }

		/// <summary>
		/// od, sk, tr, pt, pol and hs are short literals passed as written. In this class they
		/// serve only as keys into the base class's column store, with the string cast and ToValue
		/// rules above.
		/// </summary>
		public string od { get { return (string)(GetColumnValue("od")); } set { SetColumnValue("od", value.ToValue()); } }
        public string UIHeader_od { get { return GetColumn("od").UIHeader; } }
        public string UIDescription_od { get { return GetColumn("od").UIDescription; } }

		public string sk { get { return (string)(GetColumnValue("sk")); } set { SetColumnValue("sk", value.ToValue()); } }
        public string UIHeader_sk { get { return GetColumn("sk").UIHeader; } }
        public string UIDescription_sk { get { return GetColumn("sk").UIDescription; } }

		public string tr { get { return (string)(GetColumnValue("tr")); } set { SetColumnValue("tr", value.ToValue()); } }
        public string UIHeader_tr { get { return GetColumn("tr").UIHeader; } }
        public string UIDescription_tr { get { return GetColumn("tr").UIDescription; } }

		public string pt { get { return (string)(GetColumnValue("pt")); } set { SetColumnValue("pt", value.ToValue()); } }
        public string UIHeader_pt { get { return GetColumn("pt").UIHeader; } }
        public string UIDescription_pt { get { return GetColumn("pt").UIDescription; } }

		public string pol { get { return (string)(GetColumnValue("pol")); } set { SetColumnValue("pol", value.ToValue()); } }
        public string UIHeader_pol { get { return GetColumn("pol").UIHeader; } }
        public string UIDescription_pol { get { return GetColumn("pol").UIDescription; } }

		public string hs { get { return (string)(GetColumnValue("hs")); } set { SetColumnValue("hs", value.ToValue()); } }
        public string UIHeader_hs { get { return GetColumn("hs").UIHeader; } }
        public string UIDescription_hs { get { return GetColumn("hs").UIDescription; } }

		/// <summary>
		/// cmbrozp, like cmbvybavuje and cmbodberatel, is stored as a string. This class does not
		/// check it against any list of allowed values.
		/// </summary>
		public string cmbrozp { get { return (string)(GetColumnValue("cmbrozp")); } set { SetColumnValue("cmbrozp", value.ToValue()); } }
        public string UIHeader_cmbrozp { get { return GetColumn("cmbrozp").UIHeader; } }
        public string UIDescription_cmbrozp { get { return GetColumn("cmbrozp").UIDescription; } }

		public string DodLehota { get { return (string)(GetColumnValue("DodLehota")); } set { SetColumnValue("DodLehota", value.ToValue()); } }
        public string UIHeader_DodLehota { get { return GetColumn("DodLehota").UIHeader; } }
        public string UIDescription_DodLehota { get { return GetColumn("DodLehota").UIDescription; } }

		/// <summary>
		/// zvysp_dan is the only Nullable&lt;decimal&gt; property in the class. Instead of a direct
		/// unbox, its getter runs the stored object through ToDecimalNullableValue and its setter
		/// runs the value through NullableDecimalToDBValue. Those two helpers, not a cast here,
		/// decide how null maps to and from what the column stores. A new nullable decimal column
		/// copied from this trio needs both helpers, one on each side.
		/// </summary>
		public Nullable<decimal> zvysp_dan { get { return (GetColumnValue("zvysp_dan")).ToDecimalNullableValue(); } set { SetColumnValue("zvysp_dan", value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// Header and description work as for every other column. The Nullable type of the value
        /// plays no part in these two reads.
        /// </summary>
        public string UIHeader_zvysp_dan { get { return GetColumn("zvysp_dan").UIHeader; } }
        public string UIDescription_zvysp_dan { get { return GetColumn("zvysp_dan").UIDescription; } }

		/// <summary>
		/// chktextova and chkZverejnit are typed as string, not bool. No conversion to or from true
		/// and false happens here, so callers compare the raw text.
		/// </summary>
		public string chktextova { get { return (string)(GetColumnValue("chktextova")); } set { SetColumnValue("chktextova", value.ToValue()); } }
        public string UIHeader_chktextova { get { return GetColumn("chktextova").UIHeader; } }
        public string UIDescription_chktextova { get { return GetColumn("chktextova").UIDescription; } }

		public string TextovaCast { get { return (string)(GetColumnValue("TextovaCast")); } set { SetColumnValue("TextovaCast", value.ToValue()); } }
        public string UIHeader_TextovaCast { get { return GetColumn("TextovaCast").UIHeader; } }
        public string UIDescription_TextovaCast { get { return GetColumn("TextovaCast").UIDescription; } }

		/// <summary>
		/// ucet and zdroj are typed as string, so no numeric parsing or rounding happens in this
		/// class.
		/// </summary>
		public string ucet { get { return (string)(GetColumnValue("ucet")); } set { SetColumnValue("ucet", value.ToValue()); } }
        public string UIHeader_ucet { get { return GetColumn("ucet").UIHeader; } }
        public string UIDescription_ucet { get { return GetColumn("ucet").UIDescription; } }

		public string zdroj { get { return (string)(GetColumnValue("zdroj")); } set { SetColumnValue("zdroj", value.ToValue()); } }
        public string UIHeader_zdroj { get { return GetColumn("zdroj").UIHeader; } }
        public string UIDescription_zdroj { get { return GetColumn("zdroj").UIDescription; } }

		/// <summary>
		/// korekcia uses the same direct decimal unboxing as the other plain decimal columns, so a
		/// stored null throws here as well.
		/// </summary>
		public decimal korekcia { get { return (decimal)(GetColumnValue("korekcia")); } set { SetColumnValue("korekcia", value); } }
        public string UIHeader_korekcia { get { return GetColumn("korekcia").UIHeader; } }
        public string UIDescription_korekcia { get { return GetColumn("korekcia").UIDescription; } }

		/// <summary>
		/// MesiacPlnenia and idzverejnene are the two int columns. The (int) unbox accepts only a
		/// boxed int, so a stored long, short or decimal throws InvalidCastException even when the
		/// number fits; a boxed long 3, for example, fails. The setter boxes the int and passes it
		/// without ToValue.
		/// </summary>
		public int MesiacPlnenia { get { return (int)(GetColumnValue("MesiacPlnenia")); } set { SetColumnValue("MesiacPlnenia", value); } }
        public string UIHeader_MesiacPlnenia { get { return GetColumn("MesiacPlnenia").UIHeader; } }
        public string UIDescription_MesiacPlnenia { get { return GetColumn("MesiacPlnenia").UIDescription; } }

		public string vystavovatel { get { return (string)(GetColumnValue("vystavovatel")); } set { SetColumnValue("vystavovatel", value.ToValue()); } }
        public string UIHeader_vystavovatel { get { return GetColumn("vystavovatel").UIHeader; } }
        public string UIDescription_vystavovatel { get { return GetColumn("vystavovatel").UIDescription; } }

		public string kodeu { get { return (string)(GetColumnValue("kodeu")); } set { SetColumnValue("kodeu", value.ToValue()); } }
        public string UIHeader_kodeu { get { return GetColumn("kodeu").UIHeader; } }
        public string UIDescription_kodeu { get { return GetColumn("kodeu").UIDescription; } }

		public string location { get { return (string)(GetColumnValue("location")); } set { SetColumnValue("location", value.ToValue()); } }
        public string UIHeader_location { get { return GetColumn("location").UIHeader; } }
        public string UIDescription_location { get { return GetColumn("location").UIDescription; } }

		public string chkZverejnit { get { return (string)(GetColumnValue("chkZverejnit")); } set { SetColumnValue("chkZverejnit", value.ToValue()); } }
        public string UIHeader_chkZverejnit { get { return GetColumn("chkZverejnit").UIHeader; } }
        public string UIDescription_chkZverejnit { get { return GetColumn("chkZverejnit").UIDescription; } }

		/// <summary>
		/// ico_rc is a single string column. No length, checksum or format rule is applied to it
		/// here.
		/// </summary>
		public string ico_rc { get { return (string)(GetColumnValue("ico_rc")); } set { SetColumnValue("ico_rc", value.ToValue()); } }
        public string UIHeader_ico_rc { get { return GetColumn("ico_rc").UIHeader; } }
        public string UIDescription_ico_rc { get { return GetColumn("ico_rc").UIDescription; } }

		/// <summary>
		/// Like MesiacPlnenia, this getter unboxes straight to int, so a null in the column throws
		/// NullReferenceException instead of returning 0.
		/// </summary>
		public int idzverejnene { get { return (int)(GetColumnValue("idzverejnene")); } set { SetColumnValue("idzverejnene", value); } }
        public string UIHeader_idzverejnene { get { return GetColumn("idzverejnene").UIHeader; } }
        public string UIDescription_idzverejnene { get { return GetColumn("idzverejnene").UIDescription; } }

		public string cmbvybavuje { get { return (string)(GetColumnValue("cmbvybavuje")); } set { SetColumnValue("cmbvybavuje", value.ToValue()); } }
        public string UIHeader_cmbvybavuje { get { return GetColumn("cmbvybavuje").UIHeader; } }
        public string UIDescription_cmbvybavuje { get { return GetColumn("cmbvybavuje").UIDescription; } }

		public string cmbodberatel { get { return (string)(GetColumnValue("cmbodberatel")); } set { SetColumnValue("cmbodberatel", value.ToValue()); } }
        public string UIHeader_cmbodberatel { get { return GetColumn("cmbodberatel").UIHeader; } }
        public string UIDescription_cmbodberatel { get { return GetColumn("cmbodberatel").UIDescription; } }

		public string zmluva { get { return (string)(GetColumnValue("zmluva")); } set { SetColumnValue("zmluva", value.ToValue()); } }
        public string UIHeader_zmluva { get { return GetColumn("zmluva").UIHeader; } }
        public string UIDescription_zmluva { get { return GetColumn("zmluva").UIDescription; } }

		public string cfaktury { get { return (string)(GetColumnValue("cfaktury")); } set { SetColumnValue("cfaktury", value.ToValue()); } }
        public string UIHeader_cfaktury { get { return GetColumn("cfaktury").UIHeader; } }
        public string UIDescription_cfaktury { get { return GetColumn("cfaktury").UIDescription; } }

		/// <summary>
		/// datzverej is text, as is DatVystav. This class does no date handling on either, so
		/// comparing or sorting them as dates is left to the caller.
		/// </summary>
		public string datzverej { get { return (string)(GetColumnValue("datzverej")); } set { SetColumnValue("datzverej", value.ToValue()); } }
        public string UIHeader_datzverej { get { return GetColumn("datzverej").UIHeader; } }
        public string UIDescription_datzverej { get { return GetColumn("datzverej").UIDescription; } }

		/// <summary>
		/// StavObehu is the last column trio. Its value is a free string, not checked against any
		/// fixed set in this class.
		/// </summary>
		public string StavObehu { get { return (string)(GetColumnValue("StavObehu")); } set { SetColumnValue("StavObehu", value.ToValue()); } }
        public string UIHeader_StavObehu { get { return GetColumn("StavObehu").UIHeader; } }
        public string UIDescription_StavObehu { get { return GetColumn("StavObehu").UIDescription; } }




        /// <summary>
        /// The constructor assigns the definition first, then calls ResetColumns and SetUnchanged.
        /// Because SetUnchanged comes last, whatever ResetColumns does to the columns happens
        /// before the row is marked unchanged. Assignments made through the setters after
        /// construction go through SetColumnValue as usual.
        /// </summary>
        public objednavky() { DefinitionTable = DefinitionTable_Base_Static; ResetColumns(); SetUnchanged(); }
    }
}
