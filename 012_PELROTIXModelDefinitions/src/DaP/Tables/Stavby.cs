/*
 * Maps one row of the DaP table "stavby" onto typed C# properties, and separately builds a full
 * schema description of that table. Each property reads and writes its column by name through
 * GetColumnValue and SetColumnValue. The columns marked nullable in Definition() go through the
 * nullable conversion helpers, while the others use a direct cast on read and ToValue() on write.
 * The constructor binds the instance to the definition returned by the DatabaseDefinitions lookup.
 * Definition() builds a fresh DBObjectDefinition_Table from scratch: columns, their ParentTable
 * links, the two unique indexes, then the index ParentTable links. Property names, lookup strings
 * and column names are all matched as plain strings, so a rename must change every place the name
 * appears.
 */
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces;
using System;
using System.Data;

using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using PELROTIX.Model.Definitions.DaP.Tables;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	public partial class stavby : ModelDataTable, ITableDataClass
	{
		// DATABASE TABLE DEFINITION
		public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("stavby"); } }
		/// <summary>
		/// Instance accessor for the interface that forwards to the static property. Nothing is
		/// cached in this class, so each read repeats the lookup by group "DaP" and table name
		/// "stavby".
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }


		// TABLE FIELDS
	/// <summary>
 	/// Char (24) tmst
 	/// </summary>	
	public string tmst { get { return (string)GetColumnValue("tmst"); } set {  SetColumnValue("tmst", value.ToValue()); } }
	/// <summary>
 	/// int RODCIS
 	/// </summary>	
	public int RODCIS { get { return (int)GetColumnValue("RODCIS"); } set {  SetColumnValue("RODCIS", value); } }
	/// <summary>
 	/// Char (100) priezvisko
 	/// </summary>	
	public string priezvisko { get { return (string)GetColumnValue("priezvisko"); } set {  SetColumnValue("priezvisko", value.ToValue()); } }
	/// <summary>
 	/// Char (10) KS
 	/// </summary>	
	public string KS { get { return (string)GetColumnValue("KS"); } set {  SetColumnValue("KS", value.ToValue()); } }
	/// <summary>
 	/// Char (3) PRAV
 	/// </summary>	
	public string PRAV { get { return (string)GetColumnValue("PRAV"); } set {  SetColumnValue("PRAV", value.ToValue()); } }
	/// <summary>
 	/// Char (60) DRUH
 	/// </summary>	
	public string DRUH { get { return (string)GetColumnValue("DRUH"); } set {  SetColumnValue("DRUH", value.ToValue()); } }
	/// <summary>
 	/// Char (32) ULICA
 	/// </summary>	
	public string ULICA { get { return (string)GetColumnValue("ULICA"); } set {  SetColumnValue("ULICA", value.ToValue()); } }
	/// <summary>
 	/// Char (9) SUPIS
 	/// </summary>	
	public string SUPIS { get { return (string)GetColumnValue("SUPIS"); } set {  SetColumnValue("SUPIS", value.ToValue()); } }
	/// <summary>
 	/// Char (10) CISKU
 	/// </summary>	
	public string CISKU { get { return (string)GetColumnValue("CISKU"); } set {  SetColumnValue("CISKU", value.ToValue()); } }
	/// <summary>
 	/// Char (25) NAZKU
 	/// </summary>	
	public string NAZKU { get { return (string)GetColumnValue("NAZKU"); } set {  SetColumnValue("NAZKU", value.ToValue()); } }
	/// <summary>
 	/// decimal(9,0) parcela
 	/// </summary>	
	public decimal parcela { get { return (decimal)GetColumnValue("parcela"); } set {  SetColumnValue("parcela", value); } }
	/// <summary>
 	/// Char (3) vlastnik
 	/// </summary>	
	public string vlastnik { get { return (string)GetColumnValue("vlastnik"); } set {  SetColumnValue("vlastnik", value.ToValue()); } }
	/// <summary>
 	/// Char (3) spravca
 	/// </summary>	
	public string spravca { get { return (string)GetColumnValue("spravca"); } set {  SetColumnValue("spravca", value.ToValue()); } }
	/// <summary>
 	/// Char (3) najomca
 	/// </summary>	
	public string najomca { get { return (string)GetColumnValue("najomca"); } set {  SetColumnValue("najomca", value.ToValue()); } }
	/// <summary>
 	/// int SPOLUVL
 	/// </summary>	
	public int SPOLUVL { get { return (int)GetColumnValue("SPOLUVL"); } set {  SetColumnValue("SPOLUVL", value); } }
	/// <summary>
 	/// Char (3) SpoluvlUrcDoh
 	/// </summary>	
	public string SpoluvlUrcDoh { get { return (string)GetColumnValue("SpoluvlUrcDoh"); } set {  SetColumnValue("SpoluvlUrcDoh", value.ToValue()); } }
	/// <summary>
 	/// Char (60) POPIS
 	/// </summary>	
	public string POPIS { get { return (string)GetColumnValue("POPIS"); } set {  SetColumnValue("POPIS", value.ToValue()); } }
	/// <summary>
 	/// Char (100) OSLOB
 	/// </summary>	
	public string OSLOB { get { return (string)GetColumnValue("OSLOB"); } set {  SetColumnValue("OSLOB", value.ToValue()); } }
	/// <summary>
 	/// Char (3) cudz_ano
 	/// </summary>	
	public string cudz_ano { get { return (string)GetColumnValue("cudz_ano"); } set {  SetColumnValue("cudz_ano", value.ToValue()); } }
	/// <summary>
 	/// decimal(9,0) R15
 	/// </summary>	
	public decimal R15 { get { return (decimal)GetColumnValue("R15"); } set {  SetColumnValue("R15", value); } }
	/// <summary>
 	/// decimal(9,0) R16
 	/// </summary>	
	public decimal R16 { get { return (decimal)GetColumnValue("R16"); } set {  SetColumnValue("R16", value); } }
	/// <summary>
 	/// decimal(9,0) R17
 	/// </summary>	
	public decimal R17 { get { return (decimal)GetColumnValue("R17"); } set {  SetColumnValue("R17", value); } }
	/// <summary>
 	/// decimal(9,0) R18
 	/// </summary>	
	public decimal R18 { get { return (decimal)GetColumnValue("R18"); } set {  SetColumnValue("R18", value); } }
	/// <summary>
 	/// int R19
 	/// </summary>	
	public int R19 { get { return (int)GetColumnValue("R19"); } set {  SetColumnValue("R19", value); } }
	/// <summary>
 	/// decimal(5,0) R20
 	/// </summary>	
	public decimal R20 { get { return (decimal)GetColumnValue("R20"); } set {  SetColumnValue("R20", value); } }
	/// <summary>
 	/// decimal(9,0) R21
 	/// </summary>	
	public decimal R21 { get { return (decimal)GetColumnValue("R21"); } set {  SetColumnValue("R21", value); } }
	/// <summary>
 	/// decimal(5,0) R22
 	/// </summary>	
	public decimal R22 { get { return (decimal)GetColumnValue("R22"); } set {  SetColumnValue("R22", value); } }
	/// <summary>
 	/// decimal(9,0) R23
 	/// </summary>	
	public decimal R23 { get { return (decimal)GetColumnValue("R23"); } set {  SetColumnValue("R23", value); } }
	/// <summary>
 	/// decimal(9,0) R24
 	/// </summary>	
	public decimal R24 { get { return (decimal)GetColumnValue("R24"); } set {  SetColumnValue("R24", value); } }
	/// <summary>
 	/// decimal(9,0) R25
 	/// </summary>	
	public decimal R25 { get { return (decimal)GetColumnValue("R25"); } set {  SetColumnValue("R25", value); } }
	/// <summary>
 	/// decimal(9,0) R26
 	/// </summary>	
	public decimal R26 { get { return (decimal)GetColumnValue("R26"); } set {  SetColumnValue("R26", value); } }
	/// <summary>
 	/// decimal(9,0) R28
 	/// </summary>	
	public decimal R28 { get { return (decimal)GetColumnValue("R28"); } set {  SetColumnValue("R28", value); } }
	/// <summary>
 	/// decimal(9,0) P_DAN
 	/// </summary>	
	public decimal P_DAN { get { return (decimal)GetColumnValue("P_DAN"); } set {  SetColumnValue("P_DAN", value); } }
	/// <summary>
 	/// decimal(9,0) R30
 	/// </summary>	
	public decimal R30 { get { return (decimal)GetColumnValue("R30"); } set {  SetColumnValue("R30", value); } }
	/// <summary>
 	/// int lv
 	/// </summary>	
	public int lv { get { return (int)GetColumnValue("lv"); } set {  SetColumnValue("lv", value); } }
	/// <summary>
 	/// int el
 	/// </summary>	
	public int el { get { return (int)GetColumnValue("el"); } set {  SetColumnValue("el", value); } }
	/// <summary>
 	/// int roknadobud
 	/// </summary>	
	public int roknadobud { get { return (int)GetColumnValue("roknadobud"); } set {  SetColumnValue("roknadobud", value); } }
	/// <summary>
 	/// int pocobjekt
 	/// </summary>	
	public int pocobjekt { get { return (int)GetColumnValue("pocobjekt"); } set {  SetColumnValue("pocobjekt", value); } }
	/// <summary>
 	/// Char (60) DOVULAVY
 	/// </summary>	
	public string DOVULAVY { get { return (string)GetColumnValue("DOVULAVY"); } set {  SetColumnValue("DOVULAVY", value.ToValue()); } }
	/// <summary>
 	/// Char (10) dat_osl_od
 	/// </summary>	
	public string dat_osl_od { get { return (string)GetColumnValue("dat_osl_od"); } set {  SetColumnValue("dat_osl_od", value.ToValue()); } }
	/// <summary>
 	/// int osl_roky
 	/// </summary>	
	public int osl_roky { get { return (int)GetColumnValue("osl_roky"); } set {  SetColumnValue("osl_roky", value); } }
	/// <summary>
 	/// Char (10) DAT_OSLOB
 	/// </summary>	
	public string DAT_OSLOB { get { return (string)GetColumnValue("DAT_OSLOB"); } set {  SetColumnValue("DAT_OSLOB", value.ToValue()); } }
	/// <summary>
 	/// int pocosl
 	/// </summary>	
	public int pocosl { get { return (int)GetColumnValue("pocosl"); } set {  SetColumnValue("pocosl", value); } }
	/// <summary>
 	/// Char (10) exp_doba
 	/// </summary>	
	public string exp_doba { get { return (string)GetColumnValue("exp_doba"); } set {  SetColumnValue("exp_doba", value.ToValue()); } }
	/// <summary>
 	/// Char (3) dop_vym
 	/// </summary>	
	public string dop_vym { get { return (string)GetColumnValue("dop_vym"); } set {  SetColumnValue("dop_vym", value.ToValue()); } }
	/// <summary>
 	/// Char (400) POZN
 	/// </summary>	
	public string POZN { get { return GetColumnValue("POZN").ToStringValue(); } set {  SetColumnValue("POZN", value.ToDBValue()); } }
	/// <summary>
 	/// Char (200) free1
 	/// </summary>	
	public string free1 { get { return (string)GetColumnValue("free1"); } set {  SetColumnValue("free1", value.ToValue()); } }
	/// <summary>
 	/// decimal(9,0) free2
 	/// </summary>	
	public decimal free2 { get { return (decimal)GetColumnValue("free2"); } set {  SetColumnValue("free2", value); } }
	/// <summary>
 	/// decimal(5,0) perc_znizenie
 	/// </summary>	
	public decimal perc_znizenie { get { return (decimal)GetColumnValue("perc_znizenie"); } set {  SetColumnValue("perc_znizenie", value); } }
	/// <summary>
 	/// int podiel1
 	/// </summary>	
	public int podiel1 { get { return (int)GetColumnValue("podiel1"); } set {  SetColumnValue("podiel1", value); } }
	/// <summary>
 	/// int podiel
 	/// </summary>	
	public int podiel { get { return (int)GetColumnValue("podiel"); } set {  SetColumnValue("podiel", value); } }
	/// <summary>
 	/// int podielspoluvl
 	/// </summary>	
	public int podielspoluvl { get { return (int)GetColumnValue("podielspoluvl"); } set {  SetColumnValue("podielspoluvl", value); } }
	/// <summary>
 	/// Char (20) parcela1
 	/// </summary>	
	public string parcela1 { get { return (string)GetColumnValue("parcela1"); } set {  SetColumnValue("parcela1", value.ToValue()); } }
	/// <summary>
 	/// int POV_RODCIS
 	/// </summary>	
	public int POV_RODCIS { get { return (int)GetColumnValue("POV_RODCIS"); } set {  SetColumnValue("POV_RODCIS", value); } }
	/// <summary>
 	/// int ID_MCASTI
 	/// </summary>	
	public int ID_MCASTI { get { return (int)GetColumnValue("ID_MCASTI"); } set {  SetColumnValue("ID_MCASTI", value); } }
	/// <summary>
 	/// Char (4) A_INS
 	/// </summary>	
	public string A_INS { get { return (string)GetColumnValue("A_INS"); } set {  SetColumnValue("A_INS", value.ToValue()); } }
	/// <summary>
 	/// Char (3) uzivatel
 	/// </summary>	
	public string uzivatel { get { return (string)GetColumnValue("uzivatel"); } set {  SetColumnValue("uzivatel", value.ToValue()); } }
	/// <summary>
 	/// Char (3) chkpodiel
 	/// </summary>	
	public string chkpodiel { get { return (string)GetColumnValue("chkpodiel"); } set {  SetColumnValue("chkpodiel", value.ToValue()); } }
	/// <summary>
 	/// Char (3) chkbezpodiel
 	/// </summary>	
	public string chkbezpodiel { get { return (string)GetColumnValue("chkbezpodiel"); } set {  SetColumnValue("chkbezpodiel", value.ToValue()); } }
	/// <summary>
 	/// decimal(9,0) r27
 	/// </summary>	
	public decimal? r27 { get { return GetColumnValue("r27").ToDecimalNullableValue(); } set {  SetColumnValue("r27", value.NullableDecimalToDBValue()); } }
	/// <summary>
 	/// int poc_mesiacov
 	/// </summary>	
	public int poc_mesiacov { get { return (int)GetColumnValue("poc_mesiacov"); } set {  SetColumnValue("poc_mesiacov", value); } }
	/// <summary>
 	/// VarChar (100) popis_ws
 	/// </summary>	
	public string popis_ws { get { return GetColumnValue("popis_ws").ToStringValue(); } set {  SetColumnValue("popis_ws", value.ToDBValue()); } }
	/// <summary>
 	/// Char (3) typ_ws
 	/// </summary>	
	public string typ_ws { get { return GetColumnValue("typ_ws").ToStringValue(); } set {  SetColumnValue("typ_ws", value.ToDBValue()); } }
	/// <summary>
 	/// Char (20) id_upvs
 	/// </summary>	
	public string id_upvs { get { return GetColumnValue("id_upvs").ToStringValue(); } set {  SetColumnValue("id_upvs", value.ToDBValue()); } }
	/// <summary>
 	/// Char (10) DatumPodania
 	/// </summary>	
	public string DatumPodania { get { return GetColumnValue("DatumPodania").ToStringValue(); } set {  SetColumnValue("DatumPodania", value.ToDBValue()); } }
	/// <summary>
 	/// Char (20) CasPodania
 	/// </summary>	
	public string CasPodania { get { return GetColumnValue("CasPodania").ToStringValue(); } set {  SetColumnValue("CasPodania", value.ToDBValue()); } }
	/// <summary>
 	/// Char (25) FormaVystupu
 	/// </summary>	
	public string FormaVystupu { get { return GetColumnValue("FormaVystupu").ToStringValue(); } set {  SetColumnValue("FormaVystupu", value.ToDBValue()); } }
	/// <summary>
 	/// Char (10) DatumPrevzatia
 	/// </summary>	
	public string DatumPrevzatia { get { return GetColumnValue("DatumPrevzatia").ToStringValue(); } set {  SetColumnValue("DatumPrevzatia", value.ToDBValue()); } }
	/// <summary>
 	/// Char (10) DatumNotifikacie
 	/// </summary>	
	public string DatumNotifikacie { get { return GetColumnValue("DatumNotifikacie").ToStringValue(); } set {  SetColumnValue("DatumNotifikacie", value.ToDBValue()); } }
	/// <summary>
 	/// int id_ulica
 	/// </summary>	
	public int? id_ulica { get { return GetColumnValue("id_ulica").ToIntNullableValue(); } set {  SetColumnValue("id_ulica", value.NullableIntToDBValue()); } }
	/// <summary>
 	/// int IDParcela
 	/// </summary>	
	public int? IDParcela { get { return GetColumnValue("IDParcela").ToIntNullableValue(); } set {  SetColumnValue("IDParcela", value.NullableIntToDBValue()); } }
	#region"Table Table-Specific Methods"

	#endregion

		#region"Table Setup"



		/// <summary>
		/// A new row object is bound to the stavby definition and then cleared. The three steps run
		/// in a fixed order, and moving them changes which definition the later calls see.
		/// </summary>
		public stavby() : base()
		{
			// Call-Override "DefinitionTable"-Property, otherwise it will use "DefinitionTable" (returns NULL)
			DefinitionTable = DefinitionTable_Base_Static;

			// Runs only after DefinitionTable has been assigned, so the reset happens while the
			// stavby definition is already attached to this instance.
			ResetColumns();
			// Called last, after the reset, so a freshly built row begins in the unchanged state.
			// Any later value goes through a property setter, and so through SetColumnValue.
			SetUnchanged();
		}
	/// <summary>
	/// Returns a new, independent definition on each call and keeps no reference to it;
	/// DefinitionTable_Base_Static is not consulted here. The order is fixed: columns, then the
	/// column ParentTable links, then the indexes, then the index ParentTable links. The indexes
	/// look their columns up by name, so they have to come after the columns.
	/// </summary>
	public static DBObjectDefinition_Table Definition()
	{
    			// Name uses the same lower-case "stavby" string that DefinitionTable_Base_Static
    			// passes to GetTable. YearNameAffixFormat and DefinitionName use a capitalised
    			// form, and the format contains a <YEAR> placeholder.
    			DBObjectDefinition_Table newDefinition = new DBObjectDefinition_Table() { Name = "stavby", YearNameAffixFormat = "Stavby[<YEAR>]", DefinitionName = "Stavby" };
		// tmst is the only primary key column: a fixed-width Char(24) that can't be null, so every
		// row needs its own distinct value. It is also the second key column of the index Stavby2
		// further down.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
		// RODCIS is a 4-byte Int and the sole key of the unique index Stavby1. Besides being
		// required, a given RODCIS value can therefore occupy at most one row once that index
		// exists in the database.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
		// priezvisko leads the unique index Stavby2, which also includes tmst, so two rows may
		// share a surname.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "priezvisko", Type = SqlDbType.Char, Size = 100, Nullable = false });
		// For Char columns, Size is the fixed width in characters and matches the Char (n) in the
		// property summaries; KS, for example, holds up to 10 characters. None of these columns is
		// nullable, and their properties use a plain (string) cast on read and ToValue() on write.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH", Type = SqlDbType.Char, Size = 60, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.Char, Size = 32, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "SUPIS", Type = SqlDbType.Char, Size = 9, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "CISKU", Type = SqlDbType.Char, Size = 10, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "NAZKU", Type = SqlDbType.Char, Size = 25, Nullable = false });
		// For decimals, Size is the SQL Server storage width in bytes, which follows from
		// Precision: 1 to 9 digits take 5 bytes and 10 to 19 take 9. parcela has Precision 9 and
		// Scale 0, so it holds whole numbers up to 999,999,999 in 5 bytes.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "parcela", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 9, Scale = 0, Nullable = false });
		// vlastnik, spravca and najomca are three separate Char(3) columns, all required. Nothing
		// in this definition relates their values to each other.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "vlastnik", Type = SqlDbType.Char, Size = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "spravca", Type = SqlDbType.Char, Size = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "najomca", Type = SqlDbType.Char, Size = 3, Nullable = false });
		// SPOLUVL is a required Int, and its int property casts the stored value directly.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "SPOLUVL", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "SpoluvlUrcDoh", Type = SqlDbType.Char, Size = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.Char, Size = 60, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "OSLOB", Type = SqlDbType.Char, Size = 100, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "cudz_ano", Type = SqlDbType.Char, Size = 3, Nullable = false });
		// From R15 onward the decimals carry fractional digits. Precision 12 with Scale 2 leaves
		// 10 digits before the point, so the largest value is 9,999,999,999.99. It takes 9 bytes
		// because a precision of 12 falls in the 10 to 19 range.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R15", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R16", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R17", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R18", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
		// R19 sits among the decimal columns but is an Int, and its property is typed int rather
		// than decimal.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R19", Type = SqlDbType.Int, Size = 4, Nullable = false });
		// R20 has Precision 5 and Scale 2, which leaves three integer digits. Its values therefore
		// top out at 999.99, stored in 5 bytes.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R20", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 5, Scale = 2, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R21", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
		// R22 has Precision 7 and Scale 5, which leaves only two digits before the point. The
		// largest storable value is 99.99999, so a value such as 123.4 would not fit.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R22", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 7, Scale = 5, Nullable = false });
		// R23 through R30, P_DAN included, share Precision 16 and Scale 3. That gives 13 integer
		// digits and 3 decimals, in 9 bytes per value.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R23", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R24", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R25", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R26", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
		// R28 follows R26 directly in this list. The r27 column is added near the end instead, as
		// a nullable decimal with the same Precision 16 and Scale 3.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R28", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "R30", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = false });
		// lv, el, roknadobud and pocobjekt are required Int columns, each read through a direct
		// int cast in its property.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "lv", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "el", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "roknadobud", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "pocobjekt", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DOVULAVY", Type = SqlDbType.Char, Size = 60, Nullable = false });
		// dat_osl_od, DAT_OSLOB and exp_doba are stored as Char(10) text rather than a date type.
		// The model exposes them as strings, and the database does not check their contents as
		// dates.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "dat_osl_od", Type = SqlDbType.Char, Size = 10, Nullable = false });
		// osl_roky and pocosl are Int columns placed among the text columns. The column list
		// follows the exact order of these AddColumn calls.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "osl_roky", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DAT_OSLOB", Type = SqlDbType.Char, Size = 10, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "pocosl", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "exp_doba", Type = SqlDbType.Char, Size = 10, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "dop_vym", Type = SqlDbType.Char, Size = 3, Nullable = false });
		// POZN is the first nullable column in the list. Matching that, its property reads through
		// ToStringValue() and writes through ToDBValue(), instead of the direct cast and ToValue()
		// used for the required Char columns.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.Char, Size = 400, Nullable = true });
		// free1 is a required Char(200) column, so its property uses the direct cast, unlike the
		// nullable POZN just above.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "free1", Type = SqlDbType.Char, Size = 200, Nullable = false });
		// free2 has Precision 14 and Scale 2, allowing up to 999,999,999,999.99 in 9 bytes.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "free2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
		// perc_znizenie has Precision 6 and Scale 2, so its largest value is 9999.99. It takes 5
		// bytes because 6 digits is within the 1 to 9 range.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "perc_znizenie", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 6, Scale = 2, Nullable = false });
		// podiel1, podiel and podielspoluvl are three independent required Int columns. No
		// constraint in this definition links their values.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "podiel1", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "podiel", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "podielspoluvl", Type = SqlDbType.Int, Size = 4, Nullable = false });
		// parcela1 is Char(20) text and is separate from the numeric parcela column. No index or
		// key here ties the two together.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "parcela1", Type = SqlDbType.Char, Size = 20, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Int, Size = 4, Nullable = false });
		// A_INS is Char(4), one character wider than the Char(3) columns around it.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "A_INS", Type = SqlDbType.Char, Size = 4, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "uzivatel", Type = SqlDbType.Char, Size = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "chkpodiel", Type = SqlDbType.Char, Size = 3, Nullable = false });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "chkbezpodiel", Type = SqlDbType.Char, Size = 3, Nullable = false });
		// r27 is nullable, so its property is typed decimal? and converts in both directions
		// through ToDecimalNullableValue() and NullableDecimalToDBValue().
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "r27", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = true });
		// poc_mesiacov is a required Int with a direct int cast in its property.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "poc_mesiacov", Type = SqlDbType.Int, Size = 4, Nullable = false });
		// popis_ws is the only VarChar column in the table; every other text column is Char. For
		// this column, Size 100 is a maximum length rather than a fixed width.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "popis_ws", Type = SqlDbType.VarChar, Size = 100, Nullable = true });
		// Every column from typ_ws to DatumNotifikacie is a nullable Char. Each of their string
		// properties reads through ToStringValue() and writes through ToDBValue().
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "typ_ws", Type = SqlDbType.Char, Size = 3, Nullable = true });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "id_upvs", Type = SqlDbType.Char, Size = 20, Nullable = true });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumPodania", Type = SqlDbType.Char, Size = 10, Nullable = true });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "CasPodania", Type = SqlDbType.Char, Size = 20, Nullable = true });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "FormaVystupu", Type = SqlDbType.Char, Size = 25, Nullable = true });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumPrevzatia", Type = SqlDbType.Char, Size = 10, Nullable = true });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumNotifikacie", Type = SqlDbType.Char, Size = 10, Nullable = true });
		// id_ulica and IDParcela close the column list. They are nullable Ints, exposed as int?
		// and converted with the nullable int helpers.
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "id_ulica", Type = SqlDbType.Int, Size = 4, Nullable = true });
		newDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "IDParcela", Type = SqlDbType.Int, Size = 4, Nullable = true });
		// Runs after every AddColumn so that each column points back at newDefinition. Any column
		// added after this loop would be left without its ParentTable.
		foreach(DBObjectDefinition_Column currentColumn in newDefinition.Columns) { currentColumn.ParentTable = newDefinition; }

		// Additional Indexes
		DBObjectDefinition_Index newDefinitionIndex = null;
		// One variable holds each index in turn. The first index is handed to AddIndex before the
		// variable is pointed at a new object for the second.
		newDefinitionIndex = new DBObjectDefinition_Index()
		{
			Name = "Stavby1",
			Type = SQLIndexType.Unique,
		};
		// Stavby1 has RODCIS as its only key column, in ascending order. GetColumn looks the
		// column up by name among those added above, which is why this line must stay after the
		// AddColumn calls.
		newDefinitionIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = newDefinition.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.ASC });
		// Registered before Stavby2, so it sits at position 0 of Indexes when the ParentTable loop
		// runs.
		newDefinition.AddIndex(newDefinitionIndex);
		// Stavby2 is a unique index on priezvisko followed by tmst. Because tmst is the primary
		// key, two buildings whose owners share a surname can both be stored. SQL Server
		// ignores trailing spaces when comparing Char values, so padding does not make two equal
		// surnames distinct.
		newDefinitionIndex = new DBObjectDefinition_Index()
		{
			Name = "Stavby2",
			Type = SQLIndexType.Unique,
		};
		// priezvisko is the first key of Stavby2 and therefore sets the index's primary sort
		// order. tmst only orders rows that share the same priezvisko value.
		newDefinitionIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = newDefinition.GetColumn("priezvisko"), SortDirection = SQLColumnSortDirection.ASC });
		// Because tmst alone is already unique as the primary key, any (priezvisko, tmst) pair is
		// unique as well. The uniqueness of Stavby2 can therefore never reject a row that the
		// primary key would accept.
		newDefinitionIndex.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = newDefinition.GetColumn("tmst"), SortDirection = SQLColumnSortDirection.ASC });
		// The ParentTable loop walks Indexes by position only after both AddIndex calls, so it
		// covers Stavby1 at 0 and Stavby2 at 1. It shares a line with the second AddIndex.
		newDefinition.AddIndex(newDefinitionIndex);for (int currentIndex = 0; currentIndex < newDefinition.Indexes.Count; currentIndex++) { newDefinition.Indexes[currentIndex].ParentTable = newDefinition; }
		// The caller gets the finished definition: tmst as the primary key, RODCIS unique on its
		// own through Stavby1, and the two-column unique index Stavby2.
		return newDefinition;
	}
	#endregion
	}
}
