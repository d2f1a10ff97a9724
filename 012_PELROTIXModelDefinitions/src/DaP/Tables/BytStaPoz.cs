/*
 * Maps one row of the "BytStaPoz" table from the "DaP" database group onto typed properties. Each
 * column has a value property that reads through GetColumnValue and writes through SetColumnValue,
 * both keyed by the column-name literal. Each column also has two read-only companions that return
 * UIHeader and UIDescription from the object GetColumn returns. None of the properties declares a
 * backing field, so every read and write goes through those calls. The constructor attaches the
 * table definition, found by group and table name in DatabaseDefinitions, before it calls
 * ResetColumns and SetUnchanged.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System.Reflection.Emit;
using System.Xml.Serialization;
using System.Data.SqlTypes;
namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public class BytStaPoz : ModelDataTable, ITableDataClass
	{
		/// <summary>
		/// Expression-bodied, so every access runs the lookup by group "DaP" and table name
		/// "BytStaPoz" again; nothing here caches the result. Because it is static, it can be read
		/// without creating a row, and the constructor uses it to fill DefinitionTable.
		/// </summary>
		public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("BytStaPoz");
		/// <summary>
		/// Forwards to the static property, so the instance form and the static form always run the
		/// same lookup and cannot drift apart.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base => BytStaPoz.DefinitionTable_Base_Static;
		
		/// <summary>
		/// String columns all follow this pattern. The getter uses a reference cast, so a stored
		/// null comes back as null. A stored DBNull.Value or any non-string object throws
		/// InvalidCastException. The setter passes the value through the ToValue extension before
		/// storing it. The int and decimal setters instead store the value exactly as given. The
		/// column-name literal appears in the getter, the setter and both UI members, so renaming a
		/// column means changing all four occurrences together.
		/// </summary>
		public string tmst { get { return (string)(GetColumnValue("tmst")); } set { SetColumnValue("tmst", value.ToValue()); } }
		/// <summary>
		/// The UI members read the UIHeader or UIDescription of the column object from GetColumn,
		/// not the row value from GetColumnValue. They have no setter, so this class offers no way
		/// to change that text.
		/// </summary>
		public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
		/// <summary>
		/// Uses the same "tmst" literal as the value property above it; a mismatch here would
		/// return another column's description with no compile-time error.
		/// </summary>
		public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }
		
		/// <summary>
		/// The getter is an unboxing cast, so the stored object must be a boxed int exactly. A null
		/// throws NullReferenceException. A boxed long, short or decimal, or DBNull.Value, throws
		/// InvalidCastException. A column that becomes nullable or wider in the database needs the
		/// property type changed as well.
		/// </summary>
		public int RODCIS { get { return (int)(GetColumnValue("RODCIS")); } set { SetColumnValue("RODCIS", value); } }
		public string UIHeader_RODCIS { get { return GetColumn("RODCIS").UIHeader; } }
		public string UIDescription_RODCIS { get { return GetColumn("RODCIS").UIDescription; } }
		
		/// <summary>
		/// Each string column in this class repeats the pattern shown for tmst. Only the literal
		/// and the property name differ, and the two are kept identical for every column.
		/// </summary>
		public string priezvisko { get { return (string)(GetColumnValue("priezvisko")); } set { SetColumnValue("priezvisko", value.ToValue()); } }
		public string UIHeader_priezvisko { get { return GetColumn("priezvisko").UIHeader; } }
		public string UIDescription_priezvisko { get { return GetColumn("priezvisko").UIDescription; } }
		
		public string KS { get { return (string)(GetColumnValue("KS")); } set { SetColumnValue("KS", value.ToValue()); } }
		public string UIHeader_KS { get { return GetColumn("KS").UIHeader; } }
		public string UIDescription_KS { get { return GetColumn("KS").UIDescription; } }
		
		public string PRAV { get { return (string)(GetColumnValue("PRAV")); } set { SetColumnValue("PRAV", value.ToValue()); } }
		public string UIHeader_PRAV { get { return GetColumn("PRAV").UIHeader; } }
		public string UIDescription_PRAV { get { return GetColumn("PRAV").UIDescription; } }
		
		public string DRUH { get { return (string)(GetColumnValue("DRUH")); } set { SetColumnValue("DRUH", value.ToValue()); } }
		public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
		public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }
		
		public string ULICA { get { return (string)(GetColumnValue("ULICA")); } set { SetColumnValue("ULICA", value.ToValue()); } }
		public string UIHeader_ULICA { get { return GetColumn("ULICA").UIHeader; } }
		public string UIDescription_ULICA { get { return GetColumn("ULICA").UIDescription; } }
		
		public string SUPIS { get { return (string)(GetColumnValue("SUPIS")); } set { SetColumnValue("SUPIS", value.ToValue()); } }
		public string UIHeader_SUPIS { get { return GetColumn("SUPIS").UIHeader; } }
		public string UIDescription_SUPIS { get { return GetColumn("SUPIS").UIDescription; } }
		
		public string CISKU { get { return (string)(GetColumnValue("CISKU")); } set { SetColumnValue("CISKU", value.ToValue()); } }
		public string UIHeader_CISKU { get { return GetColumn("CISKU").UIHeader; } }
		public string UIDescription_CISKU { get { return GetColumn("CISKU").UIDescription; } }
		
		public string NAZKU { get { return (string)(GetColumnValue("NAZKU")); } set { SetColumnValue("NAZKU", value.ToValue()); } }
		public string UIHeader_NAZKU { get { return GetColumn("NAZKU").UIHeader; } }
		public string UIDescription_NAZKU { get { return GetColumn("NAZKU").UIDescription; } }
		
		/// <summary>
		/// Decimal columns unbox just as the int columns do, so the stored object must be a boxed
		/// decimal exactly. A boxed double or int in this column throws InvalidCastException
		/// instead of being converted, and a null throws NullReferenceException.
		/// </summary>
		public decimal parcela { get { return (decimal)(GetColumnValue("parcela")); } set { SetColumnValue("parcela", value); } }
		public string UIHeader_parcela { get { return GetColumn("parcela").UIHeader; } }
		public string UIDescription_parcela { get { return GetColumn("parcela").UIDescription; } }
		
		public string vlastnik { get { return (string)(GetColumnValue("vlastnik")); } set { SetColumnValue("vlastnik", value.ToValue()); } }
		public string UIHeader_vlastnik { get { return GetColumn("vlastnik").UIHeader; } }
		public string UIDescription_vlastnik { get { return GetColumn("vlastnik").UIDescription; } }
		
		public string spravca { get { return (string)(GetColumnValue("spravca")); } set { SetColumnValue("spravca", value.ToValue()); } }
		public string UIHeader_spravca { get { return GetColumn("spravca").UIHeader; } }
		public string UIDescription_spravca { get { return GetColumn("spravca").UIDescription; } }
		
		public string najomca { get { return (string)(GetColumnValue("najomca")); } set { SetColumnValue("najomca", value.ToValue()); } }
		public string UIHeader_najomca { get { return GetColumn("najomca").UIHeader; } }
		public string UIDescription_najomca { get { return GetColumn("najomca").UIDescription; } }
		
		public string chkpodiel { get { return (string)(GetColumnValue("chkpodiel")); } set { SetColumnValue("chkpodiel", value.ToValue()); } }
		public string UIHeader_chkpodiel { get { return GetColumn("chkpodiel").UIHeader; } }
		public string UIDescription_chkpodiel { get { return GetColumn("chkpodiel").UIDescription; } }
		
		public string chkbezpodiel { get { return (string)(GetColumnValue("chkbezpodiel")); } set { SetColumnValue("chkbezpodiel", value.ToValue()); } }
		public string UIHeader_chkbezpodiel { get { return GetColumn("chkbezpodiel").UIHeader; } }
		public string UIDescription_chkbezpodiel { get { return GetColumn("chkbezpodiel").UIDescription; } }
		
		/// <summary>
		/// The int setter boxes the value with no ToValue step, so the getter can unbox it as long
		/// as nothing else writes this column with another numeric type. For example, a boxed long
		/// written elsewhere would make this getter throw.
		/// </summary>
		public int SPOLUVL { get { return (int)(GetColumnValue("SPOLUVL")); } set { SetColumnValue("SPOLUVL", value); } }
		public string UIHeader_SPOLUVL { get { return GetColumn("SPOLUVL").UIHeader; } }
		public string UIDescription_SPOLUVL { get { return GetColumn("SPOLUVL").UIDescription; } }
		
		public string SpoluvlUrcDoh { get { return (string)(GetColumnValue("SpoluvlUrcDoh")); } set { SetColumnValue("SpoluvlUrcDoh", value.ToValue()); } }
		public string UIHeader_SpoluvlUrcDoh { get { return GetColumn("SpoluvlUrcDoh").UIHeader; } }
		public string UIDescription_SpoluvlUrcDoh { get { return GetColumn("SpoluvlUrcDoh").UIDescription; } }
		
		public string POPIS { get { return (string)(GetColumnValue("POPIS")); } set { SetColumnValue("POPIS", value.ToValue()); } }
		public string UIHeader_POPIS { get { return GetColumn("POPIS").UIHeader; } }
		public string UIDescription_POPIS { get { return GetColumn("POPIS").UIDescription; } }
		
		public string OSLOB { get { return (string)(GetColumnValue("OSLOB")); } set { SetColumnValue("OSLOB", value.ToValue()); } }
		public string UIHeader_OSLOB { get { return GetColumn("OSLOB").UIHeader; } }
		public string UIDescription_OSLOB { get { return GetColumn("OSLOB").UIDescription; } }
		
		public string cudz_ano { get { return (string)(GetColumnValue("cudz_ano")); } set { SetColumnValue("cudz_ano", value.ToValue()); } }
		public string UIHeader_cudz_ano { get { return GetColumn("cudz_ano").UIHeader; } }
		public string UIDescription_cudz_ano { get { return GetColumn("cudz_ano").UIDescription; } }
		
		/// <summary>
		/// vymera, podlvymera, oslvymera, danvymera, zakladdane, sadzba, znizenie and P_DAN are
		/// stored and read independently. This class computes none of them from the others, so any
		/// arithmetic relation between them has to be kept by the code that sets them.
		/// </summary>
		public decimal vymera { get { return (decimal)(GetColumnValue("vymera")); } set { SetColumnValue("vymera", value); } }
		public string UIHeader_vymera { get { return GetColumn("vymera").UIHeader; } }
		public string UIDescription_vymera { get { return GetColumn("vymera").UIDescription; } }
		
		public decimal podlvymera { get { return (decimal)(GetColumnValue("podlvymera")); } set { SetColumnValue("podlvymera", value); } }
		public string UIHeader_podlvymera { get { return GetColumn("podlvymera").UIHeader; } }
		public string UIDescription_podlvymera { get { return GetColumn("podlvymera").UIDescription; } }
		
		public decimal oslvymera { get { return (decimal)(GetColumnValue("oslvymera")); } set { SetColumnValue("oslvymera", value); } }
		public string UIHeader_oslvymera { get { return GetColumn("oslvymera").UIHeader; } }
		public string UIDescription_oslvymera { get { return GetColumn("oslvymera").UIDescription; } }
		
		public decimal danvymera { get { return (decimal)(GetColumnValue("danvymera")); } set { SetColumnValue("danvymera", value); } }
		public string UIHeader_danvymera { get { return GetColumn("danvymera").UIHeader; } }
		public string UIDescription_danvymera { get { return GetColumn("danvymera").UIDescription; } }
		
		/// <summary>
		/// Setting this property does not recalculate any other column. Changing zakladdane leaves
		/// P_DAN holding whatever value it held before.
		/// </summary>
		public decimal zakladdane { get { return (decimal)(GetColumnValue("zakladdane")); } set { SetColumnValue("zakladdane", value); } }
		public string UIHeader_zakladdane { get { return GetColumn("zakladdane").UIHeader; } }
		public string UIDescription_zakladdane { get { return GetColumn("zakladdane").UIDescription; } }
		
		public decimal sadzba { get { return (decimal)(GetColumnValue("sadzba")); } set { SetColumnValue("sadzba", value); } }
		public string UIHeader_sadzba { get { return GetColumn("sadzba").UIHeader; } }
		public string UIDescription_sadzba { get { return GetColumn("sadzba").UIDescription; } }
		
		public decimal znizenie { get { return (decimal)(GetColumnValue("znizenie")); } set { SetColumnValue("znizenie", value); } }
		public string UIHeader_znizenie { get { return GetColumn("znizenie").UIHeader; } }
		public string UIDescription_znizenie { get { return GetColumn("znizenie").UIDescription; } }
		
		public decimal P_DAN { get { return (decimal)(GetColumnValue("P_DAN")); } set { SetColumnValue("P_DAN", value); } }
		public string UIHeader_P_DAN { get { return GetColumn("P_DAN").UIHeader; } }
		public string UIDescription_P_DAN { get { return GetColumn("P_DAN").UIDescription; } }
		
		/// <summary>
		/// Another int column. The same unboxing rule applies, so a column left as null or
		/// DBNull.Value makes the getter throw rather than return 0.
		/// </summary>
		public int roknadobud { get { return (int)(GetColumnValue("roknadobud")); } set { SetColumnValue("roknadobud", value); } }
		public string UIHeader_roknadobud { get { return GetColumn("roknadobud").UIHeader; } }
		public string UIDescription_roknadobud { get { return GetColumn("roknadobud").UIDescription; } }
		
		public int pocobjekt { get { return (int)(GetColumnValue("pocobjekt")); } set { SetColumnValue("pocobjekt", value); } }
		public string UIHeader_pocobjekt { get { return GetColumn("pocobjekt").UIHeader; } }
		public string UIDescription_pocobjekt { get { return GetColumn("pocobjekt").UIDescription; } }
		
		public string DOVULAVY { get { return (string)(GetColumnValue("DOVULAVY")); } set { SetColumnValue("DOVULAVY", value.ToValue()); } }
		public string UIHeader_DOVULAVY { get { return GetColumn("DOVULAVY").UIHeader; } }
		public string UIDescription_DOVULAVY { get { return GetColumn("DOVULAVY").UIDescription; } }
		
		/// <summary>
		/// Typed as string, so the getter does no parsing or validation. Any format rules for this
		/// column's content lie outside this class, and any string that ToValue accepts is passed
		/// on to SetColumnValue.
		/// </summary>
		public string dat_osl_od { get { return (string)(GetColumnValue("dat_osl_od")); } set { SetColumnValue("dat_osl_od", value.ToValue()); } }
		public string UIHeader_dat_osl_od { get { return GetColumn("dat_osl_od").UIHeader; } }
		public string UIDescription_dat_osl_od { get { return GetColumn("dat_osl_od").UIDescription; } }
		
		public int osl_roky { get { return (int)(GetColumnValue("osl_roky")); } set { SetColumnValue("osl_roky", value); } }
		public string UIHeader_osl_roky { get { return GetColumn("osl_roky").UIHeader; } }
		public string UIDescription_osl_roky { get { return GetColumn("osl_roky").UIDescription; } }
		
		/// <summary>
		/// Also stored as a string, independent of dat_osl_od and osl_roky. Nothing in this class
		/// checks that these three columns agree with one another.
		/// </summary>
		public string DAT_OSLOB { get { return (string)(GetColumnValue("DAT_OSLOB")); } set { SetColumnValue("DAT_OSLOB", value.ToValue()); } }
		public string UIHeader_DAT_OSLOB { get { return GetColumn("DAT_OSLOB").UIHeader; } }
		public string UIDescription_DAT_OSLOB { get { return GetColumn("DAT_OSLOB").UIDescription; } }
		
		public int pocosl { get { return (int)(GetColumnValue("pocosl")); } set { SetColumnValue("pocosl", value); } }
		public string UIHeader_pocosl { get { return GetColumn("pocosl").UIHeader; } }
		public string UIDescription_pocosl { get { return GetColumn("pocosl").UIDescription; } }
		
		public string exp_doba { get { return (string)(GetColumnValue("exp_doba")); } set { SetColumnValue("exp_doba", value.ToValue()); } }
		public string UIHeader_exp_doba { get { return GetColumn("exp_doba").UIHeader; } }
		public string UIDescription_exp_doba { get { return GetColumn("exp_doba").UIDescription; } }
		
		public string dop_vym { get { return (string)(GetColumnValue("dop_vym")); } set { SetColumnValue("dop_vym", value.ToValue()); } }
		public string UIHeader_dop_vym { get { return GetColumn("dop_vym").UIHeader; } }
		public string UIDescription_dop_vym { get { return GetColumn("dop_vym").UIDescription; } }
		
		public string POZN { get { return (string)(GetColumnValue("POZN")); } set { SetColumnValue("POZN", value.ToValue()); } }
		public string UIHeader_POZN { get { return GetColumn("POZN").UIHeader; } }
		public string UIDescription_POZN { get { return GetColumn("POZN").UIDescription; } }
		
		/// <summary>
		/// Stored exactly as given. The setter applies no range check, so a negative value or a
		/// value above 100 goes to SetColumnValue unchanged.
		/// </summary>
		public decimal perc_znizenie { get { return (decimal)(GetColumnValue("perc_znizenie")); } set { SetColumnValue("perc_znizenie", value); } }
		public string UIHeader_perc_znizenie { get { return GetColumn("perc_znizenie").UIHeader; } }
		public string UIDescription_perc_znizenie { get { return GetColumn("perc_znizenie").UIDescription; } }
		
		/// <summary>
		/// lv, el and podlazia share the int pattern. A caller that only needs to display them
		/// still has to make sure a value is present before reading, because the getter cannot
		/// return a default.
		/// </summary>
		public int lv { get { return (int)(GetColumnValue("lv")); } set { SetColumnValue("lv", value); } }
		public string UIHeader_lv { get { return GetColumn("lv").UIHeader; } }
		public string UIDescription_lv { get { return GetColumn("lv").UIDescription; } }
		
		public int el { get { return (int)(GetColumnValue("el")); } set { SetColumnValue("el", value); } }
		public string UIHeader_el { get { return GetColumn("el").UIHeader; } }
		public string UIDescription_el { get { return GetColumn("el").UIDescription; } }
		
		public int podlazia { get { return (int)(GetColumnValue("podlazia")); } set { SetColumnValue("podlazia", value); } }
		public string UIHeader_podlazia { get { return GetColumn("podlazia").UIHeader; } }
		public string UIDescription_podlazia { get { return GetColumn("podlazia").UIDescription; } }
		
		/// <summary>
		/// Decimal like P_DAN, and set independently of it. This class does not add it into any
		/// other column.
		/// </summary>
		public decimal priplatok { get { return (decimal)(GetColumnValue("priplatok")); } set { SetColumnValue("priplatok", value); } }
		public string UIHeader_priplatok { get { return GetColumn("priplatok").UIHeader; } }
		public string UIDescription_priplatok { get { return GetColumn("priplatok").UIDescription; } }
		
		/// <summary>
		/// free1 and free2 have similar names but different types. free1 goes through the string
		/// cast and the ToValue setter, while free2 unboxes as decimal and stores its value
		/// directly.
		/// </summary>
		public string free1 { get { return (string)(GetColumnValue("free1")); } set { SetColumnValue("free1", value.ToValue()); } }
		public string UIHeader_free1 { get { return GetColumn("free1").UIHeader; } }
		public string UIDescription_free1 { get { return GetColumn("free1").UIDescription; } }
		
		public decimal free2 { get { return (decimal)(GetColumnValue("free2")); } set { SetColumnValue("free2", value); } }
		public string UIHeader_free2 { get { return GetColumn("free2").UIHeader; } }
		public string UIDescription_free2 { get { return GetColumn("free2").UIDescription; } }
		
		/// <summary>
		/// Same decimal pattern as the other numeric columns. A boxed value of any other numeric
		/// type in this column makes the getter throw.
		/// </summary>
		public decimal poda { get { return (decimal)(GetColumnValue("poda")); } set { SetColumnValue("poda", value); } }
		public string UIHeader_poda { get { return GetColumn("poda").UIHeader; } }
		public string UIDescription_poda { get { return GetColumn("poda").UIDescription; } }
		
		/// <summary>
		/// The last column mapped in this class. A new column needs its own group of four members,
		/// following this pattern with the literal matching the database column name.
		/// </summary>
		public string TYP { get { return (string)(GetColumnValue("TYP")); } set { SetColumnValue("TYP", value.ToValue()); } }
		public string UIHeader_TYP { get { return GetColumn("TYP").UIHeader; } }
		public string UIDescription_TYP { get { return GetColumn("TYP").UIDescription; } }

		/// <summary>
		/// The parameterless constructor is the only one shown, so every row built with it is bound
		/// to this table's definition before any column is read or written.
		/// </summary>
		public BytStaPoz()
		{
			// Assigned before ResetColumns and SetUnchanged run, so both inherited calls see this
			// table's definition already in DefinitionTable. Moving this line after them would
			// leave them with whatever DefinitionTable held before.
			DefinitionTable = BytStaPoz.DefinitionTable_Base_Static;
			ResetColumns();
			// Runs after ResetColumns, so whatever ResetColumns has done to the columns happens
			// before this call and not after it.
			SetUnchanged();
		}
	}
}
