/*
 * Maps one row of the "Vjazd" table in the "DaP" database group to typed properties, and
 * separately builds that table's schema: columns, primary key and indexes. Each property reads or
 * writes its column by string name through GetColumnValue and SetColumnValue inherited from
 * ModelDataTable. String setters pass the value through ToValue, nullable numbers through the
 * Nullable*ToDBValue helpers, and plain int and decimal values are stored as given. The
 * constructor attaches the table definition looked up from the registered databases, while the
 * static Definition() builds a fresh definition object on each call. Property names, getter keys
 * and Definition() column names must stay spelled identically, because every access is by string
 * key.
 */
using System;
using System.Linq;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Row wrapper that exposes one typed property per column and uses the ITableDataClass contract
    /// through DefinitionTable_Base.
    /// </summary>
    public class Vjazd : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Resolves the definition on every get by looking up the "DaP" group and then the "Vjazd"
        /// table; nothing here caches the result between calls.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Vjazd");
            }
        }

        /// <summary>
        /// Instance view of the static lookup, so every Vjazd instance reports the same table
        /// definition whatever state the instance holds.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }


        /// <summary>
        /// Primary-key column, Char(24) and non-nullable in Definition(), also covered by the
        /// unique "tmst" index; the direct string cast expects a string to be stored under this
        /// key.
        /// </summary>
        public string tmst
        {
            get { return (string)GetColumnValue("tmst"); }
            // String setters route the value through the ToValue extension before storing it,
            // unlike the int and decimal setters, which store the value unchanged.
            set { SetColumnValue("tmst", value.ToValue()); }
        }

        /// <summary>
        /// The (int) cast unboxes and needs a boxed Int32 exactly; a boxed long or decimal under
        /// this key would throw InvalidCastException. The column has its own non-unique ascending
        /// index.
        /// </summary>
        public int Rodcis
        {
            get { return (int)GetColumnValue("Rodcis"); }
            set { SetColumnValue("Rodcis", value); }
        }

        /// <summary>
        /// Not indexed on its own, but listed as an included column of the RokCisloOznamenia index
        /// together with tmst, Rodcis and KS.
        /// </summary>
        public int Rodcis1
        {
            get { return (int)GetColumnValue("Rodcis1"); }
            set { SetColumnValue("Rodcis1", value); }
        }

        /// <summary>
        /// Char(100) in the schema and backed by its own non-unique index, so lookups by this value
        /// can use an index.
        /// </summary>
        public string Priezvisko
        {
            get { return (string)GetColumnValue("Priezvisko"); }
            set { SetColumnValue("Priezvisko", value.ToValue()); }
        }

        /// <summary>
        /// Char(10), one of the four columns carried as included data in the RokCisloOznamenia
        /// index.
        /// </summary>
        public string KS
        {
            get { return (string)GetColumnValue("KS"); }
            set { SetColumnValue("KS", value.ToValue()); }
        }

        /// <summary>
        /// Char(3) text value; any meaning of its contents is decided by callers, not by this
        /// wrapper.
        /// </summary>
        public string PRAV
        {
            get { return (string)GetColumnValue("PRAV"); }
            set { SetColumnValue("PRAV", value.ToValue()); }
        }

        public string ComboPopis
        {
            get { return (string)GetColumnValue("ComboPopis"); }
            set { SetColumnValue("ComboPopis", value.ToValue()); }
        }

        /// <summary>
        /// Kept as a Char(10) string rather than a DateTime; no parsing or format check happens
        /// here, and DatumOd, DatumDo and the other Datum columns follow the same rule.
        /// </summary>
        public string Datum
        {
            get { return (string)GetColumnValue("Datum"); }
            set { SetColumnValue("Datum", value.ToValue()); }
        }

        /// <summary>
        /// decimal(14,2): up to 12 integer digits and 2 decimals, so 1234.567 would be stored with
        /// scale 2 by the database, not by this setter.
        /// </summary>
        public decimal Poplatok
        {
            get { return (decimal)GetColumnValue("Poplatok"); }
            set { SetColumnValue("Poplatok", value); }
        }

        /// <summary>
        /// decimal(4,1) limits the value to at most 999.9, for example 12.5; this is narrower than
        /// the 14,2 money columns around it.
        /// </summary>
        public decimal UlavaPerc
        {
            get { return (decimal)GetColumnValue("UlavaPerc"); }
            set { SetColumnValue("UlavaPerc", value); }
        }

        public decimal Ulava
        {
            get { return (decimal)GetColumnValue("Ulava"); }
            set { SetColumnValue("Ulava", value); }
        }

        public decimal P_Dan
        {
            get { return (decimal)GetColumnValue("P_Dan"); }
            set { SetColumnValue("P_Dan", value); }
        }

        public decimal UhrP_Dan
        {
            get { return (decimal)GetColumnValue("UhrP_Dan"); }
            set { SetColumnValue("UhrP_Dan", value); }
        }

        public decimal ZvysP_Dan
        {
            get { return (decimal)GetColumnValue("ZvysP_Dan"); }
            set { SetColumnValue("ZvysP_Dan", value); }
        }

        public decimal Pokuty
        {
            get { return (decimal)GetColumnValue("Pokuty"); }
            set { SetColumnValue("Pokuty", value); }
        }

        public decimal UhrPok
        {
            get { return (decimal)GetColumnValue("UhrPok"); }
            set { SetColumnValue("UhrPok", value); }
        }

        public decimal ZvysPok
        {
            get { return (decimal)GetColumnValue("ZvysPok"); }
            set { SetColumnValue("ZvysPok", value); }
        }

        /// <summary>
        /// Stored as its own column; the setter does not compute it from the other amounts, so
        /// callers keep it consistent.
        /// </summary>
        public decimal Spolu
        {
            get { return (decimal)GetColumnValue("Spolu"); }
            set { SetColumnValue("Spolu", value); }
        }

        /// <summary>
        /// Char(400), one of the widest fixed-length text columns in the schema.
        /// </summary>
        public string Pozn
        {
            get { return (string)GetColumnValue("Pozn"); }
            set { SetColumnValue("Pozn", value.ToValue()); }
        }

        /// <summary>
        /// decimal(8,3), so values up to 99999.999 with three decimals, for example 0.125.
        /// </summary>
        public decimal Sadzba
        {
            get { return (decimal)GetColumnValue("Sadzba"); }
            set { SetColumnValue("Sadzba", value); }
        }

        /// <summary>
        /// Declared decimal(5,0) and exposed as decimal even though its scale is zero, so the
        /// getter unboxes a decimal, not an int; for example 3 arrives as 3M.
        /// </summary>
        public decimal Pocet
        {
            get { return (decimal)GetColumnValue("Pocet"); }
            set { SetColumnValue("Pocet", value); }
        }

        public string CSpisu
        {
            get { return (string)GetColumnValue("CSpisu"); }
            set { SetColumnValue("CSpisu", value.ToValue()); }
        }

        public string DatumOd
        {
            get { return (string)GetColumnValue("DatumOd"); }
            set { SetColumnValue("DatumOd", value.ToValue()); }
        }

        public string DatumDo
        {
            get { return (string)GetColumnValue("DatumDo"); }
            set { SetColumnValue("DatumDo", value.ToValue()); }
        }

        /// <summary>
        /// Int column with a plain unboxing cast, unlike the int? properties near the end, which go
        /// through conversion helpers.
        /// </summary>
        public int PocetDni
        {
            get { return (int)GetColumnValue("PocetDni"); }
            set { SetColumnValue("PocetDni", value); }
        }

        public int PocetVozidiel
        {
            get { return (int)GetColumnValue("PocetVozidiel"); }
            set { SetColumnValue("PocetVozidiel", value); }
        }

        public string CZaznamu
        {
            get { return (string)GetColumnValue("CZaznamu"); }
            set { SetColumnValue("CZaznamu", value.ToValue()); }
        }

        public string EvidCislo
        {
            get { return (string)GetColumnValue("EvidCislo"); }
            set { SetColumnValue("EvidCislo", value.ToValue()); }
        }

        public string Ulica
        {
            get { return (string)GetColumnValue("Ulica"); }
            set { SetColumnValue("Ulica", value.ToValue()); }
        }

        /// <summary>
        /// The Chk columns are Char(3) strings with no conversion to bool here; whatever flag text
        /// they hold is passed through as is.
        /// </summary>
        public string ChkPausal
        {
            get { return (string)GetColumnValue("ChkPausal"); }
            set { SetColumnValue("ChkPausal", value.ToValue()); }
        }

        /// <summary>
        /// decimal(13,2), one digit less than the 14,2 amounts, so at most 99999999999.99.
        /// </summary>
        public decimal Karta
        {
            get { return (decimal)GetColumnValue("Karta"); }
            set { SetColumnValue("Karta", value); }
        }

        public string ChkPracDni
        {
            get { return (string)GetColumnValue("ChkPracDni"); }
            set { SetColumnValue("ChkPracDni", value.ToValue()); }
        }

        public string ChkZapisDni
        {
            get { return (string)GetColumnValue("ChkZapisDni"); }
            set { SetColumnValue("ChkZapisDni", value.ToValue()); }
        }

        public string ChkSpis
        {
            get { return (string)GetColumnValue("ChkSpis"); }
            set { SetColumnValue("ChkSpis", value.ToValue()); }
        }

        /// <summary>
        /// Weekday flags Monday through Saturday are declared together; the Sunday flag ChkNedela
        /// is declared later in the column list, near the notice-date columns.
        /// </summary>
        public string ChkPondelok
        {
            get { return (string)GetColumnValue("ChkPondelok"); }
            set { SetColumnValue("ChkPondelok", value.ToValue()); }
        }

        public string ChkUtorok
        {
            get { return (string)GetColumnValue("ChkUtorok"); }
            set { SetColumnValue("ChkUtorok", value.ToValue()); }
        }

        public string ChkStreda
        {
            get { return (string)GetColumnValue("ChkStreda"); }
            set { SetColumnValue("ChkStreda", value.ToValue()); }
        }

        public string ChkStvrtok
        {
            get { return (string)GetColumnValue("ChkStvrtok"); }
            set { SetColumnValue("ChkStvrtok", value.ToValue()); }
        }

        public string ChkPiatok
        {
            get { return (string)GetColumnValue("ChkPiatok"); }
            set { SetColumnValue("ChkPiatok", value.ToValue()); }
        }

        public string ChkSobota
        {
            get { return (string)GetColumnValue("ChkSobota"); }
            set { SetColumnValue("ChkSobota", value.ToValue()); }
        }

        /// <summary>
        /// One of the few VarChar columns; the rest of the non-nullable text columns are
        /// fixed-length Char.
        /// </summary>
        public string Popis_WS
        {
            get { return (string)GetColumnValue("Popis_WS"); }
            set { SetColumnValue("Popis_WS", value.ToValue()); }
        }

        public string Typ_WS
        {
            get { return (string)GetColumnValue("Typ_WS"); }
            set { SetColumnValue("Typ_WS", value.ToValue()); }
        }

        /// <summary>
        /// Char(20) text column; its contents are not checked here.
        /// </summary>
        public string ID_UPVS
        {
            get { return (string)GetColumnValue("ID_UPVS"); }
            set { SetColumnValue("ID_UPVS", value.ToValue()); }
        }

        public string DatumPodania
        {
            get { return (string)GetColumnValue("DatumPodania"); }
            set { SetColumnValue("DatumPodania", value.ToValue()); }
        }

        /// <summary>
        /// Char(20), wider than the Char(10) date columns, and kept as text like them.
        /// </summary>
        public string CasPodania
        {
            get { return (string)GetColumnValue("CasPodania"); }
            set { SetColumnValue("CasPodania", value.ToValue()); }
        }

        public string FormaVystupu
        {
            get { return (string)GetColumnValue("FormaVystupu"); }
            set { SetColumnValue("FormaVystupu", value.ToValue()); }
        }

        public string DatumPrevzatia
        {
            get { return (string)GetColumnValue("DatumPrevzatia"); }
            set { SetColumnValue("DatumPrevzatia", value.ToValue()); }
        }

        public string DatumNotifikacie
        {
            get { return (string)GetColumnValue("DatumNotifikacie"); }
            set { SetColumnValue("DatumNotifikacie", value.ToValue()); }
        }

        public string Parkovanie
        {
            get { return (string)GetColumnValue("Parkovanie"); }
            set { SetColumnValue("Parkovanie", value.ToValue()); }
        }

        /// <summary>
        /// Same decimal(14,2) shape as Poplatok and read with the same unboxing cast.
        /// </summary>
        public decimal PoplatokPredZanikom
        {
            get { return (decimal)GetColumnValue("PoplatokPredZanikom"); }
            set { SetColumnValue("PoplatokPredZanikom", value); }
        }

        public string DatumDoPredZanikom
        {
            get { return (string)GetColumnValue("DatumDoPredZanikom"); }
            set { SetColumnValue("DatumDoPredZanikom", value.ToValue()); }
        }

        public string ChkZanik
        {
            get { return (string)GetColumnValue("ChkZanik"); }
            set { SetColumnValue("ChkZanik", value.ToValue()); }
        }

        public string DatumOznameniaZaniku
        {
            get { return (string)GetColumnValue("DatumOznameniaZaniku"); }
            set { SetColumnValue("DatumOznameniaZaniku", value.ToValue()); }
        }

        public string DatumOznameniaVzniku
        {
            get { return (string)GetColumnValue("DatumOznameniaVzniku"); }
            set { SetColumnValue("DatumOznameniaVzniku", value.ToValue()); }
        }

        public string ChkNedela
        {
            get { return (string)GetColumnValue("ChkNedela"); }
            set { SetColumnValue("ChkNedela", value.ToValue()); }
        }

        /// <summary>
        /// decimal(4,0) exposed as decimal, for example 2000M; together with CisloZaznamuOznamenia
        /// it forms the key of the RokCisloOznamenia index, in that order.
        /// </summary>
        public decimal RokOznamenia
        {
            get { return (decimal)GetColumnValue("RokOznamenia"); }
            set { SetColumnValue("RokOznamenia", value); }
        }

        /// <summary>
        /// decimal(12,0), the second key column of the RokCisloOznamenia index, sorted after
        /// RokOznamenia.
        /// </summary>
        public decimal CisloZaznamuOznamenia
        {
            get { return (decimal)GetColumnValue("CisloZaznamuOznamenia"); }
            set { SetColumnValue("CisloZaznamuOznamenia", value); }
        }

        /// <summary>
        /// Declared nullable in the schema but read with a plain string cast, unlike the int? and
        /// decimal? properties below, which use conversion helpers.
        /// </summary>
        public string OslobodenieTyp
        {
            get { return (string)GetColumnValue("OslobodenieTyp"); }
            set { SetColumnValue("OslobodenieTyp", value.ToValue()); }
        }

        /// <summary>
        /// Nullable int column: the getter converts through ToIntNullableValue and the setter
        /// through NullableIntToDBValue, so the property type can carry a missing value instead of
        /// unboxing directly.
        /// </summary>
        public int? PodielAlikCit
        {
            get { return GetColumnValue("PodielAlikCit").ToIntNullableValue(); }
            set { SetColumnValue("PodielAlikCit", value.NullableIntToDBValue()); }
        }

        public int? PodielAlikMen
        {
            get { return GetColumnValue("PodielAlikMen").ToIntNullableValue(); }
            set { SetColumnValue("PodielAlikMen", value.NullableIntToDBValue()); }
        }

        public int? PocetDniAlik
        {
            get { return GetColumnValue("PocetDniAlik").ToIntNullableValue(); }
            set { SetColumnValue("PocetDniAlik", value.NullableIntToDBValue()); }
        }

        /// <summary>
        /// decimal? with the same 8,3 shape as Sadzba, converted through the decimal nullable
        /// helpers in both directions.
        /// </summary>
        public decimal? SadzbaAlik
        {
            get { return GetColumnValue("SadzbaAlik").ToDecimalNullableValue(); }
            set { SetColumnValue("SadzbaAlik", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        /// Nullable int, read and written through the same helper pair as PodielAlikCit.
        /// </summary>
        public int? SpisRok
        {
            get { return GetColumnValue("SpisRok").ToIntNullableValue(); }
            set { SetColumnValue("SpisRok", value.NullableIntToDBValue()); }
        }

        public int? CPovolenia
        {
            get { return GetColumnValue("CPovolenia").ToIntNullableValue(); }
            set { SetColumnValue("CPovolenia", value.NullableIntToDBValue()); }
        }

        /// <summary>
        /// The last three columns are nullable VarChar, but their properties still use the plain
        /// string cast and ToValue like the non-nullable text columns.
        /// </summary>
        public string Ucel
        {
            get { return (string)GetColumnValue("Ucel"); }
            set { SetColumnValue("Ucel", value.ToValue()); }
        }

        public string VozTovOzn
        {
            get { return (string)GetColumnValue("VozTovOzn"); }
            set { SetColumnValue("VozTovOzn", value.ToValue()); }
        }

        public string Statie
        {
            get { return (string)GetColumnValue("Statie"); }
            set { SetColumnValue("Statie", value.ToValue()); }
        }

        /// <summary>
        /// The definition is assigned before ResetColumns and SetUnchanged run, so both calls work
        /// on an instance whose column set is already attached.
        /// </summary>
        public Vjazd()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds a new definition object on every call, separate from the instance found by
        /// DefinitionTable_Base_Static; columns are added first, then back-linked, then indexes are
        /// built from them.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // The interpolation inserts the literal "Vjazd", so YearNameAffixFormat evaluates to
            // "Vjazd[<YEAR>]", with the <YEAR> placeholder left in the text.
            DBObjectDefinition_Table tableDefinition = new DBObjectDefinition_Table() { Name = "Vjazd", YearNameAffixFormat = $"{"Vjazd"}[<YEAR>]", DefinitionName = "Vjazd_1" };

            // Only this column sets PrimaryKey; it is also given its own unique index further
            // down.
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = System.Data.SqlDbType.Char, Size = 24, Nullable = false, PrimaryKey = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Rodcis", Type = System.Data.SqlDbType.Int, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Rodcis1", Type = System.Data.SqlDbType.Int, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Priezvisko", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ComboPopis", Type = System.Data.SqlDbType.Char, Size = 150, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Datum", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            // Decimal columns set IsNumeric with Precision and Scale, while text columns set Size;
            // each column uses one style or the other.
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Poplatok", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "UlavaPerc", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 4, Scale = 1, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Ulava", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "P_Dan", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "UhrP_Dan", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ZvysP_Dan", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Pokuty", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "UhrPok", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ZvysPok", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Spolu", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Pozn", Type = System.Data.SqlDbType.Char, Size = 400, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Sadzba", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 8, Scale = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Pocet", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 5, Scale = 0, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "CSpisu", Type = System.Data.SqlDbType.Char, Size = 25, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumOd", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumDo", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "PocetDni", Type = System.Data.SqlDbType.Int, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "PocetVozidiel", Type = System.Data.SqlDbType.Int, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "CZaznamu", Type = System.Data.SqlDbType.Char, Size = 25, Nullable = false });
            // Char(500), the widest fixed-length column; VozTovOzn has the same width but as
            // nullable VarChar.
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "EvidCislo", Type = System.Data.SqlDbType.Char, Size = 500, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Ulica", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkPausal", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            // Precision 13, unlike the 14 of the other two-decimal amounts, matching the narrower
            // Karta property range.
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Karta", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 13, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkPracDni", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkZapisDni", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkSpis", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkPondelok", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkUtorok", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkStreda", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkStvrtok", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkPiatok", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkSobota", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            // First VarChar column; Typ_WS after it goes back to Char.
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Popis_WS", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Typ_WS", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ID_UPVS", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumPodania", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "CasPodania", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "FormaVystupu", Type = System.Data.SqlDbType.Char, Size = 25, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumPrevzatia", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumNotifikacie", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Parkovanie", Type = System.Data.SqlDbType.Char, Size = 50, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "PoplatokPredZanikom", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumDoPredZanikom", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkZanik", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumOznameniaZaniku", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumOznameniaVzniku", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "ChkNedela", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            // Scale 0 year column that is later used as the leading key of the RokCisloOznamenia
            // index.
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "RokOznamenia", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 4, Scale = 0, Nullable = false });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "CisloZaznamuOznamenia", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 12, Scale = 0, Nullable = false });
            // From here to the end every column is declared Nullable = true, which lines up with
            // the int? and decimal? properties for the numeric ones.
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "OslobodenieTyp", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "PodielAlikCit", Type = System.Data.SqlDbType.Int, Nullable = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "PodielAlikMen", Type = System.Data.SqlDbType.Int, Nullable = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "PocetDniAlik", Type = System.Data.SqlDbType.Int, Nullable = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "SadzbaAlik", Type = System.Data.SqlDbType.Decimal, IsNumeric = true, Precision = 8, Scale = 3, Nullable = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "SpisRok", Type = System.Data.SqlDbType.Int, Nullable = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "CPovolenia", Type = System.Data.SqlDbType.Int, Nullable = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Ucel", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "VozTovOzn", Type = System.Data.SqlDbType.VarChar, Size = 500, Nullable = true });
            tableDefinition.AddColumn(new DBObjectDefinition_Column() { Name = "Statie", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = true });

            // Sets the ParentTable back-reference on every column added above; it runs after the
            // last AddColumn, so a column appended after this loop would be left without its
            // parent.
            foreach (int i in Enumerable.Range(0, tableDefinition.Columns.Count)) { tableDefinition.Columns[i].ParentTable = tableDefinition; }


            // Unique ascending index on the primary-key column, built as NonClustered.
            var indexDef = new DBObjectDefinition_Index() { Name = "tmst", Type = SQLIndexType.NonClustered, Unique = true };
            // GetColumn looks the column up by name, so this only works because "tmst" was added
            // above; index construction depends on the column list being complete first.
            indexDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tableDefinition.GetColumn("tmst"), SortDirection = SQLColumnSortDirection.Ascending }); tableDefinition.AddIndex(indexDef);
            // Non-unique index, so several rows may share a Rodcis value.
            indexDef = new DBObjectDefinition_Index() { Name = "Rodcis", Type = SQLIndexType.NonClustered };
            indexDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tableDefinition.GetColumn("Rodcis"), SortDirection = SQLColumnSortDirection.Ascending }); tableDefinition.AddIndex(indexDef);
            indexDef = new DBObjectDefinition_Index() { Name = "Priezvisko", Type = SQLIndexType.NonClustered };
            indexDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tableDefinition.GetColumn("Priezvisko"), SortDirection = SQLColumnSortDirection.Ascending }); tableDefinition.AddIndex(indexDef);
            // Composite non-unique index with two ascending key columns, year first, then record
            // number; the key order means a search on the year alone can still use its leading
            // column.
            indexDef = new DBObjectDefinition_Index() { Name = "RokCisloOznamenia", Type = SQLIndexType.NonClustered };
            indexDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tableDefinition.GetColumn("RokOznamenia"), SortDirection = SQLColumnSortDirection.Ascending });
            indexDef.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tableDefinition.GetColumn("CisloZaznamuOznamenia"), SortDirection = SQLColumnSortDirection.Ascending });
            // Included columns are added by name string, not by column definition, so renaming any
            // of tmst, Rodcis, Rodcis1 or KS needs a matching change here.
            indexDef.IncludeColumns.Add("tmst");
            indexDef.IncludeColumns.Add("Rodcis");
            indexDef.IncludeColumns.Add("Rodcis1");
            // AddIndex runs only after both key columns and all four included names are set, so
            // the index is registered in its finished form.
            indexDef.IncludeColumns.Add("KS"); tableDefinition.AddIndex(indexDef);
            // Back-links every index to its table, in the same way as the column loop; it runs
            // after all four AddIndex calls.
            foreach (int i in Enumerable.Range(0, tableDefinition.Indexes.Count)) { tableDefinition.Indexes[i].ParentTable = tableDefinition; }

            // The caller receives a new, unregistered definition; this method itself does not add
            // it to the DatabaseDefinitions lookup used by the properties.
            return tableDefinition;
        }
    }
}
