/*
 * Maps one row of the "byt" table in the "DaP" database group to a typed object and also builds
 * that table's schema. Each property reads and writes one column through the base class's
 * GetColumnValue and SetColumnValue, keyed by a column-name string that matches a column
 * registered in Definition. The constructor takes its schema from the DatabaseDefinitions lookup,
 * while Definition builds a separate schema object with the columns, the tmst primary key and two
 * single-column indexes. Nullable columns are read and written through conversion helpers;
 * non-nullable ones use direct casts or unboxing.
 */
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Tabuľka, ktorá obsahuje záznamy o bytoch.
    /// </summary>
    public partial class byt : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Expression-bodied, so the lookup by group "DaP" and table name "byt" runs again on every
        /// access instead of being stored. The constructor reads it once per instance and keeps the
        /// result in DefinitionTable.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("byt");
        /// <summary>
        /// Instance-level route to the same lookup as the static property. Each read performs a
        /// fresh lookup through DefinitionTable_Base_Static.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;
        /// <summary>
        /// Primary key of the table: a non-nullable Char(24), and the only column in Definition
        /// with PrimaryKey set. In SQL Server a char column is fixed length, so a shorter value is
        /// stored and read back padded with trailing spaces to 24 characters.
        /// </summary>
        public string tmst
        {
            // Direct cast fits a non-nullable column. If the slot held an object of another type,
            // the cast would throw InvalidCastException instead of converting it.
            get => (string)GetColumnValue("tmst");
            // Non-nullable Char setters in this class all pass the string through ToValue before
            // storing it. The nullable text columns use ToDBValue instead.
            set => SetColumnValue("tmst", value.ToValue());
        }
        /// <summary>
        /// Non-nullable Int and the only column of index Byt1. The getter unboxes with (int), which
        /// throws on a null slot or on a boxed value of any other numeric type, so the slot must
        /// hold an int.
        /// </summary>
        public int RODCIS
        {
            get => (int)GetColumnValue("RODCIS");
            // Stored as the boxed value with no conversion helper. Every non-nullable int and
            // decimal setter in the class does the same.
            set => SetColumnValue("RODCIS", value);
        }
        /// <summary>
        /// Non-nullable Char(60) and the only column of index Byt2, sorted ascending. Reads return
        /// the fixed-length padded text as stored.
        /// </summary>
        public string priezvisko
        {
            get => (string)GetColumnValue("priezvisko");
            set => SetColumnValue("priezvisko", value.ToValue());
        }
        /// <summary>
        /// Non-nullable Char(10). As with the other Char columns, a value longer than the declared
        /// size will not fit the column.
        /// </summary>
        public string KS
        {
            get => (string)GetColumnValue("KS");
            set => SetColumnValue("KS", value.ToValue());
        }
        /// <summary>
        /// One of several non-nullable Char(3) columns, along with vlastnik, spravca, chkpodiel,
        /// chkbezpodiel, SpoluvlUrcDoh and dop_vym. All of them go through the same cast/ToValue
        /// pair.
        /// </summary>
        public string PRAV
        {
            get => (string)GetColumnValue("PRAV");
            set => SetColumnValue("PRAV", value.ToValue());
        }
        public string DRUH
        {
            get => (string)GetColumnValue("DRUH");
            set => SetColumnValue("DRUH", value.ToValue());
        }
        /// <summary>
        /// Non-nullable Char(40) text. It is separate from the nullable int id_ulica further down;
        /// the class keeps no link between the two.
        /// </summary>
        public string ULICA
        {
            get => (string)GetColumnValue("ULICA");
            set => SetColumnValue("ULICA", value.ToValue());
        }
        public string SUPIS
        {
            get => (string)GetColumnValue("SUPIS");
            set => SetColumnValue("SUPIS", value.ToValue());
        }
        public string CISKU
        {
            get => (string)GetColumnValue("CISKU");
            set => SetColumnValue("CISKU", value.ToValue());
        }
        public string NAZKU
        {
            get => (string)GetColumnValue("NAZKU");
            set => SetColumnValue("NAZKU", value.ToValue());
        }
        /// <summary>
        /// Decimal(9,0): whole numbers only, up to 999,999,999. Because the getter unboxes with
        /// (decimal), a boxed int or long in the slot would throw, even for a whole number.
        /// </summary>
        public decimal parcela
        {
            get => (decimal)GetColumnValue("parcela");
            set => SetColumnValue("parcela", value);
        }
        public string CISBYTU
        {
            get => (string)GetColumnValue("CISBYTU");
            set => SetColumnValue("CISBYTU", value.ToValue());
        }
        public string vlastnik
        {
            get => (string)GetColumnValue("vlastnik");
            set => SetColumnValue("vlastnik", value.ToValue());
        }
        public string spravca
        {
            get => (string)GetColumnValue("spravca");
            set => SetColumnValue("spravca", value.ToValue());
        }
        public string chkpodiel
        {
            get => (string)GetColumnValue("chkpodiel");
            set => SetColumnValue("chkpodiel", value.ToValue());
        }
        public string chkbezpodiel
        {
            get => (string)GetColumnValue("chkbezpodiel");
            set => SetColumnValue("chkbezpodiel", value.ToValue());
        }
        /// <summary>
        /// Non-nullable Int. It is stored independently of SpoluvlUrcDoh and the spoluvl share
        /// columns; nothing in the class keeps them consistent.
        /// </summary>
        public int SPOLUVL
        {
            get => (int)GetColumnValue("SPOLUVL");
            set => SetColumnValue("SPOLUVL", value);
        }
        public string SpoluvlUrcDoh
        {
            get => (string)GetColumnValue("SpoluvlUrcDoh");
            set => SetColumnValue("SpoluvlUrcDoh", value.ToValue());
        }
        /// <summary>
        /// Nullable Char(150). Reads go through ToStringValue and writes through ToDBValue instead
        /// of the cast/ToValue pair. Every nullable text column in the class uses this pairing.
        /// </summary>
        public string POPIS
        {
            get => GetColumnValue("POPIS").ToStringValue();
            set => SetColumnValue("POPIS", value.ToDBValue());
        }
        /// <summary>
        /// Non-nullable Char(100). Unlike POPIS it uses the plain cast, matching its Nullable =
        /// false in Definition.
        /// </summary>
        public string OSLOB
        {
            get => (string)GetColumnValue("OSLOB");
            set => SetColumnValue("OSLOB", value.ToValue());
        }
        /// <summary>
        /// Decimal(12,2): up to 10 integer digits and 2 decimals, e.g. 1234567890.12 fits but
        /// 12345678901.00 does not. R15a through R18b all share this shape.
        /// </summary>
        public decimal R15a
        {
            get => (decimal)GetColumnValue("R15a");
            set => SetColumnValue("R15a", value);
        }
        public decimal R15b
        {
            get => (decimal)GetColumnValue("R15b");
            set => SetColumnValue("R15b", value);
        }
        public decimal R16a
        {
            get => (decimal)GetColumnValue("R16a");
            set => SetColumnValue("R16a", value);
        }
        public decimal R16b
        {
            get => (decimal)GetColumnValue("R16b");
            set => SetColumnValue("R16b", value);
        }
        public decimal R17a
        {
            get => (decimal)GetColumnValue("R17a");
            set => SetColumnValue("R17a", value);
        }
        public decimal R17b
        {
            get => (decimal)GetColumnValue("R17b");
            set => SetColumnValue("R17b", value);
        }
        public decimal R18a
        {
            get => (decimal)GetColumnValue("R18a");
            set => SetColumnValue("R18a", value);
        }
        public decimal R18b
        {
            get => (decimal)GetColumnValue("R18b");
            set => SetColumnValue("R18b", value);
        }
        /// <summary>
        /// Decimal(8,3): 5 integer digits and 3 decimals, so 99999.999 is the largest value. R20
        /// uses the same shape.
        /// </summary>
        public decimal R19
        {
            get => (decimal)GetColumnValue("R19");
            set => SetColumnValue("R19", value);
        }
        public decimal R20
        {
            get => (decimal)GetColumnValue("R20");
            set => SetColumnValue("R20", value);
        }
        /// <summary>
        /// Decimal(16,3): up to 13 integer digits and 3 decimals. R21a, R21b, R22a to R23b, the
        /// three P_DAN columns and R25 all use this precision.
        /// </summary>
        public decimal R21a
        {
            get => (decimal)GetColumnValue("R21a");
            set => SetColumnValue("R21a", value);
        }
        public decimal R21b
        {
            get => (decimal)GetColumnValue("R21b");
            set => SetColumnValue("R21b", value);
        }
        /// <summary>
        /// Non-nullable Int sitting between R21b and R22a. It has the same place in the Definition
        /// column order.
        /// </summary>
        public int poc_mesiacov
        {
            get => (int)GetColumnValue("poc_mesiacov");
            set => SetColumnValue("poc_mesiacov", value);
        }
        public decimal R22a
        {
            get => (decimal)GetColumnValue("R22a");
            set => SetColumnValue("R22a", value);
        }
        public decimal R22b
        {
            get => (decimal)GetColumnValue("R22b");
            set => SetColumnValue("R22b", value);
        }
        public decimal R23a
        {
            get => (decimal)GetColumnValue("R23a");
            set => SetColumnValue("R23a", value);
        }
        public decimal R23b
        {
            get => (decimal)GetColumnValue("R23b");
            set => SetColumnValue("R23b", value);
        }
        /// <summary>
        /// P_DAN_BYT, P_DAN_NEBYT and P_DAN are three independently stored columns. The class does
        /// not compute P_DAN from the other two, so setting one leaves the others unchanged.
        /// </summary>
        public decimal P_DAN_BYT
        {
            get => (decimal)GetColumnValue("P_DAN_BYT");
            set => SetColumnValue("P_DAN_BYT", value);
        }
        public decimal P_DAN_NEBYT
        {
            get => (decimal)GetColumnValue("P_DAN_NEBYT");
            set => SetColumnValue("P_DAN_NEBYT", value);
        }
        public decimal P_DAN
        {
            get => (decimal)GetColumnValue("P_DAN");
            set => SetColumnValue("P_DAN", value);
        }
        public decimal R25
        {
            get => (decimal)GetColumnValue("R25");
            set => SetColumnValue("R25", value);
        }
        /// <summary>
        /// Mapped to a non-nullable Int column and unboxed with (int) like the other integer
        /// columns.
        /// </summary>
        public int lv
        {
            get => (int)GetColumnValue("lv");
            set => SetColumnValue("lv", value);
        }
        public int el
        {
            get => (int)GetColumnValue("el");
            set => SetColumnValue("el", value);
        }
        public int roknadobud
        {
            get => (int)GetColumnValue("roknadobud");
            set => SetColumnValue("roknadobud", value);
        }
        public int pocobjekt
        {
            get => (int)GetColumnValue("pocobjekt");
            set => SetColumnValue("pocobjekt", value);
        }
        /// <summary>
        /// Non-nullable Char(60), the same size as DRUH and priezvisko.
        /// </summary>
        public string DOVULAVY
        {
            get => (string)GetColumnValue("DOVULAVY");
            set => SetColumnValue("DOVULAVY", value.ToValue());
        }
        /// <summary>
        /// Held in a non-nullable Char(10) as plain text. The class does no parsing or format
        /// check, so any string is written as given. DAT_OSLOB and exp_doba have the same shape.
        /// </summary>
        public string dat_osl_od
        {
            get => (string)GetColumnValue("dat_osl_od");
            set => SetColumnValue("dat_osl_od", value.ToValue());
        }
        /// <summary>
        /// Non-nullable Int, stored independently of the Char(10) text columns next to it. The
        /// class derives nothing between them.
        /// </summary>
        public int osl_roky
        {
            get => (int)GetColumnValue("osl_roky");
            set => SetColumnValue("osl_roky", value);
        }
        public string DAT_OSLOB
        {
            get => (string)GetColumnValue("DAT_OSLOB");
            set => SetColumnValue("DAT_OSLOB", value.ToValue());
        }
        public int pocosl
        {
            get => (int)GetColumnValue("pocosl");
            set => SetColumnValue("pocosl", value);
        }
        public string exp_doba
        {
            get => (string)GetColumnValue("exp_doba");
            set => SetColumnValue("exp_doba", value.ToValue());
        }
        public string dop_vym
        {
            get => (string)GetColumnValue("dop_vym");
            set => SetColumnValue("dop_vym", value.ToValue());
        }
        /// <summary>
        /// Nullable Char(400), the widest column in the table. Like POPIS, it is read through
        /// ToStringValue and written through ToDBValue.
        /// </summary>
        public string POZN
        {
            get => GetColumnValue("POZN").ToStringValue();
            set => SetColumnValue("POZN", value.ToDBValue());
        }
        /// <summary>
        /// Non-nullable Char(200). It uses the plain cast, so it is expected to hold a string
        /// rather than a missing value.
        /// </summary>
        public string free1
        {
            get => (string)GetColumnValue("free1");
            set => SetColumnValue("free1", value.ToValue());
        }
        /// <summary>
        /// Decimal(14,2): 12 integer digits and 2 decimals.
        /// </summary>
        public decimal free2
        {
            get => (decimal)GetColumnValue("free2");
            set => SetColumnValue("free2", value);
        }
        /// <summary>
        /// Decimal(6,2): the largest value it can hold is 9999.99. The setter itself applies no
        /// range check.
        /// </summary>
        public decimal perc_znizenie
        {
            get => (decimal)GetColumnValue("perc_znizenie");
            set => SetColumnValue("perc_znizenie", value);
        }
        /// <summary>
        /// First of six non-nullable Int share columns, podielbyt1 through podielnebytspoluvl. Each
        /// is read and written on its own; the class keeps no relation between them.
        /// </summary>
        public int podielbyt1
        {
            get => (int)GetColumnValue("podielbyt1");
            set => SetColumnValue("podielbyt1", value);
        }
        public int podielbyt
        {
            get => (int)GetColumnValue("podielbyt");
            set => SetColumnValue("podielbyt", value);
        }
        public int podielbytspoluvl
        {
            get => (int)GetColumnValue("podielbytspoluvl");
            set => SetColumnValue("podielbytspoluvl", value);
        }
        public int podielnebyt1
        {
            get => (int)GetColumnValue("podielnebyt1");
            set => SetColumnValue("podielnebyt1", value);
        }
        public int podielnebyt
        {
            get => (int)GetColumnValue("podielnebyt");
            set => SetColumnValue("podielnebyt", value);
        }
        public int podielnebytspoluvl
        {
            get => (int)GetColumnValue("podielnebytspoluvl");
            set => SetColumnValue("podielnebytspoluvl", value);
        }
        /// <summary>
        /// Nullable Char(30) text, read and written through the null-tolerant helpers. It is
        /// unrelated in code to the decimal parcela and the int? IDParcela.
        /// </summary>
        public string parcela1
        {
            get => GetColumnValue("parcela1").ToStringValue();
            set => SetColumnValue("parcela1", value.ToDBValue());
        }
        /// <summary>
        /// Non-nullable Int with the same type as RODCIS. It is not part of any index, unlike
        /// RODCIS in Byt1.
        /// </summary>
        public int POV_RODCIS
        {
            get => (int)GetColumnValue("POV_RODCIS");
            set => SetColumnValue("POV_RODCIS", value);
        }
        public int ID_MCASTI
        {
            get => (int)GetColumnValue("ID_MCASTI");
            set => SetColumnValue("ID_MCASTI", value);
        }
        /// <summary>
        /// Non-nullable Char(4). It is the last non-nullable column; every column after it in
        /// Definition is nullable.
        /// </summary>
        public string A_INS
        {
            get => (string)GetColumnValue("A_INS");
            set => SetColumnValue("A_INS", value.ToValue());
        }
        /// <summary>
        /// The only VarChar column in the table (size 100). Its stored text is not padded to full
        /// length the way the Char columns are.
        /// </summary>
        public string popis_ws
        {
            get => GetColumnValue("popis_ws").ToStringValue();
            set => SetColumnValue("popis_ws", value.ToDBValue());
        }
        /// <summary>
        /// Nullable Char(3). It shares the helper pairing of the other nullable text columns.
        /// </summary>
        public string typ_ws
        {
            get => GetColumnValue("typ_ws").ToStringValue();
            set => SetColumnValue("typ_ws", value.ToDBValue());
        }
        public string id_upvs
        {
            get => GetColumnValue("id_upvs").ToStringValue();
            set => SetColumnValue("id_upvs", value.ToDBValue());
        }
        /// <summary>
        /// Nullable Char(10) text. DatumPrevzatia and DatumNotifikacie have the same shape, and no
        /// date parsing happens in this class.
        /// </summary>
        public string DatumPodania
        {
            get => GetColumnValue("DatumPodania").ToStringValue();
            set => SetColumnValue("DatumPodania", value.ToDBValue());
        }
        /// <summary>
        /// Nullable Char(20). It is wider than the other 10-character Char columns around it.
        /// </summary>
        public string CasPodania
        {
            get => GetColumnValue("CasPodania").ToStringValue();
            set => SetColumnValue("CasPodania", value.ToDBValue());
        }
        /// <summary>
        /// Nullable Char(25), the same size as NAZKU.
        /// </summary>
        public string FormaVystupu
        {
            get => GetColumnValue("FormaVystupu").ToStringValue();
            set => SetColumnValue("FormaVystupu", value.ToDBValue());
        }
        public string DatumPrevzatia
        {
            get => GetColumnValue("DatumPrevzatia").ToStringValue();
            set => SetColumnValue("DatumPrevzatia", value.ToDBValue());
        }
        public string DatumNotifikacie
        {
            get => GetColumnValue("DatumNotifikacie").ToStringValue();
            set => SetColumnValue("DatumNotifikacie", value.ToDBValue());
        }
        /// <summary>
        /// One of the only two int? properties, matching the only two nullable Int columns.
        /// ToIntNullableValue and NullableIntToDBValue handle the missing-value case that a plain
        /// (int) unbox of a null slot would throw on.
        /// </summary>
        public int? id_ulica
        {
            get => GetColumnValue("id_ulica").ToIntNullableValue();
            set => SetColumnValue("id_ulica", value.NullableIntToDBValue());
        }
        /// <summary>
        /// Same nullable-int pairing as id_ulica.
        /// </summary>
        public int? IDParcela
        {
            get => GetColumnValue("IDParcela").ToIntNullableValue();
            set => SetColumnValue("IDParcela", value.NullableIntToDBValue());
        }
        /// <summary>
        /// Builds an empty row bound to the schema looked up from DatabaseDefinitions, not to the
        /// object Definition would build.
        /// </summary>
        public byt()
        {
            // The definition is assigned first, before the column reset that follows it.
            DefinitionTable = DefinitionTable_Base_Static;
            // Runs after DefinitionTable is set, so the reset happens with the "byt" schema in
            // place.
            ResetColumns();
            // Called last, so the new instance ends up in the unchanged state after the column
            // reset has run.
            SetUnchanged();
        }
        /// <summary>
        /// Each call builds and returns a new schema object. Columns are added in the same order as
        /// the properties above, and every column name matches a string used by a property
        /// accessor.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // Name is "byt" and DefinitionName "Byt". YearNameAffixFormat holds a <YEAR> token
            // inside the pattern "Byt[<YEAR>]".
            DBObjectDefinition_Table n = new DBObjectDefinition_Table
            {
                Name = "byt",
                YearNameAffixFormat = "Byt[<YEAR>]",
                DefinitionName = "Byt"
            };

            // The single primary-key column. No other AddColumn call sets PrimaryKey.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "tmst",
                Type = SqlDbType.Char,
                Size = 24,
                PrimaryKey = true,
                Nullable = false
            });
            // Int columns declare Size = 4, the byte width of an int, and leave Precision and
            // Scale unset.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "RODCIS",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "priezvisko",
                Type = SqlDbType.Char,
                Size = 60,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "KS",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "PRAV",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DRUH",
                Type = SqlDbType.Char,
                Size = 60,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ULICA",
                Type = SqlDbType.Char,
                Size = 40,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "SUPIS",
                Type = SqlDbType.Char,
                Size = 9,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "CISKU",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "NAZKU",
                Type = SqlDbType.Char,
                Size = 25,
                Nullable = false
            });
            // Decimal columns set IsNumeric, Precision and Scale. Size is the SQL Server storage
            // width: 5 bytes for precision 1 to 9 and 9 bytes for 10 to 19, e.g. precision 9 here
            // gives 5 and precision 12 in R15a gives 9.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "parcela",
                Type = SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 9,
                Scale = 0,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "CISBYTU",
                Type = SqlDbType.Char,
                Size = 6,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "vlastnik",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "spravca",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "chkpodiel",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "chkbezpodiel",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "SPOLUVL",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "SpoluvlUrcDoh",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = false
            });
            // First nullable column. Its Nullable = true pairs with the ToStringValue/ToDBValue
            // accessors in the POPIS property.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "POPIS",
                Type = SqlDbType.Char,
                Size = 150,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "OSLOB",
                Type = SqlDbType.Char,
                Size = 100,
                Nullable = false
            });
            // Precision 12 with Scale 2 leaves 10 digits before the decimal point; Size is 9
            // because 12 falls in the 10 to 19 range.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R15a",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 12,
                Scale = 2,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R15b",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 12,
                Scale = 2,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R16a",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 12,
                Scale = 2,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R16b",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 12,
                Scale = 2,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R17a",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 12,
                Scale = 2,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R17b",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 12,
                Scale = 2,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R18a",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 12,
                Scale = 2,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R18b",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 12,
                Scale = 2,
                Nullable = false
            });
            // Precision 8 is at most 9, so Size is 5. Scale 3 leaves 5 integer digits.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R19",
                Type = SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 8,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R20",
                Type = SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 8,
                Scale = 3,
                Nullable = false
            });
            // Precision 16 and Scale 3 leave 13 integer digits. Size stays 9 because 16 is within
            // 10 to 19.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R21a",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R21b",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            // An Int column placed between two decimals, in the same position as the poc_mesiacov
            // property above.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "poc_mesiacov",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R22a",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R22b",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R23a",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R23b",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "P_DAN_BYT",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "P_DAN_NEBYT",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "P_DAN",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "R25",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 16,
                Scale = 3,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "lv",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "el",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "roknadobud",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "pocobjekt",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DOVULAVY",
                Type = SqlDbType.Char,
                Size = 60,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "dat_osl_od",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "osl_roky",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DAT_OSLOB",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "pocosl",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "exp_doba",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "dop_vym",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = false
            });
            // Nullable Char(400), the largest size declared in the table.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "POZN",
                Type = SqlDbType.Char,
                Size = 400,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "free1",
                Type = SqlDbType.Char,
                Size = 200,
                Nullable = false
            });
            // Precision 14 still falls in the 10 to 19 range, so Size is 9 as for the 12 and 16
            // precision columns.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "free2",
                Type = SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false
            });
            // Precision 6 and Scale 2 give a maximum of 9999.99; precision up to 9 gives Size 5.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "perc_znizenie",
                Type = SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 6,
                Scale = 2,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "podielbyt1",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "podielbyt",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "podielbytspoluvl",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "podielnebyt1",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "podielnebyt",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "podielnebytspoluvl",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            // Nullable Char(30). From here on most columns are nullable; only POV_RODCIS,
            // ID_MCASTI and A_INS are not.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "parcela1",
                Type = SqlDbType.Char,
                Size = 30,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "POV_RODCIS",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "ID_MCASTI",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "A_INS",
                Type = SqlDbType.Char,
                Size = 4,
                Nullable = false
            });
            // Uses SqlDbType.VarChar, unlike every other text column, which uses Char.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "popis_ws",
                Type = SqlDbType.VarChar,
                Size = 100,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "typ_ws",
                Type = SqlDbType.Char,
                Size = 3,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "id_upvs",
                Type = SqlDbType.Char,
                Size = 20,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatumPodania",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "CasPodania",
                Type = SqlDbType.Char,
                Size = 20,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "FormaVystupu",
                Type = SqlDbType.Char,
                Size = 25,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatumPrevzatia",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "DatumNotifikacie",
                Type = SqlDbType.Char,
                Size = 10,
                Nullable = true
            });
            // The first of two nullable Int columns. Nullable = true here matches the int? type of
            // the id_ulica property.
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "id_ulica",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = true
            });
            n.AddColumn(new DBObjectDefinition_Column
            {
                Name = "IDParcela",
                Type = SqlDbType.Int,
                Size = 4,
                Nullable = true
            });

            // Runs only after every AddColumn call, so each column, including the last, gets its
            // ParentTable back-reference to n. A column added after this loop would be left
            // without it.
            for (int i = 0; i < n.Columns.Count; i++) { n.Columns[i].ParentTable = n; }

            // One variable serves both indexes. Each assignment creates a new object, so
            // reassigning a does not change Byt1, which has already been passed to AddIndex.
            DBObjectDefinition_Index a;
            // Byt1 is a simple index over the single column RODCIS.
            a = new DBObjectDefinition_Index
            {
                Name = "Byt1",
                Type = SQLIndexType.Simple
            };
            // GetColumn resolves RODCIS from n, which only works because the columns were added
            // above. Building the indexes before the columns would leave nothing to find.
            a.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = n.GetColumn("RODCIS"),
                SortDirection = SQLColumnSortDirection.Ascending
            });
            // Registers Byt1 before a is reassigned, so both indexes end up on the table.
            n.AddIndex(a);

            // Byt2 is a simple index over the single column priezvisko, sorted ascending.
            a = new DBObjectDefinition_Index
            {
                Name = "Byt2",
                Type = SQLIndexType.Simple
            };
            a.AddColumn(new DBObject_IndexColumn
            {
                ColumnDefinition = n.GetColumn("priezvisko"),
                SortDirection = SQLColumnSortDirection.Ascending
            });
            // Registered before the loop below, so Byt2 also gets its ParentTable set.
            n.AddIndex(a);

            // Set the Parent Table to each.
            for (int i = 0; i < n.Indexes.Count; i++) { n.Indexes[i].ParentTable = n; }

            // The returned table carries all columns and both indexes, each with ParentTable
            // pointing back to n.
            return n;
        }
    }
}
