/*
 * Maps one row of the "Rozvoj" table in the "DaP" database group to typed C# properties, and
 * builds that table's schema definition. Each property reads or writes one column by its name
 * through the base class's GetColumnValue and SetColumnValue, so the property names must match the
 * column names declared in Definition exactly. The constructor attaches the definition that
 * DatabaseDefinitions holds for this table. The static Definition method builds a separate, fresh
 * definition object: the columns in declaration order, a single-column primary key and two
 * non-unique indexes, with each column and index linked back to the table.
 */
using System;
using PELROTIX.TypeExtensions;
using System.Data;
using PELROTIX.Core;

using PELROTIX.Core.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
namespace PELROTIX.Model.Definitions.DaP.Tables
{
	/// <summary>
	/// Derives from ModelDataTable, which provides the column store that GetColumnValue,
	/// SetColumnValue, ResetColumns and SetUnchanged work on. DefinitionTable_Base is the instance
	/// member that exposes the shared table definition.
	/// </summary>
	public class Rozvoj : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks the definition up again on every access, with no caching in this class: first the
        /// group "DaP", then the table "Rozvoj" inside it. Both names are fixed strings, so
        /// renaming the table or its group in the registry means changing this line as well. What
        /// happens when either lookup finds nothing is decided by DatabaseDefinitions, not here.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Rozvoj"); } }
		/// <summary>
		/// Instance wrapper over the static lookup, so every Rozvoj instance reports whatever the
		/// registry currently returns instead of a definition stored per instance.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		/// <summary>
		/// Tmst is the table's only primary key column, 24 characters of fixed-width text. String
		/// setters pass the value through ToValue before storing it. String getters cast the stored
		/// value straight to string, so they rely on the column holding a string.
		/// </summary>
		public string Tmst { get { return (string)GetColumnValue("Tmst"); } set { SetColumnValue("Tmst", value.ToValue()); } }
		/// <summary>
		/// Int setters store the value as given, and the getter casts the stored value straight
		/// back to int. The getter therefore relies on the column holding an int rather than
		/// another numeric type.
		/// </summary>
		public int Rodcis { get { return (int)GetColumnValue("Rodcis"); } set { SetColumnValue("Rodcis", value); } }
		/// <summary>
		/// Rodcis1 is a second non-nullable int column alongside Rodcis. Definition gives an index
		/// only to Rodcis.
		/// </summary>
		public int Rodcis1 { get { return (int)GetColumnValue("Rodcis1"); } set { SetColumnValue("Rodcis1", value); } }
		/// <summary>
		/// Priezvisko is declared as 100-character fixed text and has its own non-unique index in
		/// Definition.
		/// </summary>
		public string Priezvisko { get { return (string)GetColumnValue("Priezvisko"); } set { SetColumnValue("Priezvisko", value.ToValue()); } }
		public string KS { get { return (string)GetColumnValue("KS"); } set { SetColumnValue("KS", value.ToValue()); } }
		public string Prav { get { return (string)GetColumnValue("Prav"); } set { SetColumnValue("Prav", value.ToValue()); } }
		public string Ulica { get { return (string)GetColumnValue("Ulica"); } set { SetColumnValue("Ulica", value.ToValue()); } }
		public string Supis { get { return (string)GetColumnValue("Supis"); } set { SetColumnValue("Supis", value.ToValue()); } }
		public string CisKU { get { return (string)GetColumnValue("CisKU"); } set { SetColumnValue("CisKU", value.ToValue()); } }
		public string NazKU { get { return (string)GetColumnValue("NazKU"); } set { SetColumnValue("NazKU", value.ToValue()); } }
		/// <summary>
		/// Parcela has precision 9 and scale 0, so it holds whole numbers of up to nine digits, at
		/// most 999999999. The setter passes any decimal through unchanged and does not check this
		/// range.
		/// </summary>
		public decimal Parcela { get { return (decimal)GetColumnValue("Parcela"); } set { SetColumnValue("Parcela", value); } }
		public string Popis { get { return (string)GetColumnValue("Popis"); } set { SetColumnValue("Popis", value.ToValue()); } }
		/// <summary>
		/// Druh1 to Druh4, each with its Sadzba and CelkVymera columns, form four parallel slots
		/// numbered 1 to 4. In Definition the columns of each slot have the same type, size,
		/// precision and scale as their counterparts in the other slots.
		/// </summary>
		public string Druh1 { get { return (string)GetColumnValue("Druh1"); } set { SetColumnValue("Druh1", value.ToValue()); } }
		/// <summary>
		/// Decimals declared with precision 12 and scale 2, like this one, allow ten digits before
		/// the point and two after. The largest value is 9999999999.99, and a value such as 1234.5
		/// is held as 1234.50.
		/// </summary>
		public decimal Sadzba1 { get { return (decimal)GetColumnValue("Sadzba1"); } set { SetColumnValue("Sadzba1", value); } }
		public decimal CelkVymera1 { get { return (decimal)GetColumnValue("CelkVymera1"); } set { SetColumnValue("CelkVymera1", value); } }
		public string Druh2 { get { return (string)GetColumnValue("Druh2"); } set { SetColumnValue("Druh2", value.ToValue()); } }
		public decimal Sadzba2 { get { return (decimal)GetColumnValue("Sadzba2"); } set { SetColumnValue("Sadzba2", value); } }
		public decimal CelkVymera2 { get { return (decimal)GetColumnValue("CelkVymera2"); } set { SetColumnValue("CelkVymera2", value); } }
		public string Druh3 { get { return (string)GetColumnValue("Druh3"); } set { SetColumnValue("Druh3", value.ToValue()); } }
		public decimal Sadzba3 { get { return (decimal)GetColumnValue("Sadzba3"); } set { SetColumnValue("Sadzba3", value); } }
		public decimal CelkVymera3 { get { return (decimal)GetColumnValue("CelkVymera3"); } set { SetColumnValue("CelkVymera3", value); } }
		public string Druh4 { get { return (string)GetColumnValue("Druh4"); } set { SetColumnValue("Druh4", value.ToValue()); } }
		public decimal Sadzba4 { get { return (decimal)GetColumnValue("Sadzba4"); } set { SetColumnValue("Sadzba4", value); } }
		public decimal CelkVymera4 { get { return (decimal)GetColumnValue("CelkVymera4"); } set { SetColumnValue("CelkVymera4", value); } }
		/// <summary>
		/// VymeraPreVypocet, Znizenie and Poplatok use the same 1-to-4 numbering as the Druh slots.
		/// All of them are non-nullable decimals with precision 12 and scale 2.
		/// </summary>
		public decimal VymeraPreVypocet1 { get { return (decimal)GetColumnValue("VymeraPreVypocet1"); } set { SetColumnValue("VymeraPreVypocet1", value); } }
		public decimal VymeraPreVypocet2 { get { return (decimal)GetColumnValue("VymeraPreVypocet2"); } set { SetColumnValue("VymeraPreVypocet2", value); } }
		public decimal VymeraPreVypocet3 { get { return (decimal)GetColumnValue("VymeraPreVypocet3"); } set { SetColumnValue("VymeraPreVypocet3", value); } }
		public decimal VymeraPreVypocet4 { get { return (decimal)GetColumnValue("VymeraPreVypocet4"); } set { SetColumnValue("VymeraPreVypocet4", value); } }
		public decimal Znizenie1 { get { return (decimal)GetColumnValue("Znizenie1"); } set { SetColumnValue("Znizenie1", value); } }
		public decimal Znizenie2 { get { return (decimal)GetColumnValue("Znizenie2"); } set { SetColumnValue("Znizenie2", value); } }
		public decimal Znizenie3 { get { return (decimal)GetColumnValue("Znizenie3"); } set { SetColumnValue("Znizenie3", value); } }
		public decimal Znizenie4 { get { return (decimal)GetColumnValue("Znizenie4"); } set { SetColumnValue("Znizenie4", value); } }
		public decimal Poplatok1 { get { return (decimal)GetColumnValue("Poplatok1"); } set { SetColumnValue("Poplatok1", value); } }
		public decimal Poplatok2 { get { return (decimal)GetColumnValue("Poplatok2"); } set { SetColumnValue("Poplatok2", value); } }
		public decimal Poplatok3 { get { return (decimal)GetColumnValue("Poplatok3"); } set { SetColumnValue("Poplatok3", value); } }
		public decimal Poplatok4 { get { return (decimal)GetColumnValue("Poplatok4"); } set { SetColumnValue("Poplatok4", value); } }
		/// <summary>
		/// Poplatok without a suffix is a column of its own, separate from Poplatok1 to Poplatok4.
		/// Nothing in this class derives it from them, so any relation between these values has to
		/// be kept by the callers that set them.
		/// </summary>
		public decimal Poplatok { get { return (decimal)GetColumnValue("Poplatok"); } set { SetColumnValue("Poplatok", value); } }
		/// <summary>
		/// Perc_Znizenie is narrower than the other decimals. With precision 6 and scale 2 its
		/// largest value is 9999.99.
		/// </summary>
		public decimal Perc_Znizenie { get { return (decimal)GetColumnValue("Perc_Znizenie"); } set { SetColumnValue("Perc_Znizenie", value); } }
		public decimal Ulava { get { return (decimal)GetColumnValue("Ulava"); } set { SetColumnValue("Ulava", value); } }
		public decimal P_Dan { get { return (decimal)GetColumnValue("P_Dan"); } set { SetColumnValue("P_Dan", value); } }
		public decimal UhrP_Dan { get { return (decimal)GetColumnValue("UhrP_Dan"); } set { SetColumnValue("UhrP_Dan", value); } }
		public decimal Spolu { get { return (decimal)GetColumnValue("Spolu"); } set { SetColumnValue("Spolu", value); } }
		public decimal ZvysP_Dan { get { return (decimal)GetColumnValue("ZvysP_Dan"); } set { SetColumnValue("ZvysP_Dan", value); } }
		/// <summary>
		/// PocetPodlazi, LV and EL are plain non-nullable int columns with no index.
		/// </summary>
		public int PocetPodlazi { get { return (int)GetColumnValue("PocetPodlazi"); } set { SetColumnValue("PocetPodlazi", value); } }
		public int LV { get { return (int)GetColumnValue("LV"); } set { SetColumnValue("LV", value); } }
		public int EL { get { return (int)GetColumnValue("EL"); } set { SetColumnValue("EL", value); } }
		public string DovUlavy { get { return (string)GetColumnValue("DovUlavy"); } set { SetColumnValue("DovUlavy", value.ToValue()); } }
		public string Poznamka { get { return (string)GetColumnValue("Poznamka"); } set { SetColumnValue("Poznamka", value.ToValue()); } }
		public string StavPovolenie { get { return (string)GetColumnValue("StavPovolenie"); } set { SetColumnValue("StavPovolenie", value.ToValue()); } }
		/// <summary>
		/// DatPovolenia, DatPrav and the other 10-character Char columns keep their values as
		/// fixed-width strings, not as a date or time SQL type. Any parsing or formatting of these
		/// values happens outside this class.
		/// </summary>
		public string DatPovolenia { get { return (string)GetColumnValue("DatPovolenia"); } set { SetColumnValue("DatPovolenia", value.ToValue()); } }
		public string DatPrav { get { return (string)GetColumnValue("DatPrav"); } set { SetColumnValue("DatPrav", value.ToValue()); } }
		public decimal VymeraStavby { get { return (decimal)GetColumnValue("VymeraStavby"); } set { SetColumnValue("VymeraStavby", value); } }
		public string A_Ins { get { return (string)GetColumnValue("A_Ins"); } set { SetColumnValue("A_Ins", value.ToValue()); } }
		public string CisKon { get { return (string)GetColumnValue("CisKon"); } set { SetColumnValue("CisKon", value.ToValue()); } }
		/// <summary>
		/// Popis_WS is the only VarChar column in the table. Every other text column is Char, which
		/// SQL Server pads with trailing spaces up to the declared width.
		/// </summary>
		public string Popis_WS { get { return (string)GetColumnValue("Popis_WS"); } set { SetColumnValue("Popis_WS", value.ToValue()); } }
		public string Typ_WS { get { return (string)GetColumnValue("Typ_WS"); } set { SetColumnValue("Typ_WS", value.ToValue()); } }
		public string ID_UPVS { get { return (string)GetColumnValue("ID_UPVS"); } set { SetColumnValue("ID_UPVS", value.ToValue()); } }
		public string DatumPodania { get { return (string)GetColumnValue("DatumPodania"); } set { SetColumnValue("DatumPodania", value.ToValue()); } }
		public string CasPodania { get { return (string)GetColumnValue("CasPodania"); } set { SetColumnValue("CasPodania", value.ToValue()); } }
		public string FormaVystupu { get { return (string)GetColumnValue("FormaVystupu"); } set { SetColumnValue("FormaVystupu", value.ToValue()); } }
		public string DatumPrevzatia { get { return (string)GetColumnValue("DatumPrevzatia"); } set { SetColumnValue("DatumPrevzatia", value.ToValue()); } }
		public string DatumNotifikacie { get { return (string)GetColumnValue("DatumNotifikacie"); } set { SetColumnValue("DatumNotifikacie", value.ToValue()); } }
		/// <summary>
		/// StavPovolenieZ, DatPovoleniaZ and DatPravZ are each 60 characters wide. DatPovolenia and
		/// DatPrav, by contrast, are 10.
		/// </summary>
		public string StavPovolenieZ { get { return (string)GetColumnValue("StavPovolenieZ"); } set { SetColumnValue("StavPovolenieZ", value.ToValue()); } }
		public string DatPovoleniaZ { get { return (string)GetColumnValue("DatPovoleniaZ"); } set { SetColumnValue("DatPovoleniaZ", value.ToValue()); } }
		public string DatPravZ { get { return (string)GetColumnValue("DatPravZ"); } set { SetColumnValue("DatPravZ", value.ToValue()); } }
		/// <summary>
		/// Poradie is stored as 7-character text, so comparing or sorting by it works character by
		/// character rather than numerically. For example, "10" sorts before "9" unless the values
		/// are padded to equal width.
		/// </summary>
		public string Poradie { get { return (string)GetColumnValue("Poradie"); } set { SetColumnValue("Poradie", value.ToValue()); } }
		public string Parcely { get { return (string)GetColumnValue("Parcely"); } set { SetColumnValue("Parcely", value.ToValue()); } }
		/// <summary>
		/// OdstranenaVymera and VymeraOdstr1 to VymeraOdstr4 are non-nullable decimals with
		/// precision 12 and scale 2, the same as the slot columns above.
		/// </summary>
		public decimal OdstranenaVymera { get { return (decimal)GetColumnValue("OdstranenaVymera"); } set { SetColumnValue("OdstranenaVymera", value); } }
		public decimal VymeraOdstr1 { get { return (decimal)GetColumnValue("VymeraOdstr1"); } set { SetColumnValue("VymeraOdstr1", value); } }
		public decimal VymeraOdstr2 { get { return (decimal)GetColumnValue("VymeraOdstr2"); } set { SetColumnValue("VymeraOdstr2", value); } }
		public decimal VymeraOdstr3 { get { return (decimal)GetColumnValue("VymeraOdstr3"); } set { SetColumnValue("VymeraOdstr3", value); } }
		public decimal VymeraOdstr4 { get { return (decimal)GetColumnValue("VymeraOdstr4"); } set { SetColumnValue("VymeraOdstr4", value); } }
		/// <summary>
		/// From PocStavebnikov onward every column is declared nullable. The int and decimal
		/// properties here use nullable C# types. Reads convert with ToIntNullableValue or
		/// ToDecimalNullableValue, and writes go through NullableIntToDBValue or
		/// NullableDecimalToDBValue, so a null can pass in both directions.
		/// </summary>
		public int? PocStavebnikov { get { return GetColumnValue("PocStavebnikov").ToIntNullableValue(); } set { SetColumnValue("PocStavebnikov", value.NullableIntToDBValue()); } }
		/// <summary>
		/// The nullable text columns use the same plain string cast and ToValue as the non-nullable
		/// text columns above. Only the int and decimal properties use separate nullable
		/// conversions.
		/// </summary>
		public string CSposUzivanie { get { return (string)GetColumnValue("CSposUzivanie"); } set { SetColumnValue("CSposUzivanie", value.ToValue()); } }
		public string DSposUzivanie { get { return (string)GetColumnValue("DSposUzivanie"); } set { SetColumnValue("DSposUzivanie", value.ToValue()); } }
		public string DPSposUzivanie { get { return (string)GetColumnValue("DPSposUzivanie"); } set { SetColumnValue("DPSposUzivanie", value.ToValue()); } }
		public string CDodPovolenie { get { return (string)GetColumnValue("CDodPovolenie"); } set { SetColumnValue("CDodPovolenie", value.ToValue()); } }
		public string DDodPovolenie { get { return (string)GetColumnValue("DDodPovolenie"); } set { SetColumnValue("DDodPovolenie", value.ToValue()); } }
		public string DPDodPovolenie { get { return (string)GetColumnValue("DPDodPovolenie"); } set { SetColumnValue("DPDodPovolenie", value.ToValue()); } }
		public string COverDolozka { get { return (string)GetColumnValue("COverDolozka"); } set { SetColumnValue("COverDolozka", value.ToValue()); } }
		public string DOverDolozka { get { return (string)GetColumnValue("DOverDolozka"); } set { SetColumnValue("DOverDolozka", value.ToValue()); } }
		/// <summary>
		/// InfKoef1 to InfKoef4 have precision 7 and scale 5. That leaves two digits before the
		/// point and five after, so the largest value is 99.99999, and 1.02345 fits exactly.
		/// </summary>
		public decimal? InfKoef1 { get { return GetColumnValue("InfKoef1").ToDecimalNullableValue(); } set { SetColumnValue("InfKoef1", value.NullableDecimalToDBValue()); } }
		public decimal? InfKoef2 { get { return GetColumnValue("InfKoef2").ToDecimalNullableValue(); } set { SetColumnValue("InfKoef2", value.NullableDecimalToDBValue()); } }
		public decimal? InfKoef3 { get { return GetColumnValue("InfKoef3").ToDecimalNullableValue(); } set { SetColumnValue("InfKoef3", value.NullableDecimalToDBValue()); } }
		public decimal? InfKoef4 { get { return GetColumnValue("InfKoef4").ToDecimalNullableValue(); } set { SetColumnValue("InfKoef4", value.NullableDecimalToDBValue()); } }
		/// <summary>
		/// RokSadzby and RefPredpisRok are both nullable 4-character text columns.
		/// </summary>
		public string RokSadzby { get { return (string)GetColumnValue("RokSadzby"); } set { SetColumnValue("RokSadzby", value.ToValue()); } }
		/// <summary>
		/// RefPredpisTmst has the same type and width as the primary key Tmst, Char 24. Definition
		/// declares no key or constraint between the two columns.
		/// </summary>
		public string RefPredpisTmst { get { return (string)GetColumnValue("RefPredpisTmst"); } set { SetColumnValue("RefPredpisTmst", value.ToValue()); } }
		public string RefPredpisRok { get { return (string)GetColumnValue("RefPredpisRok"); } set { SetColumnValue("RefPredpisRok", value.ToValue()); } }
		/// <summary>
		/// CelkVymeraPov1 to CelkVymeraPov4 have the same precision 12 and scale 2 as CelkVymera1
		/// to CelkVymera4 but are nullable. They use the decimal nullable conversions on read and
		/// write.
		/// </summary>
		public decimal? CelkVymeraPov1 { get { return GetColumnValue("CelkVymeraPov1").ToDecimalNullableValue(); } set { SetColumnValue("CelkVymeraPov1", value.NullableDecimalToDBValue()); } }
		public decimal? CelkVymeraPov2 { get { return GetColumnValue("CelkVymeraPov2").ToDecimalNullableValue(); } set { SetColumnValue("CelkVymeraPov2", value.NullableDecimalToDBValue()); } }
		public decimal? CelkVymeraPov3 { get { return GetColumnValue("CelkVymeraPov3").ToDecimalNullableValue(); } set { SetColumnValue("CelkVymeraPov3", value.NullableDecimalToDBValue()); } }
		public decimal? CelkVymeraPov4 { get { return GetColumnValue("CelkVymeraPov4").ToDecimalNullableValue(); } set { SetColumnValue("CelkVymeraPov4", value.NullableDecimalToDBValue()); } }

		/// <summary>
		/// Sets up a new row bound to the table's registered definition, resets its columns and
		/// then marks it unchanged, in that order.
		/// </summary>
		public Rozvoj() : base()
		{
			// Each construction performs the registry lookup in DefinitionTable_Base_Static once.
			// It assigns the result to DefinitionTable before the two column calls that follow run
			// on this instance.
			DefinitionTable = DefinitionTable_Base_Static;
			// Runs after the definition has been assigned. The non-nullable getters cast whatever
			// value a column holds, so reading a property before setting it depends on what this
			// reset leaves in the column.
			ResetColumns();
			// This is the constructor's final step, taken after ResetColumns, so the reset values
			// form the new row's starting state.
			SetUnchanged();
		}

		/// <summary>
		/// Builds and returns a new definition object on every call. It adds the table metadata,
		/// then each column in the order below, then two indexes, and finally links every column
		/// and index back to the table.
		/// </summary>
		public static DBObjectDefinition_Table Definition()
		{
			// Name is the plain table name "Rozvoj". YearNameAffixFormat holds the pattern
			// "Rozvoj[<YEAR>]" with a literal <YEAR> token. DefinitionName "Rozvoj_1" is a
			// separate value from Name.
			DBObjectDefinition_Table tblDefinition = new DBObjectDefinition_Table
			{
				Name = "Rozvoj",
				YearNameAffixFormat = "Rozvoj[<YEAR>]",
				DefinitionName = "Rozvoj_1",
			};

			// Tmst is the only column with PrimaryKey set, so the key is this single non-nullable
			// 24-character column.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Tmst",
				Type = SqlDbType.Char,
				Size = 24,
				PrimaryKey = true,
				Nullable = false
			});

			// Int columns in this table declare Size 4, the storage width in bytes of a SQL Server
			// int.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Rodcis",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Rodcis1",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Priezvisko",
				Type = SqlDbType.Char,
				Size = 100,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "KS",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Prav",
				Type = SqlDbType.Char,
				Size = 3,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Ulica",
				Type = SqlDbType.Char,
				Size = 32,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Supis",
				Type = SqlDbType.Char,
				Size = 9,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CisKU",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "NazKU",
				Type = SqlDbType.Char,
				Size = 25,
				Nullable = false
			});

			// For SQL Server decimals, Size matches the storage in bytes: precision 1 to 9 takes 5
			// bytes, as with Parcela's precision 9, and precision 10 to 19 takes 9 bytes, as with
			// the precision 12 columns below.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Parcela",
				Type = SqlDbType.Decimal,
				Size = 5,
				IsNumeric = true,
				Precision = 9,
				Scale = 0,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Popis",
				Type = SqlDbType.Char,
				Size = 60,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Druh1",
				Type = SqlDbType.Char,
				Size = 200,
				Nullable = false
			});

			// This block of Decimal type, Size 9, precision 12 and scale 2 is repeated for most
			// decimal columns in the table. The exceptions are Parcela, Perc_Znizenie and InfKoef1
			// to InfKoef4.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Sadzba1",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CelkVymera1",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Druh2",
				Type = SqlDbType.Char,
				Size = 200,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Sadzba2",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CelkVymera2",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Druh3",
				Type = SqlDbType.Char,
				Size = 200,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Sadzba3",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CelkVymera3",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Druh4",
				Type = SqlDbType.Char,
				Size = 200,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Sadzba4",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CelkVymera4",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "VymeraPreVypocet1",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "VymeraPreVypocet2",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "VymeraPreVypocet3",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "VymeraPreVypocet4",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Znizenie1",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Znizenie2",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Znizenie3",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Znizenie4",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Poplatok1",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Poplatok2",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Poplatok3",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Poplatok4",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Poplatok",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			// Perc_Znizenie uses precision 6 and scale 2, stored in 5 bytes. That allows four
			// digits before the point, at most 9999.99.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Perc_Znizenie",
				Type = SqlDbType.Decimal,
				Size = 5,
				IsNumeric = true,
				Precision = 6,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Ulava",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "P_Dan",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "UhrP_Dan",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Spolu",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "ZvysP_Dan",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "PocetPodlazi",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "LV",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "EL",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DovUlavy",
				Type = SqlDbType.Char,
				Size = 60,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Poznamka",
				Type = SqlDbType.Char,
				Size = 250,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "StavPovolenie",
				Type = SqlDbType.Char,
				Size = 60,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DatPovolenia",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DatPrav",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "VymeraStavby",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "A_Ins",
				Type = SqlDbType.Char,
				Size = 4,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CisKon",
				Type = SqlDbType.Char,
				Size = 40,
				Nullable = false
			});

			// As the only VarChar column, Popis_WS keeps each value at its own length up to 100
			// characters instead of padding it to the full width.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Popis_WS",
				Type = SqlDbType.VarChar,
				Size = 100,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Typ_WS",
				Type = SqlDbType.Char,
				Size = 3,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "ID_UPVS",
				Type = SqlDbType.Char,
				Size = 20,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DatumPodania",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CasPodania",
				Type = SqlDbType.Char,
				Size = 20,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "FormaVystupu",
				Type = SqlDbType.Char,
				Size = 25,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DatumPrevzatia",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DatumNotifikacie",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "StavPovolenieZ",
				Type = SqlDbType.Char,
				Size = 60,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DatPovoleniaZ",
				Type = SqlDbType.Char,
				Size = 60,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DatPravZ",
				Type = SqlDbType.Char,
				Size = 60,
				Nullable = false
			});

			// Poradie is fixed 7-character text, so shorter values come back padded with spaces to
			// seven characters.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Poradie",
				Type = SqlDbType.Char,
				Size = 7,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "Parcely",
				Type = SqlDbType.Char,
				Size = 150,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "OdstranenaVymera",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "VymeraOdstr1",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "VymeraOdstr2",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "VymeraOdstr3",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "VymeraOdstr4",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = false
			});

			// This is the first column with Nullable set to true. It and every column after it are
			// nullable, while every column declared before it is not.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "PocStavebnikov",
				Type = SqlDbType.Int,
				Size = 4,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CSposUzivanie",
				Type = SqlDbType.Char,
				Size = 60,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DSposUzivanie",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DPSposUzivanie",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CDodPovolenie",
				Type = SqlDbType.Char,
				Size = 60,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DDodPovolenie",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DPDodPovolenie",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "COverDolozka",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "DOverDolozka",
				Type = SqlDbType.Char,
				Size = 10,
				Nullable = true
			});

			// InfKoef1 to InfKoef4 are the only columns with scale 5. Precision 7 leaves two
			// integer digits, so values up to 99.99999 fit.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "InfKoef1",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 7,
				Scale = 5,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "InfKoef2",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 7,
				Scale = 5,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "InfKoef3",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 7,
				Scale = 5,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "InfKoef4",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 7,
				Scale = 5,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "RokSadzby",
				Type = SqlDbType.Char,
				Size = 4,
				Nullable = true
			});

			// RefPredpisTmst is declared like Tmst, as Char of size 24, but it is nullable and not
			// part of the key.
			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "RefPredpisTmst",
				Type = SqlDbType.Char,
				Size = 24,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "RefPredpisRok",
				Type = SqlDbType.Char,
				Size = 4,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CelkVymeraPov1",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CelkVymeraPov2",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CelkVymeraPov3",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = true
			});

			tblDefinition.AddColumn(new DBObjectDefinition_Column
			{
				Name = "CelkVymeraPov4",
				Type = SqlDbType.Decimal,
				Size = 9,
				IsNumeric = true,
				Precision = 12,
				Scale = 2,
				Nullable = true
			});

			// Runs only after every AddColumn call, so each column added above gets its
			// ParentTable set. A column added after this loop would be left without a parent.
			for (int i = 0; i < tblDefinition.Columns.Count; i++)
			{
				// Links each column back to the definition that owns it, so code holding only a
				// column can reach its table.
				tblDefinition.Columns[i].ParentTable = tblDefinition;
            }

            // One variable is reused for both indexes. Each assignment below creates a new index
            // object, so the two indexes stay distinct even though they share the variable.
            DBObjectDefinition_Index newIndex;

            // This index is non-unique, so several rows may share a Priezvisko value. The index is
            // given the same name as its column.
            newIndex = new DBObjectDefinition_Index
			{
				Name = "Priezvisko",
				Type = SQLIndexType.Index_NonUnique
			};
			// GetColumn finds the column already added by name, which is why the indexes are built
			// only after all the AddColumn calls. The index column refers to that same column
			// definition and sorts it ascending.
			newIndex.AddColumn(new DBObject_IndexColumn { ColumnDefinition = tblDefinition.GetColumn("Priezvisko"), SortDirection = SQLColumnSortDirection.Ascending});
			// Adds the Priezvisko index first, so it comes before the Rodcis index in the table's
			// Indexes collection.
			tblDefinition.AddIndex(newIndex);

			// The second index covers Rodcis alone, again non-unique and ascending. Rodcis1 has no
			// index of its own.
			newIndex = new DBObjectDefinition_Index
			{
				Name = "Rodcis",
				Type = SQLIndexType.Index_NonUnique
			};
			// Like the first index, this relies on the Rodcis column having already been added.
			// The column is looked up by name, so the name here must match the AddColumn
			// declaration above.
			newIndex.AddColumn(new DBObject_IndexColumn { ColumnDefinition = tblDefinition.GetColumn("Rodcis"), SortDirection = SQLColumnSortDirection.Ascending});
			tblDefinition.AddIndex(newIndex);

			// Runs after both indexes are added and links each of them back to the table, just as
			// the loop above does for the columns.
			for (int i = 0; i < tblDefinition.Indexes.Count; i++)
			{
				tblDefinition.Indexes[i].ParentTable = tblDefinition;
            }

			// The returned definition is fully linked: every column and index it holds points back
			// to it through ParentTable.
			return tblDefinition;
		}
	}
}
