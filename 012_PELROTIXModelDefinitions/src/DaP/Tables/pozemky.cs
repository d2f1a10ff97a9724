/*
 * Maps rows of the pozemky table in the "DaP" database group onto typed properties, and builds
 * that table's schema description. Each property reads and writes its column by name through the
 * inherited GetColumnValue and SetColumnValue, so the row's values are held by the ModelDataTable
 * base and not by fields here. Definition builds a fresh column and index description, while
 * DefinitionTable_Base_Static fetches the registered one from DatabaseDefinitions; the constructor
 * attaches that one before resetting the columns. Non-nullable columns use direct casts in their
 * getters, and nullable ones go through conversion helpers. SetDefaultValues gives each column a
 * starting value through those same setters.
 */
using PELROTIX.Model.Definitions;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Data;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class pozemky : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region DefinitionTable_Static
        /// <summary>
        /// Nothing is held in this class, so each read repeats the lookup: first the group "DaP"
        /// through DatabaseDefinitions, then the table "pozemky" within it. It uses the same string
        /// as the Name set in Definition, so keep the two in step if either changes.
        /// </summary>
        public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("pozemky"); } }
        #endregion
        #region DefinitionTable
        /// <summary>
        /// Instance form of the static lookup. It forwards every read to it, so all instances see
        /// the same registered definition and repeat the lookup on each access.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        #endregion DefinitionTable

        #region Properties_DataDynamic

        #region tmst
        /// <summary>
        /// Primary key column, declared in Definition as non-nullable Char(24). Like every
        /// non-nullable string property in this class, the setter passes the value through the
        /// ToValue extension before storing it.
        /// </summary>
        public string tmst
        {
            // A plain cast works while the stored object is a string, but a DBNull value would
            // throw InvalidCastException here. The nullable string columns further down read
            // through ToStringValue instead.
            get { return (string)GetColumnValue("tmst"); }
            set { SetColumnValue("tmst", value.ToValue()); }
        }
        #endregion tmst

        #region RODCIS
        /// <summary>
        /// Int32 column. The getter unboxes, so the stored object must be a boxed Int32 exactly; a
        /// boxed Int64 or Int16, a DBNull or a null makes the cast throw. The setter stores the int
        /// as given.
        /// </summary>
        public Int32 RODCIS
        {
            get { return (Int32)GetColumnValue("RODCIS"); }
            set { SetColumnValue("RODCIS", value); }
        }
        #endregion RODCIS

        #region PRIEZVISKO
        /// <summary>
        /// Non-nullable Char(100). It leads the composite unique index Pozemky2, with RODCIS as the
        /// second column.
        /// </summary>
        public string PRIEZVISKO
        {
            get { return (string)GetColumnValue("PRIEZVISKO"); }
            set { SetColumnValue("PRIEZVISKO", value.ToValue()); }
        }
        #endregion PRIEZVISKO

        #region KS
        public string KS
        {
            get { return (string)GetColumnValue("KS"); }
            set { SetColumnValue("KS", value.ToValue()); }
        }
        #endregion KS

        #region PRAV
        public string PRAV
        {
            get { return (string)GetColumnValue("PRAV"); }
            set { SetColumnValue("PRAV", value.ToValue()); }
        }
        #endregion PRAV

        #region CISKU
        public string CISKU
        {
            get { return (string)GetColumnValue("CISKU"); }
            set { SetColumnValue("CISKU", value.ToValue()); }
        }
        #endregion CISKU

        #region NAZKU
        public string NAZKU
        {
            get { return (string)GetColumnValue("NAZKU"); }
            set { SetColumnValue("NAZKU", value.ToValue()); }
        }
        #endregion NAZKU

        #region parcela
        /// <summary>
        /// Declared as Decimal(9,0), so it holds whole numbers only, up to 999,999,999 in
        /// magnitude. A value such as 12.5 goes to SetColumnValue unchanged, because this setter
        /// does no rounding of its own.
        /// </summary>
        public decimal parcela
        {
            get { return (decimal)GetColumnValue("parcela"); }
            set { SetColumnValue("parcela", value); }
        }
        #endregion parcela

        #region DRUH
        public string DRUH
        {
            get { return (string)GetColumnValue("DRUH"); }
            set { SetColumnValue("DRUH", value.ToValue()); }
        }
        #endregion DRUH

        #region POPIS
        public string POPIS
        {
            get { return (string)GetColumnValue("POPIS"); }
            set { SetColumnValue("POPIS", value.ToValue()); }
        }
        #endregion POPIS

        #region vlastnik
        /// <summary>
        /// A Char(3) column with the same accessor shape as the other string columns. Nothing here
        /// limits what string it takes.
        /// </summary>
        public string vlastnik
        {
            get { return (string)GetColumnValue("vlastnik"); }
            set { SetColumnValue("vlastnik", value.ToValue()); }
        }
        #endregion vlastnik

        #region spravca
        public string spravca
        {
            get { return (string)GetColumnValue("spravca"); }
            set { SetColumnValue("spravca", value.ToValue()); }
        }
        #endregion spravca

        #region najomca
        public string najomca
        {
            get { return (string)GetColumnValue("najomca"); }
            set { SetColumnValue("najomca", value.ToValue()); }
        }
        #endregion najomca

        #region uzivatel
        public string uzivatel
        {
            get { return (string)GetColumnValue("uzivatel"); }
            set { SetColumnValue("uzivatel", value.ToValue()); }
        }
        #endregion uzivatel

        #region POCSPOLUVL
        /// <summary>
        /// Int32, unboxed directly like RODCIS. There is no range check, so a negative count passes
        /// straight to SetColumnValue.
        /// </summary>
        public Int32 POCSPOLUVL
        {
            get { return (Int32)GetColumnValue("POCSPOLUVL"); }
            set { SetColumnValue("POCSPOLUVL", value); }
        }
        #endregion POCSPOLUVL

        #region SpoluvlUrcDoh
        public string SpoluvlUrcDoh
        {
            get { return (string)GetColumnValue("SpoluvlUrcDoh"); }
            set { SetColumnValue("SpoluvlUrcDoh", value.ToValue()); }
        }
        #endregion SpoluvlUrcDoh

        #region DOVOSLOB
        public string DOVOSLOB
        {
            get { return (string)GetColumnValue("DOVOSLOB"); }
            set { SetColumnValue("DOVOSLOB", value.ToValue()); }
        }
        #endregion DOVOSLOB

        #region r13
        /// <summary>
        /// Decimal(12,2) gives ten digits before the point and two after, so the largest value is
        /// 9,999,999,999.99. r14 and r15 have the same shape.
        /// </summary>
        public decimal r13
        {
            get { return (decimal)GetColumnValue("r13"); }
            set { SetColumnValue("r13", value); }
        }
        #endregion r13

        #region r14
        public decimal r14
        {
            get { return (decimal)GetColumnValue("r14"); }
            set { SetColumnValue("r14", value); }
        }
        #endregion r14

        #region r15
        public decimal r15
        {
            get { return (decimal)GetColumnValue("r15"); }
            set { SetColumnValue("r15", value); }
        }
        #endregion r15

        #region r16
        /// <summary>
        /// Decimal(14,4), like r17, gives ten integer digits and four decimal places. A value such
        /// as 0.12345 carries one decimal place more than the column holds.
        /// </summary>
        public decimal r16
        {
            get { return (decimal)GetColumnValue("r16"); }
            set { SetColumnValue("r16", value); }
        }
        #endregion r16

        #region r17
        public decimal r17
        {
            get { return (decimal)GetColumnValue("r17"); }
            set { SetColumnValue("r17", value); }
        }
        #endregion r17

        #region r18
        /// <summary>
        /// Decimal(15,2) gives thirteen integer digits, a maximum of 9,999,999,999,999.99. r20,
        /// r22, P_DAN and r24 are declared with the same precision and scale.
        /// </summary>
        public decimal r18
        {
            get { return (decimal)GetColumnValue("r18"); }
            set { SetColumnValue("r18", value); }
        }
        #endregion r18

        #region r19
        /// <summary>
        /// The narrowest of the r columns: Decimal(5,2) tops out at 999.99. A value of 1000 does
        /// not fit the declared column, although this setter accepts it.
        /// </summary>
        public decimal r19
        {
            get { return (decimal)GetColumnValue("r19"); }
            set { SetColumnValue("r19", value); }
        }
        #endregion r19

        #region r20
        public decimal r20
        {
            get { return (decimal)GetColumnValue("r20"); }
            set { SetColumnValue("r20", value); }
        }
        #endregion r20

        #region r22
        public decimal r22
        {
            get { return (decimal)GetColumnValue("r22"); }
            set { SetColumnValue("r22", value); }
        }
        #endregion r22

        #region P_DAN
        public decimal P_DAN
        {
            get { return (decimal)GetColumnValue("P_DAN"); }
            set { SetColumnValue("P_DAN", value); }
        }
        #endregion P_DAN

        #region r24
        public decimal r24
        {
            get { return (decimal)GetColumnValue("r24"); }
            set { SetColumnValue("r24", value); }
        }
        #endregion r24

        #region POZN
        /// <summary>
        /// The first nullable column in the class: Char(400) with Nullable true. Reads go through
        /// ToStringValue and writes through ToDBValue, not a cast and ToValue. Every nullable
        /// string column in this class follows that pattern.
        /// </summary>
        public string POZN
        {
            get { return GetColumnValue("POZN").ToStringValue(); }
            set { SetColumnValue("POZN", value.ToDBValue()); }
        }
        #endregion POZN

        #region lv
        public Int32 lv
        {
            get { return (Int32)GetColumnValue("lv"); }
            set { SetColumnValue("lv", value); }
        }
        #endregion lv

        #region el
        public Int32 el
        {
            get { return (Int32)GetColumnValue("el"); }
            set { SetColumnValue("el", value); }
        }
        #endregion el

        #region pocobjekt
        public Int32 pocobjekt
        {
            get { return (Int32)GetColumnValue("pocobjekt"); }
            set { SetColumnValue("pocobjekt", value); }
        }
        #endregion pocobjekt

        #region podiel1
        public Int32 podiel1
        {
            get { return (Int32)GetColumnValue("podiel1"); }
            set { SetColumnValue("podiel1", value); }
        }
        #endregion podiel1

        #region podiel
        public Int32 podiel
        {
            get { return (Int32)GetColumnValue("podiel"); }
            set { SetColumnValue("podiel", value); }
        }
        #endregion podiel

        #region podielspoluvl
        /// <summary>
        /// The three podiel properties are separate Int32 columns. Nothing in this class links or
        /// checks their values against each other.
        /// </summary>
        public Int32 podielspoluvl
        {
            get { return (Int32)GetColumnValue("podielspoluvl"); }
            set { SetColumnValue("podielspoluvl", value); }
        }
        #endregion podielspoluvl

        #region DOVULAVY
        public string DOVULAVY
        {
            get { return (string)GetColumnValue("DOVULAVY"); }
            set { SetColumnValue("DOVULAVY", value.ToValue()); }
        }
        #endregion DOVULAVY

        #region dat_osl_od
        /// <summary>
        /// Stored as Char(10) text, not as a date type. The property returns the string it
        /// receives, and no date parsing happens in this class; the same holds for DAT_OSLOB and
        /// exp_doba.
        /// </summary>
        public string dat_osl_od
        {
            get { return (string)GetColumnValue("dat_osl_od"); }
            set { SetColumnValue("dat_osl_od", value.ToValue()); }
        }
        #endregion dat_osl_od

        #region osl_roky
        public Int32 osl_roky
        {
            get { return (Int32)GetColumnValue("osl_roky"); }
            set { SetColumnValue("osl_roky", value); }
        }
        #endregion osl_roky

        #region DAT_OSLOB
        public string DAT_OSLOB
        {
            get { return (string)GetColumnValue("DAT_OSLOB"); }
            set { SetColumnValue("DAT_OSLOB", value.ToValue()); }
        }
        #endregion DAT_OSLOB

        #region pocosl
        public Int32 pocosl
        {
            get { return (Int32)GetColumnValue("pocosl"); }
            set { SetColumnValue("pocosl", value); }
        }
        #endregion pocosl

        #region exp_doba
        public string exp_doba
        {
            get { return (string)GetColumnValue("exp_doba"); }
            set { SetColumnValue("exp_doba", value.ToValue()); }
        }
        #endregion exp_doba

        #region dop_vym
        public string dop_vym
        {
            get { return (string)GetColumnValue("dop_vym"); }
            set { SetColumnValue("dop_vym", value.ToValue()); }
        }
        #endregion dop_vym

        #region free1
        /// <summary>
        /// Char(200), the second-longest string column after POZN.
        /// </summary>
        public string free1
        {
            get { return (string)GetColumnValue("free1"); }
            set { SetColumnValue("free1", value.ToValue()); }
        }
        #endregion free1

        #region free2
        /// <summary>
        /// Despite sharing a prefix with the string free1, this is a Decimal(14,2) column, with
        /// twelve integer digits and two decimals.
        /// </summary>
        public decimal free2
        {
            get { return (decimal)GetColumnValue("free2"); }
            set { SetColumnValue("free2", value); }
        }
        #endregion free2

        #region perc_znizenie
        /// <summary>
        /// Decimal(6,2) allows values up to 9999.99. A value of 12.5 is stored with scale 2 as
        /// 12.50.
        /// </summary>
        public decimal perc_znizenie
        {
            get { return (decimal)GetColumnValue("perc_znizenie"); }
            set { SetColumnValue("perc_znizenie", value); }
        }
        #endregion perc_znizenie

        #region parcela1
        /// <summary>
        /// A Char(20) string column, distinct from the Decimal(9,0) parcela property. The two are
        /// read and written independently.
        /// </summary>
        public string parcela1
        {
            get { return (string)GetColumnValue("parcela1"); }
            set { SetColumnValue("parcela1", value.ToValue()); }
        }
        #endregion parcela1

        #region chkpodiel
        public string chkpodiel
        {
            get { return (string)GetColumnValue("chkpodiel"); }
            set { SetColumnValue("chkpodiel", value.ToValue()); }
        }
        #endregion chkpodiel

        #region POV_RODCIS
        public Int32 POV_RODCIS
        {
            get { return (Int32)GetColumnValue("POV_RODCIS"); }
            set { SetColumnValue("POV_RODCIS", value); }
        }
        #endregion POV_RODCIS

        #region ID_MCASTI
        public Int32 ID_MCASTI
        {
            get { return (Int32)GetColumnValue("ID_MCASTI"); }
            set { SetColumnValue("ID_MCASTI", value); }
        }
        #endregion ID_MCASTI

        #region A_INS
        /// <summary>
        /// Char(4), one character wider than the three-character flag columns. SetDefaultValues
        /// gives it String.Empty and not the false form those columns get.
        /// </summary>
        public string A_INS
        {
            get { return (string)GetColumnValue("A_INS"); }
            set { SetColumnValue("A_INS", value.ToValue()); }
        }
        #endregion A_INS

        #region chkbezpodiel
        public string chkbezpodiel
        {
            get { return (string)GetColumnValue("chkbezpodiel"); }
            set { SetColumnValue("chkbezpodiel", value.ToValue()); }
        }
        #endregion chkbezpodiel

        #region r21
        /// <summary>
        /// A nullable Decimal(16,3), with up to thirteen integer digits and three decimals. The
        /// getter and setter use nullable conversion helpers and not a direct decimal cast,
        /// matching the column's Nullable true, unlike the r13 to r24 properties.
        /// </summary>
        public decimal? r21
        {
            get { return GetColumnValue("r21").ToDecimalNullableValue(); }
            set { SetColumnValue("r21", value.NullableDecimalToDBValue()); }
        }
        #endregion r21

        #region poc_mesiacov
        public Int32 poc_mesiacov
        {
            get { return (Int32)GetColumnValue("poc_mesiacov"); }
            set { SetColumnValue("poc_mesiacov", value); }
        }
        #endregion poc_mesiacov

        #region chkZnalecky
        /// <summary>
        /// The last of the Char(3) columns that start from the false form in SetDefaultValues.
        /// </summary>
        public string chkZnalecky
        {
            get { return (string)GetColumnValue("chkZnalecky"); }
            set { SetColumnValue("chkZnalecky", value.ToValue()); }
        }
        #endregion chkZnalecky

        #region popis_ws
        /// <summary>
        /// The only VarChar column in Definition; every other string column is declared Char.
        /// </summary>
        public string popis_ws
        {
            get { return GetColumnValue("popis_ws").ToStringValue(); }
            set { SetColumnValue("popis_ws", value.ToDBValue()); }
        }
        #endregion popis_ws

        #region typ_ws
        /// <summary>
        /// Char(3) like the flag columns, but it is nullable and defaults to String.Empty rather
        /// than a ToStringJALBERIOLegacy3 value.
        /// </summary>
        public string typ_ws
        {
            get { return GetColumnValue("typ_ws").ToStringValue(); }
            set { SetColumnValue("typ_ws", value.ToDBValue()); }
        }
        #endregion typ_ws

        #region id_upvs
        /// <summary>
        /// Nullable Char(20), using the same helper pair as the other nullable strings.
        /// </summary>
        public string id_upvs
        {
            get { return GetColumnValue("id_upvs").ToStringValue(); }
            set { SetColumnValue("id_upvs", value.ToDBValue()); }
        }
        #endregion id_upvs

        #region DatumPodania
        public string DatumPodania
        {
            get { return GetColumnValue("DatumPodania").ToStringValue(); }
            set { SetColumnValue("DatumPodania", value.ToDBValue()); }
        }
        #endregion DatumPodania

        #region CasPodania
        /// <summary>
        /// Char(20), while the Datum columns around it are Char(10). A longer text fits here than
        /// in those.
        /// </summary>
        public string CasPodania
        {
            get { return GetColumnValue("CasPodania").ToStringValue(); }
            set { SetColumnValue("CasPodania", value.ToDBValue()); }
        }
        #endregion CasPodania

        #region FormaVystupu
        /// <summary>
        /// Nullable Char(25), the widest of the nullable columns after POZN and popis_ws.
        /// </summary>
        public string FormaVystupu
        {
            get { return GetColumnValue("FormaVystupu").ToStringValue(); }
            set { SetColumnValue("FormaVystupu", value.ToDBValue()); }
        }
        #endregion FormaVystupu

        #region DatumPrevzatia
        public string DatumPrevzatia
        {
            get { return GetColumnValue("DatumPrevzatia").ToStringValue(); }
            set { SetColumnValue("DatumPrevzatia", value.ToDBValue()); }
        }
        #endregion DatumPrevzatia

        #region DatumNotifikacie
        public string DatumNotifikacie
        {
            get { return GetColumnValue("DatumNotifikacie").ToStringValue(); }
            set { SetColumnValue("DatumNotifikacie", value.ToDBValue()); }
        }
        #endregion DatumNotifikacie

        #region IDParcela
        /// <summary>
        /// Nullable Int column, read and written through nullable int helpers. The direct (Int32)
        /// cast used by the other int properties cannot take a null value.
        /// </summary>
        public int? IDParcela
        {
            get { return GetColumnValue("IDParcela").ToIntNullableValue(); }
            set { SetColumnValue("IDParcela", value.NullableIntToDBValue()); }
        }
        #endregion IDParcela
        #endregion Properties_DataDynamic

        /// <summary>
        /// Three steps run in a fixed order: the registered definition is attached, ResetColumns
        /// runs, and SetUnchanged is called last. SetDefaultValues is not called here, so column
        /// values stay as ResetColumns left them until a caller assigns them.
        /// </summary>
        public pozemky()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            this.ResetColumns();
            this.SetUnchanged();
        }

        /// <summary>
        /// Each call builds a new, separate description: the table name, a year-affixed name format
        /// carrying the &lt;YEAR&gt; token, the definition name, then every column and index. This
        /// method only returns the description and does not register it. The static lookup above
        /// reads whatever DatabaseDefinitions holds.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            var _definition = new DBObjectDefinition_Table()
            {
                Name = "pozemky",
                YearNameAffixFormat = "Pozemky[<YEAR>]",
                DefinitionName = "Pozemky"
            };

            #region Columns
            // tmst is the only column with PrimaryKey set. For Char and VarChar, Size is the
            // character length; for Int it is 4.
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.Char, Size = 100, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "CISKU", Type = SqlDbType.Char, Size = 6, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "NAZKU", Type = SqlDbType.Char, Size = 25, Nullable = false });
            // For Decimal columns, Size follows SQL Server's storage size for the precision: 5
            // bytes for precision 1 to 9 and 9 bytes for 10 to 19. parcela at precision 9 gets 5;
            // raising a precision to 10 would call for Size 9 as well.
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "parcela", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 9, Scale = 0, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH", Type = SqlDbType.Char, Size = 60, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "POPIS", Type = SqlDbType.Char, Size = 60, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "vlastnik", Type = SqlDbType.Char, Size = 3, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "spravca", Type = SqlDbType.Char, Size = 3, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "najomca", Type = SqlDbType.Char, Size = 3, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "uzivatel", Type = SqlDbType.Char, Size = 3, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "POCSPOLUVL", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "SpoluvlUrcDoh", Type = SqlDbType.Char, Size = 3, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "DOVOSLOB", Type = SqlDbType.Char, Size = 100, Nullable = false });
            // The r columns are declared in sequence here, but r21 is declared separately after
            // chkbezpodiel. It is the only one of them with Nullable true.
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r13", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r14", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r15", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r16", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r17", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r18", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r19", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 5, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r20", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r22", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r24", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 15, Scale = 2, Nullable = false });
            // The nullable columns are POZN, r21, and the run from popis_ws through IDParcela.
            // Only their properties use the conversion helpers.
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.Char, Size = 400, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "lv", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "el", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "pocobjekt", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "podiel1", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "podiel", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "podielspoluvl", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "DOVULAVY", Type = SqlDbType.Char, Size = 60, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "dat_osl_od", Type = SqlDbType.Char, Size = 10, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "osl_roky", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "DAT_OSLOB", Type = SqlDbType.Char, Size = 10, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "pocosl", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "exp_doba", Type = SqlDbType.Char, Size = 10, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "dop_vym", Type = SqlDbType.Char, Size = 3, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "free1", Type = SqlDbType.Char, Size = 200, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "free2", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "perc_znizenie", Type = SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 6, Scale = 2, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "parcela1", Type = SqlDbType.Char, Size = 20, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "chkpodiel", Type = SqlDbType.Char, Size = 3, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "POV_RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "ID_MCASTI", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "A_INS", Type = SqlDbType.Char, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "chkbezpodiel", Type = SqlDbType.Char, Size = 3, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "r21", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 16, Scale = 3, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "poc_mesiacov", Type = SqlDbType.Int, Size = 4, Nullable = false });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "chkZnalecky", Type = SqlDbType.Char, Size = 3, Nullable = false });
            // SQL Server keeps a VarChar value at the length written. The fixed-length Char
            // columns are padded with spaces up to Size.
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "popis_ws", Type = SqlDbType.VarChar, Size = 100, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "typ_ws", Type = SqlDbType.Char, Size = 3, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "id_upvs", Type = SqlDbType.Char, Size = 20, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumPodania", Type = SqlDbType.Char, Size = 10, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "CasPodania", Type = SqlDbType.Char, Size = 20, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "FormaVystupu", Type = SqlDbType.Char, Size = 25, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumPrevzatia", Type = SqlDbType.Char, Size = 10, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "DatumNotifikacie", Type = SqlDbType.Char, Size = 10, Nullable = true });
            _definition.AddColumn(new DBObjectDefinition_Column() { Name = "IDParcela", Type = SqlDbType.Int, Size = 4, Nullable = true });

            //Set ParentTable for each
            for (int _i_Column = 0; _i_Column < _definition.Columns.Count; _i_Column++)
                _definition.Columns[_i_Column].ParentTable = _definition;
            #endregion Columns

            #region Indexes
            // Each index is built in this one variable and added before the variable is reused for
            // the next. AddIndex therefore has to follow the last AddColumn of each index.
            DBObjectDefinition_Index _index;

            // Pozemky1 makes RODCIS unique across rows on its own. A second row with RODCIS 1234
            // is refused whatever its PRIEZVISKO, in addition to tmst being the primary key.
            _index = new DBObjectDefinition_Index() { Name = "Pozemky1", Type = SQLIndexType.Unique };
            // GetColumn finds columns added in the section above, so the columns section has to
            // come before the indexes.
            _index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = _definition.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
            _definition.AddIndex(_index);
            // Unique on PRIEZVISKO together with RODCIS, separate from Pozemky1. Two rows may share
            // a PRIEZVISKO when their RODCIS values differ.
            _index = new DBObjectDefinition_Index() { Name = "Pozemky2", Type = SQLIndexType.Unique };
            // Column order in the index follows the AddColumn calls: PRIEZVISKO leads and RODCIS
            // comes second, both ascending.
            _index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = _definition.GetColumn("PRIEZVISKO"), SortDirection = SQLColumnSortDirection.Ascending });
            _index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = _definition.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
            _definition.AddIndex(_index);

            //Set ParentTable for each
            for (int _i_Index = 0; _i_Index < _definition.Indexes.Count; _i_Index++)
                _definition.Indexes[_i_Index].ParentTable = _definition;
            #endregion Indexes

            // Both ParentTable loops have run by now, so every column and index added above points
            // back to this definition. Anything added to it after those loops would not be linked
            // by them.
            return _definition;
        }

        /// <summary>
        /// Gives every column declared in Definition a starting value through its property setter.
        /// Each value therefore passes through the same conversion as an ordinary assignment
        /// (ToValue, ToDBValue or the nullable helpers). Strings become String.Empty, numbers 0,
        /// the listed Char(3) columns the false form, and IDParcela null.
        /// </summary>
        public void SetDefaultValues()
        {
            tmst = String.Empty;
            RODCIS = 0;
            PRIEZVISKO = String.Empty;
            KS = String.Empty;
            // PRAV, vlastnik, spravca, najomca, uzivatel, SpoluvlUrcDoh, dop_vym, chkpodiel,
            // chkbezpodiel and chkZnalecky are all Char(3) and default to the false form of
            // ToStringJALBERIOLegacy3. The setters do not check for that form, so any other string
            // assigned to these properties is passed on as given.
            PRAV = false.ToStringJALBERIOLegacy3();
            CISKU = String.Empty;
            NAZKU = String.Empty;
            parcela = 0;
            DRUH = String.Empty;
            POPIS = String.Empty;
            vlastnik = false.ToStringJALBERIOLegacy3();
            spravca = false.ToStringJALBERIOLegacy3();
            najomca = false.ToStringJALBERIOLegacy3();
            uzivatel = false.ToStringJALBERIOLegacy3();
            POCSPOLUVL = 0;
            SpoluvlUrcDoh = false.ToStringJALBERIOLegacy3();
            DOVOSLOB = String.Empty;
            r13 = 0;
            r14 = 0;
            r15 = 0;
            r16 = 0;
            r17 = 0;
            r18 = 0;
            r19 = 0;
            r20 = 0;
            r22 = 0;
            P_DAN = 0;
            r24 = 0;
            // POZN is nullable yet gets String.Empty here rather than null, passed to ToDBValue
            // like any other assignment. The same applies to popis_ws and to the columns from
            // id_upvs to DatumNotifikacie.
            POZN = String.Empty;
            lv = 0;
            el = 0;
            pocobjekt = 0;
            podiel1 = 0;
            podiel = 0;
            podielspoluvl = 0;
            DOVULAVY = String.Empty;
            dat_osl_od = String.Empty;
            osl_roky = 0;
            DAT_OSLOB = String.Empty;
            pocosl = 0;
            exp_doba = String.Empty;
            dop_vym = false.ToStringJALBERIOLegacy3();
            free1 = String.Empty;
            free2 = 0;
            perc_znizenie = 0;
            parcela1 = String.Empty;
            chkpodiel = false.ToStringJALBERIOLegacy3();
            POV_RODCIS = 0;
            ID_MCASTI = 0;
            // A_INS is not in the flag group above, so it gets String.Empty.
            A_INS = String.Empty;
            chkbezpodiel = false.ToStringJALBERIOLegacy3();
            // r21 is nullable but starts at 0. The literal converts implicitly to decimal? and
            // reaches NullableDecimalToDBValue as a non-null value.
            r21 = 0;
            poc_mesiacov = 0;
            chkZnalecky = false.ToStringJALBERIOLegacy3();
            popis_ws = String.Empty;
            typ_ws = String.Empty;
            id_upvs = String.Empty;
            DatumPodania = String.Empty;
            CasPodania = String.Empty;
            FormaVystupu = String.Empty;
            DatumPrevzatia = String.Empty;
            DatumNotifikacie = String.Empty;
            // The only column this method sets to null. Every other column, nullable or not, gets
            // an empty string, a zero or the false form.
            IDParcela = null;
        }
    }
}
