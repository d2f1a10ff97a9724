/*
 * Describes one SQL Server table as a typed row class. Each property reads or writes one named
 * column through the inherited GetColumnValue and SetColumnValue. The static Definition method
 * builds the matching schema object: column types, sizes and nullability, the tmst primary key,
 * and two indexes. A new instance gets its definition from the lookup in
 * DefinitionTable_Base_Static, which asks DatabaseDefinitions for group "DaP" and table
 * "Stocne_5", the same name that Definition assigns. Column names are plain strings repeated in
 * each property and again in Definition, so a renamed or retyped column has to be changed in both
 * places by hand. Properties over nullable columns go through conversion helpers, while those over
 * non-nullable columns cast the stored object directly.
 */
using System;
using System.Data;

using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;

using PELROTIX.Core;
using PELROTIX.TypeExtensions;

using PELROTIX.Model;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Database object Model class representing [stocne_5] database table
    /// </summary>
    public class Stocne_5 : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Name of the model single instance TableDefinitionBase
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The lookup runs again on every access, since nothing is cached here. It finds the
            // table by the group string "DaP" and the key "Stocne_5", so changing Name in
            // Definition without changing this key breaks the link between the two.
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Stocne_5"); }
        }
        /// <summary>
        /// Name of the model instance TableDefinitionBase
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Instance access simply forwards to the static lookup, so every instance sees
            // whatever that lookup returns at the time of the call rather than a copy taken at
            // construction.
            get { return DefinitionTable_Base_Static; }
        }
        /// <summary>
        /// tmst is the primary key, declared Char(24) and not nullable in Definition. The getter is
        /// a direct cast, so it only works while the stored object is a string; any other object,
        /// including DBNull, raises InvalidCastException. A SQL Server CHAR(24) value is padded
        /// with trailing spaces to 24 characters, and this getter does no trimming itself.
        /// </summary>
        public string tmst { get { return (string)GetColumnValue("tmst"); } set { SetColumnValue("tmst", value.ToValue()); } }
        /// <summary>
        /// The (int) cast unboxes and succeeds only for a boxed Int32; a boxed long, a short or
        /// DBNull throws InvalidCastException. RODCIS is the key of the clustered index stocne1
        /// built in Definition, which is separate from the tmst primary key.
        /// </summary>
        public int RODCIS { get { return (int)GetColumnValue("RODCIS"); } set { SetColumnValue("RODCIS", value); } }
        /// <summary>
        /// dico is a nullable Char(40) column, so it does not use the casting getters. It is read
        /// through ToStringValue and written through ToDBValue, the same pair used by PRIEZVISKO
        /// and the DatOdcit columns.
        /// </summary>
        public string dico { get { return GetColumnValue("dico").ToStringValue(); } set { SetColumnValue("dico", value.ToDBValue()); } }
        /// <summary>
        /// PRIEZVISKO is nullable like dico, so it uses the same helper pair. It is also the key of
        /// the non-clustered index stocne2.
        /// </summary>
        public string PRIEZVISKO { get { return GetColumnValue("PRIEZVISKO").ToStringValue(); } set { SetColumnValue("PRIEZVISKO", value.ToDBValue()); } }
        /// <summary>
        /// KS and PRAV are non-nullable Char(10) and Char(3) columns, read by direct cast. They
        /// follow the same padding and cast rules as tmst.
        /// </summary>
        public string KS { get { return (string)GetColumnValue("KS"); } set { SetColumnValue("KS", value.ToValue()); } }
        public string PRAV { get { return (string)GetColumnValue("PRAV"); } set { SetColumnValue("PRAV", value.ToValue()); } }
        /// <summary>
        /// rodcis1 is a second non-nullable int column, unboxed exactly like RODCIS. Unlike RODCIS,
        /// it is not part of any index in Definition.
        /// </summary>
        public int rodcis1 { get { return (int)GetColumnValue("rodcis1"); } set { SetColumnValue("rodcis1", value); } }
        /// <summary>
        /// obdobie is Char(30), DATVYST is Char(10) and splatnost is Char(16), all non-nullable.
        /// They are stored as text, so no date or period parsing happens in these properties.
        /// </summary>
        public string obdobie { get { return (string)GetColumnValue("obdobie"); } set { SetColumnValue("obdobie", value.ToValue()); } }
        public string DATVYST { get { return (string)GetColumnValue("DATVYST"); } set { SetColumnValue("DATVYST", value.ToValue()); } }
        public string splatnost { get { return (string)GetColumnValue("splatnost"); } set { SetColumnValue("splatnost", value.ToValue()); } }
        /// <summary>
        /// MNOZSTVO is decimal(9,1): nine digits with one after the point, so values reach
        /// ±99,999,999.9. The (decimal) unbox needs a boxed System.Decimal; a boxed double would
        /// throw.
        /// </summary>
        public decimal MNOZSTVO { get { return (decimal)GetColumnValue("MNOZSTVO"); } set { SetColumnValue("MNOZSTVO", value); } }
        /// <summary>
        /// JEDCENA is decimal(6,2), the narrowest decimal column here. Its largest value is
        /// 9,999.99, so a value such as 12,500.00 exceeds the declared precision.
        /// </summary>
        public decimal JEDCENA { get { return (decimal)GetColumnValue("JEDCENA"); } set { SetColumnValue("JEDCENA", value); } }
        /// <summary>
        /// P_DAN shares decimal(14,2) with pokuty, uhrp_dan, spolu, uhrpok, zvysp_dan and zvyspok
        /// below, so each allows up to 999,999,999,999.99 and none is nullable. This class does not
        /// compute any of them from the others.
        /// </summary>
        public decimal P_DAN { get { return (decimal)GetColumnValue("P_DAN"); } set { SetColumnValue("P_DAN", value); } }
        /// <summary>
        /// POZN is Char(60) and A_ROK is Char(4), both non-nullable. They are read by direct cast,
        /// so a stored null would throw on read.
        /// </summary>
        public string POZN { get { return (string)GetColumnValue("POZN"); } set { SetColumnValue("POZN", value.ToValue()); } }
        public string A_ROK { get { return (string)GetColumnValue("A_ROK"); } set { SetColumnValue("A_ROK", value.ToValue()); } }
        public decimal pokuty { get { return (decimal)GetColumnValue("pokuty"); } set { SetColumnValue("pokuty", value); } }
        public decimal uhrp_dan { get { return (decimal)GetColumnValue("uhrp_dan"); } set { SetColumnValue("uhrp_dan", value); } }
        /// <summary>
        /// spolu is an independent stored column. Setting the other amounts does not update it,
        /// because every setter here writes only its own column.
        /// </summary>
        public decimal spolu { get { return (decimal)GetColumnValue("spolu"); } set { SetColumnValue("spolu", value); } }
        public decimal uhrpok { get { return (decimal)GetColumnValue("uhrpok"); } set { SetColumnValue("uhrpok", value); } }
        public decimal zvysp_dan { get { return (decimal)GetColumnValue("zvysp_dan"); } set { SetColumnValue("zvysp_dan", value); } }
        public decimal zvyspok { get { return (decimal)GetColumnValue("zvyspok"); } set { SetColumnValue("zvyspok", value); } }
        /// <summary>
        /// PLATVODNE1 and PLATVODNE2, with PLATSTOCNE1 and PLATSTOCNE2 below, are single-character
        /// Char(1) columns. This family is numbered 1 to 4, with 3 and 4 declared further down,
        /// whereas the KonStav, Vodne, Stocne and similar groups run unsuffixed, then 1, 2 and 3.
        /// </summary>
        public string PLATVODNE1 { get { return (string)GetColumnValue("PLATVODNE1"); } set { SetColumnValue("PLATVODNE1", value.ToValue()); } }
        public string PLATVODNE2 { get { return (string)GetColumnValue("PLATVODNE2"); } set { SetColumnValue("PLATVODNE2", value.ToValue()); } }
        public string PLATSTOCNE1 { get { return (string)GetColumnValue("PLATSTOCNE1"); } set { SetColumnValue("PLATSTOCNE1", value.ToValue()); } }
        public string PLATSTOCNE2 { get { return (string)GetColumnValue("PLATSTOCNE2"); } set { SetColumnValue("PLATSTOCNE2", value.ToValue()); } }
        /// <summary>
        /// VyrCislo and Doklad are Char(20); DatMontaze and DatPripojky are Char(10) text rather
        /// than a SQL date type. All four are non-nullable and exposed as strings without
        /// validation.
        /// </summary>
        public string VyrCislo { get { return (string)GetColumnValue("VyrCislo"); } set { SetColumnValue("VyrCislo", value.ToValue()); } }
        public string DatMontaze { get { return (string)GetColumnValue("DatMontaze"); } set { SetColumnValue("DatMontaze", value.ToValue()); } }
        public string DatPripojky { get { return (string)GetColumnValue("DatPripojky"); } set { SetColumnValue("DatPripojky", value.ToValue()); } }
        public string Doklad { get { return (string)GetColumnValue("Doklad"); } set { SetColumnValue("Doklad", value.ToValue()); } }
        /// <summary>
        /// PocStav has no numbered siblings, unlike KonStav. As a nullable decimal(12,2) it is read
        /// with ToDecimalNullableValue and written with NullableDecimalToDBValue. The decimal? type
        /// lets a missing value reach the caller, where a plain (decimal) unbox of DBNull would
        /// throw instead.
        /// </summary>
        public decimal? PocStav { get { return GetColumnValue("PocStav").ToDecimalNullableValue(); } set { SetColumnValue("PocStav", value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// KonStav, DatOdcit, Vodne and Stocne form a set that repeats with suffixes 1, 2 and 3 in
        /// the following properties. All of them are nullable, and the decimal members are
        /// decimal(12,2), allowing up to 9,999,999,999.99.
        /// </summary>
        public decimal? KonStav { get { return GetColumnValue("KonStav").ToDecimalNullableValue(); } set { SetColumnValue("KonStav", value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// DatOdcit is nullable Char(10) text, handled with the ToStringValue and ToDBValue pair
        /// like dico.
        /// </summary>
        public string DatOdcit { get { return GetColumnValue("DatOdcit").ToStringValue(); } set { SetColumnValue("DatOdcit", value.ToDBValue()); } }
        public decimal? Vodne { get { return GetColumnValue("Vodne").ToDecimalNullableValue(); } set { SetColumnValue("Vodne", value.NullableDecimalToDBValue()); } }
        public decimal? Stocne { get { return GetColumnValue("Stocne").ToDecimalNullableValue(); } set { SetColumnValue("Stocne", value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// This is the second copy of the set (suffix 1). The four copies are defined identically
        /// apart from the name, so a type change must be repeated for every suffix, both here and
        /// in Definition.
        /// </summary>
        public decimal? KonStav1 { get { return GetColumnValue("KonStav1").ToDecimalNullableValue(); } set { SetColumnValue("KonStav1", value.NullableDecimalToDBValue()); } }
        public string DatOdcit1 { get { return GetColumnValue("DatOdcit1").ToStringValue(); } set { SetColumnValue("DatOdcit1", value.ToDBValue()); } }
        public decimal? Vodne1 { get { return GetColumnValue("Vodne1").ToDecimalNullableValue(); } set { SetColumnValue("Vodne1", value.NullableDecimalToDBValue()); } }
        public decimal? Stocne1 { get { return GetColumnValue("Stocne1").ToDecimalNullableValue(); } set { SetColumnValue("Stocne1", value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// Third copy of the set (suffix 2), with the same types and helpers as the unsuffixed one.
        /// </summary>
        public decimal? KonStav2 { get { return GetColumnValue("KonStav2").ToDecimalNullableValue(); } set { SetColumnValue("KonStav2", value.NullableDecimalToDBValue()); } }
        public string DatOdcit2 { get { return GetColumnValue("DatOdcit2").ToStringValue(); } set { SetColumnValue("DatOdcit2", value.ToDBValue()); } }
        public decimal? Vodne2 { get { return GetColumnValue("Vodne2").ToDecimalNullableValue(); } set { SetColumnValue("Vodne2", value.NullableDecimalToDBValue()); } }
        public decimal? Stocne2 { get { return GetColumnValue("Stocne2").ToDecimalNullableValue(); } set { SetColumnValue("Stocne2", value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// Fourth copy of the set (suffix 3), the last one; no suffix 4 exists for these columns.
        /// </summary>
        public decimal? KonStav3 { get { return GetColumnValue("KonStav3").ToDecimalNullableValue(); } set { SetColumnValue("KonStav3", value.NullableDecimalToDBValue()); } }
        public string DatOdcit3 { get { return GetColumnValue("DatOdcit3").ToStringValue(); } set { SetColumnValue("DatOdcit3", value.ToDBValue()); } }
        public decimal? Vodne3 { get { return GetColumnValue("Vodne3").ToDecimalNullableValue(); } set { SetColumnValue("Vodne3", value.NullableDecimalToDBValue()); } }
        public decimal? Stocne3 { get { return GetColumnValue("Stocne3").ToDecimalNullableValue(); } set { SetColumnValue("Stocne3", value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// PLATVODNE3 and PLATVODNE4, with PLATSTOCNE3 and PLATSTOCNE4, continue the 1 to 4
        /// numbering but are declared after the Stocne3 set rather than beside PLATVODNE1 and
        /// PLATVODNE2. Properties are declared in the same order as the columns in Definition,
        /// which makes it easy to keep the two lists in step.
        /// </summary>
        public string PLATVODNE3 { get { return (string)GetColumnValue("PLATVODNE3"); } set { SetColumnValue("PLATVODNE3", value.ToValue()); } }
        public string PLATVODNE4 { get { return (string)GetColumnValue("PLATVODNE4"); } set { SetColumnValue("PLATVODNE4", value.ToValue()); } }
        public string PLATSTOCNE3 { get { return (string)GetColumnValue("PLATSTOCNE3"); } set { SetColumnValue("PLATSTOCNE3", value.ToValue()); } }
        public string PLATSTOCNE4 { get { return (string)GetColumnValue("PLATSTOCNE4"); } set { SetColumnValue("PLATSTOCNE4", value.ToValue()); } }
        /// <summary>
        /// korekcia is a non-nullable Char(3) column read by direct cast.
        /// </summary>
        public string korekcia { get { return (string)GetColumnValue("korekcia"); } set { SetColumnValue("korekcia", value.ToValue()); } }
        /// <summary>
        /// supcis is a non-nullable int, unboxed like RODCIS and rodcis1.
        /// </summary>
        public int supcis { get { return (int)GetColumnValue("supcis"); } set { SetColumnValue("supcis", value); } }
        /// <summary>
        /// vodsto and vodsto1 to vodsto3 follow the unsuffixed-plus-three pattern. Unlike Vodne and
        /// Stocne, they are non-nullable decimal(12,2), so they use plain decimal and a direct
        /// unbox.
        /// </summary>
        public decimal vodsto { get { return (decimal)GetColumnValue("vodsto"); } set { SetColumnValue("vodsto", value); } }
        public decimal vodsto1 { get { return (decimal)GetColumnValue("vodsto1"); } set { SetColumnValue("vodsto1", value); } }
        public decimal vodsto2 { get { return (decimal)GetColumnValue("vodsto2"); } set { SetColumnValue("vodsto2", value); } }
        public decimal vodsto3 { get { return (decimal)GetColumnValue("vodsto3"); } set { SetColumnValue("vodsto3", value); } }
        /// <summary>
        /// sctk is Char(3) and odbmiesto is Char(100), both non-nullable. odbmiesto has the same
        /// width as PRIEZVISKO but uses the casting getter, because it is not nullable.
        /// </summary>
        public string sctk { get { return (string)GetColumnValue("sctk"); } set { SetColumnValue("sctk", value.ToValue()); } }
        public string odbmiesto { get { return (string)GetColumnValue("odbmiesto"); } set { SetColumnValue("odbmiesto", value.ToValue()); } }
        /// <summary>
        /// cfaktury is declared before the sadzba group, while cfaktury1 to cfaktury3 come after
        /// it. All four are non-nullable Char(20).
        /// </summary>
        public string cfaktury { get { return (string)GetColumnValue("cfaktury"); } set { SetColumnValue("cfaktury", value.ToValue()); } }
        /// <summary>
        /// The sadzba columns are decimal(11,4), the only decimal columns with four places after
        /// the point. Their largest value is 9,999,999.9999, and a value like 0.12345 has more
        /// decimal places than the column declares.
        /// </summary>
        public decimal sadzba { get { return (decimal)GetColumnValue("sadzba"); } set { SetColumnValue("sadzba", value); } }
        public decimal sadzba1 { get { return (decimal)GetColumnValue("sadzba1"); } set { SetColumnValue("sadzba1", value); } }
        public decimal sadzba2 { get { return (decimal)GetColumnValue("sadzba2"); } set { SetColumnValue("sadzba2", value); } }
        public decimal sadzba3 { get { return (decimal)GetColumnValue("sadzba3"); } set { SetColumnValue("sadzba3", value); } }
        public string cfaktury1 { get { return (string)GetColumnValue("cfaktury1"); } set { SetColumnValue("cfaktury1", value.ToValue()); } }
        public string cfaktury2 { get { return (string)GetColumnValue("cfaktury2"); } set { SetColumnValue("cfaktury2", value.ToValue()); } }
        public string cfaktury3 { get { return (string)GetColumnValue("cfaktury3"); } set { SetColumnValue("cfaktury3", value.ToValue()); } }
        /// <summary>
        /// obdobie1 to obdobie3 match obdobie at Char(30), non-nullable.
        /// </summary>
        public string obdobie1 { get { return (string)GetColumnValue("obdobie1"); } set { SetColumnValue("obdobie1", value.ToValue()); } }
        public string obdobie2 { get { return (string)GetColumnValue("obdobie2"); } set { SetColumnValue("obdobie2", value.ToValue()); } }
        public string obdobie3 { get { return (string)GetColumnValue("obdobie3"); } set { SetColumnValue("obdobie3", value.ToValue()); } }
        /// <summary>
        /// datvyst1 to datvyst3 are Char(30), three times the width of DATVYST at Char(10),
        /// although the names differ only in case and suffix.
        /// </summary>
        public string datvyst1 { get { return (string)GetColumnValue("datvyst1"); } set { SetColumnValue("datvyst1", value.ToValue()); } }
        public string datvyst2 { get { return (string)GetColumnValue("datvyst2"); } set { SetColumnValue("datvyst2", value.ToValue()); } }
        public string datvyst3 { get { return (string)GetColumnValue("datvyst3"); } set { SetColumnValue("datvyst3", value.ToValue()); } }
        /// <summary>
        /// The VodneFix and StocneFix sets, each unsuffixed plus 1 to 3, are nullable decimal(12,2)
        /// like Vodne and Stocne and use the same nullable helpers.
        /// </summary>
        public decimal? VodneFix { get { return GetColumnValue("VodneFix").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix", value.NullableDecimalToDBValue()); } }
        public decimal? VodneFix1 { get { return GetColumnValue("VodneFix1").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix1", value.NullableDecimalToDBValue()); } }
        public decimal? VodneFix2 { get { return GetColumnValue("VodneFix2").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix2", value.NullableDecimalToDBValue()); } }
        public decimal? VodneFix3 { get { return GetColumnValue("VodneFix3").ToDecimalNullableValue(); } set { SetColumnValue("VodneFix3", value.NullableDecimalToDBValue()); } }
        public decimal? StocneFix { get { return GetColumnValue("StocneFix").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix", value.NullableDecimalToDBValue()); } }
        public decimal? StocneFix1 { get { return GetColumnValue("StocneFix1").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix1", value.NullableDecimalToDBValue()); } }
        public decimal? StocneFix2 { get { return GetColumnValue("StocneFix2").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix2", value.NullableDecimalToDBValue()); } }
        public decimal? StocneFix3 { get { return GetColumnValue("StocneFix3").ToDecimalNullableValue(); } set { SetColumnValue("StocneFix3", value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// CmbTarifnaSkupina is the only VarChar column, so its stored text is not padded. It is
        /// read through ToStringValue like the nullable Char columns but written through ToValue,
        /// the helper the non-nullable strings use.
        /// </summary>
        public string CmbTarifnaSkupina { get { return GetColumnValue("CmbTarifnaSkupina").ToStringValue(); } set { SetColumnValue("CmbTarifnaSkupina", value.ToValue()); } }
        /// <summary>
        /// The ChkVFM and ChkSFM columns are nullable Bit, but their properties are plain bool. The
        /// getter maps the stored value through ToBoolValue and the setter always writes a bool, so
        /// these properties never write a database null and cannot report one.
        /// </summary>
        public bool ChkVFM { get { return GetColumnValue("ChkVFM").ToBoolValue(); } set { SetColumnValue("ChkVFM", value); } }
        public bool ChkVFM1 { get { return GetColumnValue("ChkVFM1").ToBoolValue(); } set { SetColumnValue("ChkVFM1", value); } }
        public bool ChkVFM2 { get { return GetColumnValue("ChkVFM2").ToBoolValue(); } set { SetColumnValue("ChkVFM2", value); } }
        public bool ChkVFM3 { get { return GetColumnValue("ChkVFM3").ToBoolValue(); } set { SetColumnValue("ChkVFM3", value); } }
        public bool ChkSFM { get { return GetColumnValue("ChkSFM").ToBoolValue(); } set { SetColumnValue("ChkSFM", value); } }
        public bool ChkSFM1 { get { return GetColumnValue("ChkSFM1").ToBoolValue(); } set { SetColumnValue("ChkSFM1", value); } }
        public bool ChkSFM2 { get { return GetColumnValue("ChkSFM2").ToBoolValue(); } set { SetColumnValue("ChkSFM2", value); } }
        public bool ChkSFM3 { get { return GetColumnValue("ChkSFM3").ToBoolValue(); } set { SetColumnValue("ChkSFM3", value); } }
        /// <summary>
        /// Stocne_5 class constructor
        /// </summary>
        public Stocne_5()
        {
            // DefinitionTable is assigned before the inherited ResetColumns and SetUnchanged run,
            // and SetUnchanged comes after the reset. Keep this order when adding construction
            // steps.
            this.DefinitionTable = DefinitionTable_Base_Static;
            this.ResetColumns();
            this.SetUnchanged();
        }
        /// <summary>
        /// Model [stocne_5] database table definition
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // Each call builds and returns a new definition object. Nothing here caches it or
            // registers it with DatabaseDefinitions, which is where the constructor looks up its
            // definition.
            DBObjectDefinition_Table model_def = new DBObjectDefinition_Table();
            // Name and DefinitionName both hold "Stocne_5", the same string the static lookup
            // passes to GetTable.
            model_def.Name = "Stocne_5";
            // This holds a lowercase pattern with a <YEAR> placeholder, stored exactly as written;
            // this class does not expand it.
            model_def.YearNameAffixFormat = "stocne[<YEAR>]";
            model_def.DefinitionName = "Stocne_5";
            // tmst is the only column marked PrimaryKey. For Char columns, Size is the fixed
            // character width, here 24.
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "tmst", Type = System.Data.SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
            // For int, Size 4 is the storage size in bytes, just as it is for the decimal columns
            // below.
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "RODCIS", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "dico", Type = System.Data.SqlDbType.Char, Size = 40, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "KS", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PRAV", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "rodcis1", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "obdobie", Type = System.Data.SqlDbType.Char, Size = 30, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DATVYST", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "splatnost", Type = System.Data.SqlDbType.Char, Size = 16, Nullable = false });
            // For decimal columns, Size follows SQL Server storage: 5 bytes for precision 1 to 9
            // and 9 bytes for 10 to 19. So MNOZSTVO (precision 9) and JEDCENA (precision 6) use 5,
            // while the precision 11 to 14 columns use 9.
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "MNOZSTVO", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 9, Scale = 1, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "JEDCENA", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 6, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "P_DAN", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "POZN", Type = System.Data.SqlDbType.Char, Size = 60, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "A_ROK", Type = System.Data.SqlDbType.Char, Size = 4, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "pokuty", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "uhrp_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "spolu", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "uhrpok", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "zvysp_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "zvyspok", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PLATVODNE1", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PLATVODNE2", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PLATSTOCNE1", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PLATSTOCNE2", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "VyrCislo", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DatMontaze", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DatPripojky", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Doklad", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
            // PocStav begins the nullable decimal columns. The decimal? properties and nullable
            // helpers above match this Nullable = true, so changing only one side makes the
            // property and the column disagree.
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PocStav", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "KonStav", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DatOdcit", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Vodne", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Stocne", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "KonStav1", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DatOdcit1", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Vodne1", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Stocne1", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "KonStav2", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DatOdcit2", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Vodne2", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Stocne2", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "KonStav3", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "DatOdcit3", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Vodne3", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "Stocne3", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PLATVODNE3", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PLATVODNE4", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PLATSTOCNE3", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "PLATSTOCNE4", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "korekcia", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "supcis", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "vodsto", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "vodsto1", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "vodsto2", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "vodsto3", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "sctk", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "odbmiesto", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "cfaktury", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "sadzba", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 4, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "sadzba1", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 4, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "sadzba2", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 4, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "sadzba3", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 4, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "cfaktury1", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "cfaktury2", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "cfaktury3", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "obdobie1", Type = System.Data.SqlDbType.Char, Size = 30, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "obdobie2", Type = System.Data.SqlDbType.Char, Size = 30, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "obdobie3", Type = System.Data.SqlDbType.Char, Size = 30, Nullable = false });
            // datvyst1 to datvyst3 get Size 30 here, unlike DATVYST's 10.
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "datvyst1", Type = System.Data.SqlDbType.Char, Size = 30, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "datvyst2", Type = System.Data.SqlDbType.Char, Size = 30, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "datvyst3", Type = System.Data.SqlDbType.Char, Size = 30, Nullable = false });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "VodneFix", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "VodneFix1", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "VodneFix2", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "VodneFix3", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "StocneFix", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "StocneFix1", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "StocneFix2", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "StocneFix3", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            // Size 10 on VarChar is a maximum length rather than a fixed width.
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "CmbTarifnaSkupina", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = true });
            // Bit columns set no Size and keep whatever default the column class provides.
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ChkVFM", Type = System.Data.SqlDbType.Bit, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ChkVFM1", Type = System.Data.SqlDbType.Bit, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ChkVFM2", Type = System.Data.SqlDbType.Bit, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ChkVFM3", Type = System.Data.SqlDbType.Bit, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ChkSFM", Type = System.Data.SqlDbType.Bit, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ChkSFM1", Type = System.Data.SqlDbType.Bit, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ChkSFM2", Type = System.Data.SqlDbType.Bit, Nullable = true });
            model_def.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ChkSFM3", Type = System.Data.SqlDbType.Bit, Nullable = true });
            // This loop sets ParentTable on every column in one pass after all AddColumn calls. A
            // column added after the loop would be left without ParentTable, so new columns belong
            // above it.
            for (int i = 0; i < model_def.Columns.Count; i++)
            {
                model_def.Columns[i].ParentTable = model_def;
            }
            // One variable is reused for both indexes, but it gets a new object before any
            // property is set. That way the first index is not changed after AddIndex.
            DBObjectDefinition_Index index;
            index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index();
            // Index names are lowercase stocne1 and stocne2 and have nothing to do with the
            // Stocne1 column, despite the similar spelling.
            index.Name = "stocne1";
            // The clustered index is on RODCIS, not on the tmst primary key. SQL Server allows at
            // most one clustered index per table, so the primary key cannot also be clustered.
            index.Type = PELROTIX.SQL.MSSQL.SQLIndexType.Clustered;
            // GetColumn finds RODCIS only because it was added above, so index construction has to
            // stay after the column list.
            index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = model_def.GetColumn("RODCIS"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC });
            model_def.AddIndex(index);
            index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index();
            index.Name = "stocne2";
            index.Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonClustered;
            // stocne2 sorts ascending on PRIEZVISKO, a nullable column, and this index sets no
            // uniqueness.
            index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = model_def.GetColumn("PRIEZVISKO"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.ASC });
            model_def.AddIndex(index);
            // Same ParentTable pass as for the columns, run for the indexes after both AddIndex
            // calls.
            for (int i = 0; i < model_def.Indexes.Count; i++)
            {
                model_def.Indexes[i].ParentTable = model_def;
            }
            // The caller receives a fully linked definition: columns and indexes both point back
            // to model_def.
            return model_def;
        }
    }
}
