/*
 * Exposes one row of the Kanal_2 table in the "DaP" database group as typed properties. Each
 * property reads and writes a named column through the inherited GetColumnValue and
 * SetColumnValue. The constructor binds a row to the table definition that DatabaseDefinitions
 * returns for that group and name, resets the columns and marks the row unchanged. Definition()
 * builds the schema from scratch: columns with SQL types, sizes and nullability, then two
 * single-column indexes, then back-references from every column and index to the table. Each
 * column name is a string both in its property and in Definition(), so a rename must change both.
 */
using PELROTIX;
using PELROTIX.Model;
using PELROTIX.Model.Interfaces;
using PELROTIX.Model.Definitions;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
	/// <summary>
	/// No accessor in this class checks lengths or ranges. The sizes in the trailing notes and in
	/// Definition() are not applied by any property here.
	/// </summary>
	public class Kanal_2 : ModelDataTable, ITableDataClass
	{
		#region Property Declarations

		#region Table Instance Property

		/// <summary>
		/// Looks the definition up again on every access, by group "DaP" and table name "Kanal_2",
		/// with no cached copy in this class. The result is whatever DatabaseDefinitions returns
		/// for those names, which need not be the object that Definition() below builds.
		/// </summary>
		static public DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Kanal_2"); } }
		/// <summary>
		/// Gives instance-level access to the static lookup, so the instance and static paths
		/// always use the same group and table names.
		/// </summary>
		public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

		#endregion

		#region Table Column Properties

		/// <summary>
		/// This is the primary key. A plain (string) cast works only while the stored value is a
		/// string or null; any other object, DBNull included, makes it throw InvalidCastException.
		/// Char columns are fixed width in SQL Server, so text shorter than 24 characters is stored
		/// padded with trailing spaces.
		/// </summary>
		public string tmst { get { return (string)GetColumnValue("tmst"); } set { SetColumnValue("tmst", value.ToValue()); } }		// char(24), PrimaryKey, Nullable:False
		/// <summary>
		/// Unboxing with (int) succeeds only if the stored object is exactly a boxed int. A boxed
		/// long, short or decimal throws InvalidCastException even when its value would fit. The
		/// setter stores the int as given, with no conversion call.
		/// </summary>
		public int RODCIS { get { return (int)GetColumnValue("RODCIS"); } set { SetColumnValue("RODCIS", value); } }		// int(4), NotNull
		/// <summary>
		/// Nullable char columns read through ToStringValue and write through ToDBValue, instead of
		/// the cast and ToValue pair that the NotNull string columns use. Every AllowNull char
		/// column in this class follows this pairing.
		/// </summary>
		public string dico { get { return GetColumnValue("dico").ToStringValue(); } set { SetColumnValue("dico", value.ToDBValue()); } }		// char(40), AllowNull
		public string PRIEZVISKO { get { return GetColumnValue("PRIEZVISKO").ToStringValue(); } set { SetColumnValue("PRIEZVISKO", value.ToDBValue()); } }		// char(60), AllowNull
		public string KS { get { return (string)GetColumnValue("KS"); } set { SetColumnValue("KS", value.ToValue()); } }		// char(10), NotNull
		public string PRAV { get { return (string)GetColumnValue("PRAV"); } set { SetColumnValue("PRAV", value.ToValue()); } }		// char(3), NotNull
		public int rodcis1 { get { return (int)GetColumnValue("rodcis1"); } set { SetColumnValue("rodcis1", value); } }		// int(4), NotNull
		public string obdobie { get { return (string)GetColumnValue("obdobie"); } set { SetColumnValue("obdobie", value.ToValue()); } }		// char(30), NotNull
		public string DATVYST { get { return (string)GetColumnValue("DATVYST"); } set { SetColumnValue("DATVYST", value.ToValue()); } }		// char(10), NotNull
		public string splatnost { get { return (string)GetColumnValue("splatnost"); } set { SetColumnValue("splatnost", value.ToValue()); } }		// char(16), NotNull
		/// <summary>
		/// The trailing note writes precision and scale as 9-1, matching Precision = 9, Scale = 1
		/// in Definition(). That is nine digits with one after the point, so the largest value is
		/// 99,999,999.9. Like every NotNull decimal here, the getter unboxes with (decimal), so a
		/// boxed double or int throws instead of converting.
		/// </summary>
		public decimal MNOZSTVO { get { return (decimal)GetColumnValue("MNOZSTVO"); } set { SetColumnValue("MNOZSTVO", value); } }		// decimal(9-1), NotNull
		/// <summary>
		/// Precision 6 and scale 2 leave four digits before the point, which gives a range up to
		/// 9,999.99 in either sign.
		/// </summary>
		public decimal JEDCENA { get { return (decimal)GetColumnValue("JEDCENA"); } set { SetColumnValue("JEDCENA", value); } }		// decimal(6-2), NotNull
		/// <summary>
		/// Precision 14 and scale 2, as for the other decimal(14-2) columns, allow values up to
		/// 999,999,999,999.99.
		/// </summary>
		public decimal P_DAN { get { return (decimal)GetColumnValue("P_DAN"); } set { SetColumnValue("P_DAN", value); } }		// decimal(14-2), NotNull
		public string POZN { get { return (string)GetColumnValue("POZN"); } set { SetColumnValue("POZN", value.ToValue()); } }		// char(60), NotNull
		public string A_ROK { get { return (string)GetColumnValue("A_ROK"); } set { SetColumnValue("A_ROK", value.ToValue()); } }		// char(4), NotNull
		public decimal pokuty { get { return (decimal)GetColumnValue("pokuty"); } set { SetColumnValue("pokuty", value); } }		// decimal(14-2), NotNull
		public decimal uhrp_dan { get { return (decimal)GetColumnValue("uhrp_dan"); } set { SetColumnValue("uhrp_dan", value); } }		// decimal(14-2), NotNull
		public decimal spolu { get { return (decimal)GetColumnValue("spolu"); } set { SetColumnValue("spolu", value); } }		// decimal(14-2), NotNull
		/// <summary>
		/// Scale 4 with precision 8 leaves only four integer digits. Values above 9,999.9999 do not
		/// fit, a much smaller range than the neighbouring (14-2) columns.
		/// </summary>
		public decimal uhrpok { get { return (decimal)GetColumnValue("uhrpok"); } set { SetColumnValue("uhrpok", value); } }		// decimal(8-4), NotNull
		public decimal zvysp_dan { get { return (decimal)GetColumnValue("zvysp_dan"); } set { SetColumnValue("zvysp_dan", value); } }		// decimal(14-2), NotNull
		public decimal zvyspok { get { return (decimal)GetColumnValue("zvyspok"); } set { SetColumnValue("zvyspok", value); } }		// decimal(14-2), NotNull
		/// <summary>
		/// The single-character PLATVODNE and PLATSTOCNE columns come as numbers 1 and 2 here and
		/// as 3 and 4 further down, after Stocne3. Definition() adds them in the same positions.
		/// </summary>
		public string PLATVODNE1 { get { return (string)GetColumnValue("PLATVODNE1"); } set { SetColumnValue("PLATVODNE1", value.ToValue()); } }		// char(1), NotNull
		public string PLATVODNE2 { get { return (string)GetColumnValue("PLATVODNE2"); } set { SetColumnValue("PLATVODNE2", value.ToValue()); } }		// char(1), NotNull
		public string PLATSTOCNE1 { get { return (string)GetColumnValue("PLATSTOCNE1"); } set { SetColumnValue("PLATSTOCNE1", value.ToValue()); } }		// char(1), NotNull
		public string PLATSTOCNE2 { get { return (string)GetColumnValue("PLATSTOCNE2"); } set { SetColumnValue("PLATSTOCNE2", value.ToValue()); } }		// char(1), NotNull
		public string VyrCislo { get { return (string)GetColumnValue("VyrCislo"); } set { SetColumnValue("VyrCislo", value.ToValue()); } }		// char(20), NotNull
		public string DatMontaze { get { return (string)GetColumnValue("DatMontaze"); } set { SetColumnValue("DatMontaze", value.ToValue()); } }		// char(10), NotNull
		public string DatPripojky { get { return (string)GetColumnValue("DatPripojky"); } set { SetColumnValue("DatPripojky", value.ToValue()); } }		// char(10), NotNull
		public string Doklad { get { return (string)GetColumnValue("Doklad"); } set { SetColumnValue("Doklad", value.ToValue()); } }		// char(20), NotNull
		/// <summary>
		/// Nullable decimal columns read through ToDecimalNullableValue and write through
		/// NullableDecimalToDBValue, so the property type is decimal? and callers must handle a
		/// missing value. PocStav has no numbered counterparts, unlike KonStav, DatOdcit, Vodne and
		/// Stocne.
		/// </summary>
		public decimal? PocStav { get { return GetColumnValue("PocStav").ToDecimalNullableValue(); } set { SetColumnValue("PocStav", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? KonStav { get { return GetColumnValue("KonStav").ToDecimalNullableValue(); } set { SetColumnValue("KonStav", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public string DatOdcit { get { return GetColumnValue("DatOdcit").ToStringValue(); } set { SetColumnValue("DatOdcit", value.ToDBValue()); } }		// char(10), AllowNull
		/// <summary>
		/// Vodne is NotNull decimal(8-4) read with a plain cast, while its numbered siblings Vodne1
		/// to Vodne3 are nullable decimal(12-2). Code that handles the four as one group has to
		/// allow for a different type, nullability and range (at most 9,999.9999 here).
		/// </summary>
		public decimal Vodne { get { return (decimal)GetColumnValue("Vodne"); } set { SetColumnValue("Vodne", value); } }		// decimal(8-4), NotNull
		public decimal? Stocne { get { return GetColumnValue("Stocne").ToDecimalNullableValue(); } set { SetColumnValue("Stocne", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		/// <summary>
		/// Suffixes 1, 2 and 3 repeat the KonStav, DatOdcit, Vodne and Stocne set, each group
		/// declared in that order, and all of these columns are nullable.
		/// </summary>
		public decimal? KonStav1 { get { return GetColumnValue("KonStav1").ToDecimalNullableValue(); } set { SetColumnValue("KonStav1", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public string DatOdcit1 { get { return GetColumnValue("DatOdcit1").ToStringValue(); } set { SetColumnValue("DatOdcit1", value.ToDBValue()); } }		// char(10), AllowNull
		public decimal? Vodne1 { get { return GetColumnValue("Vodne1").ToDecimalNullableValue(); } set { SetColumnValue("Vodne1", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? Stocne1 { get { return GetColumnValue("Stocne1").ToDecimalNullableValue(); } set { SetColumnValue("Stocne1", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? KonStav2 { get { return GetColumnValue("KonStav2").ToDecimalNullableValue(); } set { SetColumnValue("KonStav2", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public string DatOdcit2 { get { return GetColumnValue("DatOdcit2").ToStringValue(); } set { SetColumnValue("DatOdcit2", value.ToDBValue()); } }		// char(10), AllowNull
		public decimal? Vodne2 { get { return GetColumnValue("Vodne2").ToDecimalNullableValue(); } set { SetColumnValue("Vodne2", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? Stocne2 { get { return GetColumnValue("Stocne2").ToDecimalNullableValue(); } set { SetColumnValue("Stocne2", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? KonStav3 { get { return GetColumnValue("KonStav3").ToDecimalNullableValue(); } set { SetColumnValue("KonStav3", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public string DatOdcit3 { get { return GetColumnValue("DatOdcit3").ToStringValue(); } set { SetColumnValue("DatOdcit3", value.ToDBValue()); } }		// char(10), AllowNull
		public decimal? Vodne3 { get { return GetColumnValue("Vodne3").ToDecimalNullableValue(); } set { SetColumnValue("Vodne3", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? Stocne3 { get { return GetColumnValue("Stocne3").ToDecimalNullableValue(); } set { SetColumnValue("Stocne3", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public string PLATVODNE3 { get { return (string)GetColumnValue("PLATVODNE3"); } set { SetColumnValue("PLATVODNE3", value.ToValue()); } }		// char(1), NotNull
		public string PLATVODNE4 { get { return (string)GetColumnValue("PLATVODNE4"); } set { SetColumnValue("PLATVODNE4", value.ToValue()); } }		// char(1), NotNull
		public string PLATSTOCNE3 { get { return (string)GetColumnValue("PLATSTOCNE3"); } set { SetColumnValue("PLATSTOCNE3", value.ToValue()); } }		// char(1), NotNull
		public string PLATSTOCNE4 { get { return (string)GetColumnValue("PLATSTOCNE4"); } set { SetColumnValue("PLATSTOCNE4", value.ToValue()); } }		// char(1), NotNull
		public string korekcia { get { return (string)GetColumnValue("korekcia"); } set { SetColumnValue("korekcia", value.ToValue()); } }		// char(3), NotNull
		public int supcis { get { return (int)GetColumnValue("supcis"); } set { SetColumnValue("supcis", value); } }		// int(4), NotNull
		/// <summary>
		/// vodsto and its copies 1 to 3 are NotNull decimal(12-2), unlike the nullable Vodne1 to
		/// Vodne3 and Stocne columns. These properties therefore return plain decimal, and a stored
		/// DBNull would make the cast throw.
		/// </summary>
		public decimal vodsto { get { return (decimal)GetColumnValue("vodsto"); } set { SetColumnValue("vodsto", value); } }		// decimal(12-2), NotNull
		public decimal vodsto1 { get { return (decimal)GetColumnValue("vodsto1"); } set { SetColumnValue("vodsto1", value); } }		// decimal(12-2), NotNull
		public decimal vodsto2 { get { return (decimal)GetColumnValue("vodsto2"); } set { SetColumnValue("vodsto2", value); } }		// decimal(12-2), NotNull
		public decimal vodsto3 { get { return (decimal)GetColumnValue("vodsto3"); } set { SetColumnValue("vodsto3", value); } }		// decimal(12-2), NotNull
		public string sctk { get { return (string)GetColumnValue("sctk"); } set { SetColumnValue("sctk", value.ToValue()); } }		// char(3), NotNull
		public string odbmiesto { get { return (string)GetColumnValue("odbmiesto"); } set { SetColumnValue("odbmiesto", value.ToValue()); } }		// char(100), NotNull
		/// <summary>
		/// Precision 7 with scale 2 caps pocet and its numbered copies at 99,999.99.
		/// </summary>
		public decimal pocet { get { return (decimal)GetColumnValue("pocet"); } set { SetColumnValue("pocet", value); } }		// decimal(7-2), NotNull
		public decimal pocet1 { get { return (decimal)GetColumnValue("pocet1"); } set { SetColumnValue("pocet1", value); } }		// decimal(7-2), NotNull
		public decimal pocet2 { get { return (decimal)GetColumnValue("pocet2"); } set { SetColumnValue("pocet2", value); } }		// decimal(7-2), NotNull
		public decimal pocet3 { get { return (decimal)GetColumnValue("pocet3"); } set { SetColumnValue("pocet3", value); } }		// decimal(7-2), NotNull
		/// <summary>
		/// This column is int, while MNOZSTVO above is decimal(9-1). Passing a decimal value here
		/// needs an explicit conversion by the caller, and the getter throws unless the stored
		/// object is a boxed int.
		/// </summary>
		public int mnozstvo1 { get { return (int)GetColumnValue("mnozstvo1"); } set { SetColumnValue("mnozstvo1", value); } }		// int(4), NotNull
		/// <summary>
		/// The getter matches the other nullable string columns, but the setter uses ToValue, the
		/// conversion the NotNull columns use, rather than ToDBValue. Any change to how nulls are
		/// written must treat this column on its own.
		/// </summary>
		public string CmbTarifnaSkupina { get { return GetColumnValue("CmbTarifnaSkupina").ToStringValue(); } set { SetColumnValue("CmbTarifnaSkupina", value.ToValue()); } }		// varchar(10), AllowNull
		/// <summary>
		/// VodneFix and StocneFix each have an unsuffixed column plus numbers 1 to 3. All of them
		/// are nullable decimal(12-2) and use the same read and write helpers as the other nullable
		/// decimals.
		/// </summary>
		public decimal? VodneFix { get { return GetColumnValue("VodneFix").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? VodneFix1 { get { return GetColumnValue("VodneFix1").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix1", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? VodneFix2 { get { return GetColumnValue("VodneFix2").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix2", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? VodneFix3 { get { return GetColumnValue("VodneFix3").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix3", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? StocneFix { get { return GetColumnValue("StocneFix").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? StocneFix1 { get { return GetColumnValue("StocneFix1").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix1", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? StocneFix2 { get { return GetColumnValue("StocneFix2").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix2", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? StocneFix3 { get { return GetColumnValue("StocneFix3").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix3", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		/// <summary>
		/// The column is a nullable bit but the property is typed bool, so ToBoolValue has to
		/// produce true or false from whatever is stored. The setter passes a plain bool, so this
		/// property gives no way to ask for NULL. The same holds for all eight ChkVFM and ChkSFM
		/// properties.
		/// </summary>
		public bool ChkVFM { get { return GetColumnValue("ChkVFM").ToBoolValue(); } set { SetColumnValue("ChkVFM", value); } }		// bit, AllowNull
		public bool ChkVFM1 { get { return GetColumnValue("ChkVFM1").ToBoolValue(); } set { SetColumnValue("ChkVFM1", value); } }		// bit, AllowNull
		public bool ChkVFM2 { get { return GetColumnValue("ChkVFM2").ToBoolValue(); } set { SetColumnValue("ChkVFM2", value); } }		// bit, AllowNull
		public bool ChkVFM3 { get { return GetColumnValue("ChkVFM3").ToBoolValue(); } set { SetColumnValue("ChkVFM3", value); } }		// bit, AllowNull
		public bool ChkSFM { get { return GetColumnValue("ChkSFM").ToBoolValue(); } set { SetColumnValue("ChkSFM", value); } }		// bit, AllowNull
		public bool ChkSFM1 { get { return GetColumnValue("ChkSFM1").ToBoolValue(); } set { SetColumnValue("ChkSFM1", value); } }		// bit, AllowNull
		public bool ChkSFM2 { get { return GetColumnValue("ChkSFM2").ToBoolValue(); } set { SetColumnValue("ChkSFM2", value); } }		// bit, AllowNull
		public bool ChkSFM3 { get { return GetColumnValue("ChkSFM3").ToBoolValue(); } set { SetColumnValue("ChkSFM3", value); } }		// bit, AllowNull
		/// <summary>
		/// Date-like columns here, as in DatOdcit, DatMontaze and DATVYST, are char(10) strings.
		/// The properties carry no date type, so whatever format a caller writes is passed on as
		/// text.
		/// </summary>
		public string DatPauOd1 { get { return GetColumnValue("DatPauOd1").ToStringValue(); } set { SetColumnValue("DatPauOd1", value.ToDBValue()); } }		// char(10), AllowNull
		public string DatPauDo1 { get { return GetColumnValue("DatPauDo1").ToStringValue(); } set { SetColumnValue("DatPauDo1", value.ToDBValue()); } }		// char(10), AllowNull
		/// <summary>
		/// PauFix1 and PauVar1, together with DatPauOd1 and DatPauDo1, exist only with suffix 1;
		/// there is no unsuffixed version and no version 2 or 3.
		/// </summary>
		public decimal? PauFix1 { get { return GetColumnValue("PauFix1").ToDecimalNullableValue(); } set { SetColumnValue("PauFix1", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull
		public decimal? PauVar1 { get { return GetColumnValue("PauVar1").ToDecimalNullableValue(); } set { SetColumnValue("PauVar1", value.NullableDecimalToDBValue()); } }		// decimal(12-2), AllowNull

		#endregion

		#endregion


		#region Constructors and Initializers

		/// <summary>
		/// Each construction runs the DatabaseDefinitions lookup in DefinitionTable_Base_Static
		/// once.
		/// </summary>
		public Kanal_2()
		{
			// Set first so that the following ResetColumns call works from this table's
			// definition.
			DefinitionTable = DefinitionTable_Base_Static;
			ResetColumns();
			// Marked unchanged last, so the values that ResetColumns just put in place form the
			// baseline rather than counting as edits.
			this.SetUnchanged();
		}

		#endregion

		#region Static Initializers

		/// <summary>
		/// Builds a fresh definition on every call, independent of the one that
		/// DefinitionTable_Base_Static fetches. Name matches the table name the properties use,
		/// DefinitionName is "kanal", and YearNameAffixFormat holds a pattern with a &lt;YEAR&gt;
		/// token. Columns are added in the same order as the property declarations above.
		/// </summary>
		static public DBObjectDefinition_Table Definition()
		{
			DBObjectDefinition_Table dt;
			dt = new DBObjectDefinition_Table() { Name = "Kanal_2", YearNameAffixFormat = "kanal[<YEAR>]", DefinitionName = "kanal" };

			// tmst is the only column flagged PrimaryKey, so the key is this single char(24)
			// column.
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
			// Int columns use Size 4, the byte width of SQL int, and are not marked IsNumeric,
			// unlike the decimals.
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "dico", Type = SqlDbType.Char, Size = 40, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.Char, Size = 60, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "rodcis1", Type = SqlDbType.Int, Size = 4, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "obdobie", Type = SqlDbType.Char, Size = 30, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "DATVYST", Type = SqlDbType.Char, Size = 10, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "splatnost", Type = SqlDbType.Char, Size = 16, Nullable = false });
			// For decimals, Size follows SQL Server's storage width for the precision: precision 1
			// to 9 takes 5 bytes and 10 to 19 takes 9. So MNOZSTVO (precision 9) and JEDCENA
			// (precision 6) get 5, while P_DAN (precision 14) gets 9.
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "MNOZSTVO", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 9, Scale = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "JEDCENA", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 6, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.Char, Size = 60, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.Char, Size = 4, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 4, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PLATVODNE1", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PLATVODNE2", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PLATSTOCNE1", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PLATSTOCNE2", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "VyrCislo", Type = SqlDbType.Char, Size = 20, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "DatMontaze", Type = SqlDbType.Char, Size = 10, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "DatPripojky", Type = SqlDbType.Char, Size = 10, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "Doklad", Type = SqlDbType.Char, Size = 20, Nullable = false });
			// The (12-2) decimals get Size 9 because precision 12 falls in the 10 to 19 range.
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PocStav", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "KonStav", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "DatOdcit", Type = SqlDbType.Char, Size = 10, Nullable = true });
			// Vodne alone in its group has precision 8, scale 4 and is NotNull, which matches its
			// property's plain decimal type.
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "Vodne", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 4, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "Stocne", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "KonStav1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "DatOdcit1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "Vodne1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "Stocne1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "KonStav2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "DatOdcit2", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "Vodne2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "Stocne2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "KonStav3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "DatOdcit3", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "Vodne3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "Stocne3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PLATVODNE3", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PLATVODNE4", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PLATSTOCNE3", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PLATSTOCNE4", Type = SqlDbType.Char, Size = 1, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "korekcia", Type = SqlDbType.Char, Size = 3, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "supcis", Type = SqlDbType.Int, Size = 4, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "vodsto", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "vodsto1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "vodsto2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "vodsto3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "sctk", Type = SqlDbType.Char, Size = 3, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "odbmiesto", Type = SqlDbType.Char, Size = 100, Nullable = false });
			// Precision 7 is in the 1 to 9 range, hence Size 5 for all four pocet columns.
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "pocet", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 7, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "pocet1", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 7, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "pocet2", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 7, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "pocet3", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 7, Scale = 2, Nullable = false });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "mnozstvo1", Type = SqlDbType.Int, Size = 4, Nullable = false });
			// This is the only VarChar column. Unlike the Char columns, SQL Server stores its text
			// at its own length up to 10, without padding.
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "CmbTarifnaSkupina", Type = SqlDbType.VarChar, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "VodneFix", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "VodneFix1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "VodneFix2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "VodneFix3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "StocneFix", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "StocneFix1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "StocneFix2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "StocneFix3", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			// Bit columns are given no Size. They are declared nullable even though their
			// properties are typed bool.
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "ChkVFM", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "ChkVFM1", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "ChkVFM2", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "ChkVFM3", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "ChkSFM", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "ChkSFM1", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "ChkSFM2", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "ChkSFM3", Type = SqlDbType.Bit, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "DatPauOd1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "DatPauDo1", Type = SqlDbType.Char, Size = 10, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PauFix1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
			dt.AddColumn(new DBObjectDefinition_Column() { Name = "PauVar1", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });

			DBObjectDefinition_Index dx;		// Build index definitions after the columns are defined
			int i;
			// Sets every column's ParentTable after all AddColumn calls. A column must therefore
			// be added above this loop, or it is left without a parent reference.
			for (i = 0; i < dt.Columns.Count; i++)
				dt.Columns[i].ParentTable = dt;

			// dx is reused for each index, so each index must be passed to AddIndex before dx is
			// reassigned. kanal1 sorts ascending on RODCIS, and GetColumn finds the column by
			// name, so the string must match the Name given in AddColumn.
			dx = new DBObjectDefinition_Index() { Name = "kanal1", Type = SQLIndexType.Normal };
				dx.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = dt.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
				dt.AddIndex(dx);
			// kanal2 is an ascending index on PRIEZVISKO, which is a nullable column.
			dx = new DBObjectDefinition_Index() { Name = "kanal2", Type = SQLIndexType.Normal };
				dx.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = dt.GetColumn("PRIEZVISKO"), SortDirection = SQLColumnSortDirection.Ascending });
				dt.AddIndex(dx);

			// Give all index definitions a reference to their parent table: 
			for (i = 0; i < dt.Indexes.Count; i++)
				dt.Indexes[i].ParentTable = dt;

			// Nothing here passes the result to DatabaseDefinitions. The properties use whatever
			// that lookup returns for "DaP" and "Kanal_2", so edits in this method reach rows only
			// through DatabaseDefinitions.
			return dt;
		}

		#endregion

	}
}
