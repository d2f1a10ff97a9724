/*
 * Maps one row of the sub_pes table in the DaP database group onto typed C# properties. Each
 * property reads and writes its value through the base class's GetColumnValue and SetColumnValue
 * by column name. Each property converts between the stored value and a CLR type: direct casts for
 * required columns and the nullable conversion helpers for the optional ones. Paired UIHeader_ and
 * UIDescription_ properties read display text from the column metadata that GetColumn returns. The
 * constructor binds a new instance to the table definition looked up by group and name, then
 * resets and marks it unchanged. The static Definition method separately builds the full SQL
 * column list for the table.
 */
using System;
using PELROTIX.TypeExtensions;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class sub_pes : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Runs the group-then-table lookup on every access, with no caching in this class.
        /// Instance code reaches the table's metadata through this lookup, so the "DaP" and
        /// "sub_pes" strings must match the registered names.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("sub_pes"); } }
        /// <summary>
        /// Instance-level route to the same static lookup, so code holding only an instance can
        /// reach the definition without naming the class.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        //int ID
        public Int32 ID { get { return (int)GetColumnValue("ID"); } set { SetColumnValue("ID", value); } }
        /// <summary>
        /// Reads the header text from the column metadata on every access rather than storing it
        /// here, so edits to the column definition show up without changing this class. The column
        /// name string is the only link to the metadata, and the compiler cannot check it.
        /// </summary>
        public string UIHeader_ID { get { return GetColumn("ID").UIHeader; } }
        /// <summary>
        /// Companion to the header property. It gives the longer description text for the same
        /// column and is also fetched fresh on each call.
        /// </summary>
        public string UIDescription_ID { get { return GetColumn("ID").UIDescription; } }

        //char(24) TMST
        public string TMST { get { return (string)GetColumnValue("TMST"); } set { SetColumnValue("TMST", value.ToValue()); } }
        /// <summary>
        /// TMST is char(24), and SQL Server pads char values with trailing spaces to the full
        /// width. Its getter only casts, so a stored 5-character value can come back 24 characters
        /// long unless GetColumnValue trims it.
        /// </summary>
        public string UIHeader_TMST { get { return GetColumn("TMST").UIHeader; } }
        public string UIDescription_TMST { get { return GetColumn("TMST").UIDescription; } }

        //int PORCIS
        public Int32 PORCIS { get { return (int)GetColumnValue("PORCIS"); } set { SetColumnValue("PORCIS", value); } }
        /// <summary>
        /// PORCIS, like every plain Int32 property in this class, casts the stored object straight
        /// to int. A null or DBNull in that column would make the getter throw instead of returning
        /// 0.
        /// </summary>
        public string UIHeader_PORCIS { get { return GetColumn("PORCIS").UIHeader; } }
        public string UIDescription_PORCIS { get { return GetColumn("PORCIS").UIDescription; } }

        //int Rodcis
        public Int32 Rodcis { get { return (int)GetColumnValue("Rodcis"); } set { SetColumnValue("Rodcis", value); } }
        /// <summary>
        /// Rodcis and Rodcis1 are handled identically. Each UI property repeats its own column
        /// name, so a copied line whose string is not updated silently shows another column's text.
        /// </summary>
        public string UIHeader_Rodcis { get { return GetColumn("Rodcis").UIHeader; } }
        public string UIDescription_Rodcis { get { return GetColumn("Rodcis").UIDescription; } }

        //int Rodcis1
        public Int32 Rodcis1 { get { return (int)GetColumnValue("Rodcis1"); } set { SetColumnValue("Rodcis1", value); } }
        public string UIHeader_Rodcis1 { get { return GetColumn("Rodcis1").UIHeader; } }
        public string UIDescription_Rodcis1 { get { return GetColumn("Rodcis1").UIDescription; } }

        //char(100) Priezvisko
        public string Priezvisko { get { return (string)GetColumnValue("Priezvisko"); } set { SetColumnValue("Priezvisko", value.ToValue()); } }
        /// <summary>
        /// Non-nullable string setters pass the value through the ToValue extension before storing
        /// it. The nullable columns near the end use ToDBValue and ToStringValue instead, so a new
        /// column should follow the pattern matching its nullability.
        /// </summary>
        public string UIHeader_Priezvisko { get { return GetColumn("Priezvisko").UIHeader; } }
        public string UIDescription_Priezvisko { get { return GetColumn("Priezvisko").UIDescription; } }

        //char(20) ZNAMKA
        public string ZNAMKA { get { return (string)GetColumnValue("ZNAMKA"); } set { SetColumnValue("ZNAMKA", value.ToValue()); } }
        /// <summary>
        /// ZNAMKA holds at most 20 characters in the database, but the property accepts any string
        /// length; nothing here checks the width.
        /// </summary>
        public string UIHeader_ZNAMKA { get { return GetColumn("ZNAMKA").UIHeader; } }
        public string UIDescription_ZNAMKA { get { return GetColumn("ZNAMKA").UIDescription; } }

        //char(40) chovpr
        public string chovpr { get { return (string)GetColumnValue("chovpr"); } set { SetColumnValue("chovpr", value.ToValue()); } }
        public string UIHeader_chovpr { get { return GetColumn("chovpr").UIHeader; } }
        public string UIDescription_chovpr { get { return GetColumn("chovpr").UIDescription; } }

        //char(40) DRUH
        public string DRUH { get { return (string)GetColumnValue("DRUH"); } set { SetColumnValue("DRUH", value.ToValue()); } }
        /// <summary>
        /// DRUH and chovpr are both char(40). They follow the same read, write and metadata pattern
        /// as every other string column.
        /// </summary>
        public string UIHeader_DRUH { get { return GetColumn("DRUH").UIHeader; } }
        public string UIDescription_DRUH { get { return GetColumn("DRUH").UIDescription; } }

        //char(60) TYP_MAJIT
        public string TYP_MAJIT { get { return (string)GetColumnValue("TYP_MAJIT"); } set { SetColumnValue("TYP_MAJIT", value.ToValue()); } }
        public string UIHeader_TYP_MAJIT { get { return GetColumn("TYP_MAJIT").UIHeader; } }
        public string UIDescription_TYP_MAJIT { get { return GetColumn("TYP_MAJIT").UIDescription; } }

        //char(20) meno_psa
        public string meno_psa { get { return (string)GetColumnValue("meno_psa"); } set { SetColumnValue("meno_psa", value.ToValue()); } }
        public string UIHeader_meno_psa { get { return GetColumn("meno_psa").UIHeader; } }
        public string UIDescription_meno_psa { get { return GetColumn("meno_psa").UIDescription; } }

        //char(30) farba
        public string farba { get { return (string)GetColumnValue("farba"); } set { SetColumnValue("farba", value.ToValue()); } }
        public string UIHeader_farba { get { return GetColumn("farba").UIHeader; } }
        public string UIDescription_farba { get { return GetColumn("farba").UIDescription; } }

        //char(10) dat_narpsa
        public string dat_narpsa { get { return (string)GetColumnValue("dat_narpsa"); } set { SetColumnValue("dat_narpsa", value.ToValue()); } }
        public string UIHeader_dat_narpsa { get { return GetColumn("dat_narpsa").UIHeader; } }
        /// <summary>
        /// dat_narpsa is kept as a char(10) string rather than a DateTime. The model neither parses
        /// nor validates it, and the same holds for drzanie_od, DatumOD, DatumDO, DatumOdhl,
        /// datohlas and utulok_od.
        /// </summary>
        public string UIDescription_dat_narpsa { get { return GetColumn("dat_narpsa").UIDescription; } }

        //char(30) cip
        public string cip { get { return (string)GetColumnValue("cip"); } set { SetColumnValue("cip", value.ToValue()); } }
        public string UIHeader_cip { get { return GetColumn("cip").UIHeader; } }
        public string UIDescription_cip { get { return GetColumn("cip").UIDescription; } }

        //char(10) drzanie_od
        public string drzanie_od { get { return (string)GetColumnValue("drzanie_od"); } set { SetColumnValue("drzanie_od", value.ToValue()); } }
        public string UIHeader_drzanie_od { get { return GetColumn("drzanie_od").UIHeader; } }
        public string UIDescription_drzanie_od { get { return GetColumn("drzanie_od").UIDescription; } }

        //char(4) pohlavie
        public string pohlavie { get { return (string)GetColumnValue("pohlavie"); } set { SetColumnValue("pohlavie", value.ToValue()); } }
        public string UIHeader_pohlavie { get { return GetColumn("pohlavie").UIHeader; } }
        /// <summary>
        /// pohlavie is char(4), so a shorter stored value returns padded to four characters unless
        /// trimmed elsewhere.
        /// </summary>
        public string UIDescription_pohlavie { get { return GetColumn("pohlavie").UIDescription; } }

        //char(50) zvlastne_znam
        public string zvlastne_znam { get { return (string)GetColumnValue("zvlastne_znam"); } set { SetColumnValue("zvlastne_znam", value.ToValue()); } }
        public string UIHeader_zvlastne_znam { get { return GetColumn("zvlastne_znam").UIHeader; } }
        public string UIDescription_zvlastne_znam { get { return GetColumn("zvlastne_znam").UIDescription; } }

        //char(10) DatumOD
        public string DatumOD { get { return (string)GetColumnValue("DatumOD"); } set { SetColumnValue("DatumOD", value.ToValue()); } }
        public string UIHeader_DatumOD { get { return GetColumn("DatumOD").UIHeader; } }
        public string UIDescription_DatumOD { get { return GetColumn("DatumOD").UIDescription; } }

        //char(10) DatumDO
        public string DatumDO { get { return (string)GetColumnValue("DatumDO"); } set { SetColumnValue("DatumDO", value.ToValue()); } }
        public string UIHeader_DatumDO { get { return GetColumn("DatumDO").UIHeader; } }
        public string UIDescription_DatumDO { get { return GetColumn("DatumDO").UIDescription; } }

        //decimal(11,4) SADZBA
        public Decimal? SADZBA { get { return GetColumnValue("SADZBA").ToDecimalNullableValue(); } set { SetColumnValue("SADZBA", value.NullableDecimalToDBValue()); } }
        /// <summary>
        /// SADZBA is the only decimal exposed as Decimal?. Its getter goes through
        /// ToDecimalNullableValue and its setter through NullableDecimalToDBValue, so null can be
        /// assigned. PREDPIS, PREDPIS1 and ulava instead cast directly and need a stored decimal.
        /// </summary>
        public string UIHeader_SADZBA { get { return GetColumn("SADZBA").UIHeader; } }
        public string UIDescription_SADZBA { get { return GetColumn("SADZBA").UIDescription; } }

        //decimal(14,2) PREDPIS
        public Decimal PREDPIS { get { return (decimal)GetColumnValue("PREDPIS"); } set { SetColumnValue("PREDPIS", value); } }
        /// <summary>
        /// decimal(14,2) allows up to 12 digits before the point and 2 after, so its largest value
        /// is 999999999999.99. PREDPIS1 and ulava use the same shape.
        /// </summary>
        public string UIHeader_PREDPIS { get { return GetColumn("PREDPIS").UIHeader; } }
        public string UIDescription_PREDPIS { get { return GetColumn("PREDPIS").UIDescription; } }

        //char(3) chkDodvymer
        public string chkDodvymer { get { return (string)GetColumnValue("chkDodvymer"); } set { SetColumnValue("chkDodvymer", value.ToValue()); } }
        public string UIHeader_chkDodvymer { get { return GetColumn("chkDodvymer").UIHeader; } }
        /// <summary>
        /// The chk-prefixed columns are char(3) strings, not booleans. Whatever markers they hold
        /// are written and read verbatim by these properties.
        /// </summary>
        public string UIDescription_chkDodvymer { get { return GetColumn("chkDodvymer").UIDescription; } }

        //int splatka
        public Int32 splatka { get { return (int)GetColumnValue("splatka"); } set { SetColumnValue("splatka", value); } }
        public string UIHeader_splatka { get { return GetColumn("splatka").UIHeader; } }
        /// <summary>
        /// splatka is a required int. Like the other Int32 properties, it has no nullable
        /// conversion and relies on the column always holding a value.
        /// </summary>
        public string UIDescription_splatka { get { return GetColumn("splatka").UIDescription; } }

        //char(3) chkSkusky
        public string chkSkusky { get { return (string)GetColumnValue("chkSkusky"); } set { SetColumnValue("chkSkusky", value.ToValue()); } }
        public string UIHeader_chkSkusky { get { return GetColumn("chkSkusky").UIHeader; } }
        public string UIDescription_chkSkusky { get { return GetColumn("chkSkusky").UIDescription; } }

        //char(4) A_ROK
        public string A_ROK { get { return (string)GetColumnValue("A_ROK"); } set { SetColumnValue("A_ROK", value.ToValue()); } }
        public string UIHeader_A_ROK { get { return GetColumn("A_ROK").UIHeader; } }
        /// <summary>
        /// A_ROK is a char(4) string rather than an int, so any comparison or arithmetic on it has
        /// to convert it first.
        /// </summary>
        public string UIDescription_A_ROK { get { return GetColumn("A_ROK").UIDescription; } }

        //decimal(14,2) PREDPIS1
        public Decimal PREDPIS1 { get { return (decimal)GetColumnValue("PREDPIS1"); } set { SetColumnValue("PREDPIS1", value); } }
        public string UIHeader_PREDPIS1 { get { return GetColumn("PREDPIS1").UIHeader; } }
        public string UIDescription_PREDPIS1 { get { return GetColumn("PREDPIS1").UIDescription; } }

        //char(10) DatumOdhl
        public string DatumOdhl { get { return (string)GetColumnValue("DatumOdhl"); } set { SetColumnValue("DatumOdhl", value.ToValue()); } }
        public string UIHeader_DatumOdhl { get { return GetColumn("DatumOdhl").UIHeader; } }
        public string UIDescription_DatumOdhl { get { return GetColumn("DatumOdhl").UIDescription; } }

        //char(10) orientcislo
        public string orientcislo { get { return (string)GetColumnValue("orientcislo"); } set { SetColumnValue("orientcislo", value.ToValue()); } }
        public string UIHeader_orientcislo { get { return GetColumn("orientcislo").UIHeader; } }
        public string UIDescription_orientcislo { get { return GetColumn("orientcislo").UIDescription; } }

        //char(30) farba1
        public string farba1 { get { return (string)GetColumnValue("farba1"); } set { SetColumnValue("farba1", value.ToValue()); } }
        public string UIHeader_farba1 { get { return GetColumn("farba1").UIHeader; } }
        public string UIDescription_farba1 { get { return GetColumn("farba1").UIDescription; } }

        //char(30) farba2
        public string farba2 { get { return (string)GetColumnValue("farba2"); } set { SetColumnValue("farba2", value.ToValue()); } }
        public string UIHeader_farba2 { get { return GetColumn("farba2").UIHeader; } }
        public string UIDescription_farba2 { get { return GetColumn("farba2").UIDescription; } }

        //char(30) farba3
        public string farba3 { get { return (string)GetColumnValue("farba3"); } set { SetColumnValue("farba3", value.ToValue()); } }
        public string UIHeader_farba3 { get { return GetColumn("farba3").UIHeader; } }
        public string UIDescription_farba3 { get { return GetColumn("farba3").UIDescription; } }

        //char(200) poznamka
        public string poznamka { get { return (string)GetColumnValue("poznamka"); } set { SetColumnValue("poznamka", value.ToValue()); } }
        public string UIHeader_poznamka { get { return GetColumn("poznamka").UIHeader; } }
        /// <summary>
        /// poznamka is the widest column, at char(200). With fixed-length storage every row
        /// occupies the full 200 characters regardless of content.
        /// </summary>
        public string UIDescription_poznamka { get { return GetColumn("poznamka").UIDescription; } }

        //char(15) vek
        public string vek { get { return (string)GetColumnValue("vek"); } set { SetColumnValue("vek", value.ToValue()); } }
        public string UIHeader_vek { get { return GetColumn("vek").UIHeader; } }
        public string UIDescription_vek { get { return GetColumn("vek").UIDescription; } }

        //char(10) datohlas
        public string datohlas { get { return (string)GetColumnValue("datohlas"); } set { SetColumnValue("datohlas", value.ToValue()); } }
        public string UIHeader_datohlas { get { return GetColumn("datohlas").UIHeader; } }
        public string UIDescription_datohlas { get { return GetColumn("datohlas").UIDescription; } }

        //char(3) chkKastracia
        public string chkKastracia { get { return (string)GetColumnValue("chkKastracia"); } set { SetColumnValue("chkKastracia", value.ToValue()); } }
        public string UIHeader_chkKastracia { get { return GetColumn("chkKastracia").UIHeader; } }
        public string UIDescription_chkKastracia { get { return GetColumn("chkKastracia").UIDescription; } }

        //char(10) utulok_od
        public string utulok_od { get { return (string)GetColumnValue("utulok_od"); } set { SetColumnValue("utulok_od", value.ToValue()); } }
        public string UIHeader_utulok_od { get { return GetColumn("utulok_od").UIHeader; } }
        public string UIDescription_utulok_od { get { return GetColumn("utulok_od").UIDescription; } }

        //int ulavaperc
        public Int32 ulavaperc { get { return (int)GetColumnValue("ulavaperc"); } set { SetColumnValue("ulavaperc", value); } }
        public string UIHeader_ulavaperc { get { return GetColumn("ulavaperc").UIHeader; } }
        /// <summary>
        /// ulavaperc is stored as an int and ulava as decimal(14,2). Both are independent columns,
        /// and nothing in this class derives one from the other.
        /// </summary>
        public string UIDescription_ulavaperc { get { return GetColumn("ulavaperc").UIDescription; } }

        //decimal(14,2) ulava
        public Decimal ulava { get { return (decimal)GetColumnValue("ulava"); } set { SetColumnValue("ulava", value); } }
        public string UIHeader_ulava { get { return GetColumn("ulava").UIHeader; } }
        public string UIDescription_ulava { get { return GetColumn("ulava").UIDescription; } }

        //char(1) aktualny
        public string aktualny { get { return (string)GetColumnValue("aktualny"); } set { SetColumnValue("aktualny", value.ToValue()); } }
        public string UIHeader_aktualny { get { return GetColumn("aktualny").UIHeader; } }
        /// <summary>
        /// aktualny is char(1), so each row carries a single-character marker. The properties pass
        /// it through unchanged.
        /// </summary>
        public string UIDescription_aktualny { get { return GetColumn("aktualny").UIDescription; } }

        //varchar(100) NULL popis_ws
        public String popis_ws { get { return GetColumnValue("popis_ws").ToStringValue(); } set { SetColumnValue("popis_ws", value.ToDBValue()); } }

        //char(3) NULL typ_ws
        public String typ_ws { get { return GetColumnValue("typ_ws").ToStringValue(); } set { SetColumnValue("typ_ws", value.ToDBValue()); } }

        //char(20) NULL id_upvs
        public String id_upvs { get { return GetColumnValue("id_upvs").ToStringValue(); } set { SetColumnValue("id_upvs", value.ToDBValue()); } }

        //char(10) NULL DatumPodania
        public String DatumPodania { get { return GetColumnValue("DatumPodania").ToStringValue(); } set { SetColumnValue("DatumPodania", value.ToDBValue()); } }

        //char(20) NULL CasPodania
        public String CasPodania { get { return GetColumnValue("CasPodania").ToStringValue(); } set { SetColumnValue("CasPodania", value.ToDBValue()); } }

        //char(25) NULL FormaVystupu
        public String FormaVystupu { get { return GetColumnValue("FormaVystupu").ToStringValue(); } set { SetColumnValue("FormaVystupu", value.ToDBValue()); } }

        //char(10) NULL DatumPrevzatia
        public String DatumPrevzatia { get { return GetColumnValue("DatumPrevzatia").ToStringValue(); } set { SetColumnValue("DatumPrevzatia", value.ToDBValue()); } }

        //char(10) NULL DatumNotifikacie
        public String DatumNotifikacie { get { return GetColumnValue("DatumNotifikacie").ToStringValue(); } set { SetColumnValue("DatumNotifikacie", value.ToDBValue()); } }

        //int NULL id_chovpr
        public Int32? id_chovpr { get { return GetColumnValue("id_chovpr").ToIntNullableValue(); } set { SetColumnValue("id_chovpr", value.NullableIntToDBValue()); } }


        /// <summary>
        /// Creates an empty row object bound to this table's metadata rather than one loaded from
        /// the database.
        /// </summary>
        public sub_pes()
        {
            // Assigns the definition before ResetColumns runs, so any column state the reset sets
            // up can draw on the table's columns.
            this.DefinitionTable = DefinitionTable_Base_Static;
            // Resets the column values held by this instance; the base class determines what the
            // reset values are.
            this.ResetColumns();
            // Runs after the reset, so whatever unchanged state it records covers the freshly
            // reset values rather than earlier ones.
            this.SetUnchanged();
        }

        /* Static SQL table definition */
        public static DBObjectDefinition_Table Definition()
        {
            // Builds a new definition object on each call, separate from the one returned by
            // DefinitionTable_Base_Static. YearNameAffixFormat carries a <YEAR> placeholder in
            // brackets after the base name.
            DBObjectDefinition_Table table = new DBObjectDefinition_Table() { Name = "sub_pes", YearNameAffixFormat = "sub_pes[<YEAR>]" };
            // ID is an identity column with seed 1 and increment 1, so inserted rows receive 1, 2,
            // 3 and so on. Size 4 is the byte width of a SQL Server int.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "ID", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1, ParentTable = table });
            // Char columns give Size as the character count, matching the char(n) noted above each
            // property, for example 24 for TMST.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "TMST", Type = System.Data.SqlDbType.Char, Size = 24, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "PORCIS", Type = System.Data.SqlDbType.Int, Size = 4, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Rodcis", Type = System.Data.SqlDbType.Int, Size = 4, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Rodcis1", Type = System.Data.SqlDbType.Int, Size = 4, ParentTable = table });
            // Priezvisko is declared char(100), matching the width noted above its property.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Priezvisko", Type = System.Data.SqlDbType.Char, Size = 100, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "ZNAMKA", Type = System.Data.SqlDbType.Char, Size = 20, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "chovpr", Type = System.Data.SqlDbType.Char, Size = 40, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DRUH", Type = System.Data.SqlDbType.Char, Size = 40, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "TYP_MAJIT", Type = System.Data.SqlDbType.Char, Size = 60, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "meno_psa", Type = System.Data.SqlDbType.Char, Size = 20, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "farba", Type = System.Data.SqlDbType.Char, Size = 30, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "dat_narpsa", Type = System.Data.SqlDbType.Char, Size = 10, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "cip", Type = System.Data.SqlDbType.Char, Size = 30, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "drzanie_od", Type = System.Data.SqlDbType.Char, Size = 10, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "pohlavie", Type = System.Data.SqlDbType.Char, Size = 4, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "zvlastne_znam", Type = System.Data.SqlDbType.Char, Size = 50, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatumOD", Type = System.Data.SqlDbType.Char, Size = 10, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatumDO", Type = System.Data.SqlDbType.Char, Size = 10, ParentTable = table });
            // SADZBA is decimal with precision 11 and scale 4, allowing up to 7 integer and 4
            // fractional digits, for example 1234567.1234. Size 9 is SQL Server's storage in bytes
            // for precisions 10 through 19.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "SADZBA", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 11, Scale = 4, ParentTable = table });
            // PREDPIS has precision 14 and scale 2, which also falls in SQL Server's 10 to 19
            // range, so its storage size is 9 bytes like SADZBA's. IsNumeric is set on every
            // decimal column here.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "PREDPIS", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "chkDodvymer", Type = System.Data.SqlDbType.Char, Size = 3, ParentTable = table });
            // splatka uses the same int shape as PORCIS, Rodcis and Rodcis1: Size 4 and no
            // nullable flag.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "splatka", Type = System.Data.SqlDbType.Int, Size = 4, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "chkSkusky", Type = System.Data.SqlDbType.Char, Size = 3, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = System.Data.SqlDbType.Char, Size = 4, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "PREDPIS1", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatumOdhl", Type = System.Data.SqlDbType.Char, Size = 10, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "orientcislo", Type = System.Data.SqlDbType.Char, Size = 10, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "farba1", Type = System.Data.SqlDbType.Char, Size = 30, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "farba2", Type = System.Data.SqlDbType.Char, Size = 30, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "farba3", Type = System.Data.SqlDbType.Char, Size = 30, ParentTable = table });
            // poznamka's Size of 200 must stay equal to the char(200) the property comment states,
            // or the two descriptions of the column diverge.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "poznamka", Type = System.Data.SqlDbType.Char, Size = 200, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "vek", Type = System.Data.SqlDbType.Char, Size = 15, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "datohlas", Type = System.Data.SqlDbType.Char, Size = 10, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "chkKastracia", Type = System.Data.SqlDbType.Char, Size = 3, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "utulok_od", Type = System.Data.SqlDbType.Char, Size = 10, ParentTable = table });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "ulavaperc", Type = System.Data.SqlDbType.Int, Size = 4, ParentTable = table });
            // ulava repeats PREDPIS's decimal(14,2) settings exactly, including Size 9.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, ParentTable = table });
            // aktualny is the last column without Nullable = true. Every column declared after it
            // is optional.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "aktualny", Type = System.Data.SqlDbType.Char, Size = 1, ParentTable = table });
            // The columns from here on set Nullable = true. Their properties use the
            // nullable-aware converters and have no UIHeader_ or UIDescription_ companions.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "popis_ws", Type = System.Data.SqlDbType.VarChar, Size = 100, Nullable = true });
            // typ_ws is char(3) but nullable, so it can hold no value at all, unlike the required
            // char(3) chk columns above.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "typ_ws", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "id_upvs", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatumPodania", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });
            // CasPodania is a char(20) string, wider than the char(10) date columns. Its property
            // stores text and does not convert it to a time type.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "CasPodania", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "FormaVystupu", Type = System.Data.SqlDbType.Char, Size = 25, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatumPrevzatia", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatumNotifikacie", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });
            // id_chovpr is the only nullable int. Its property pairs ToIntNullableValue with
            // NullableIntToDBValue, so assigning null to it is valid.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "id_chovpr", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = true });
            // Returns the definition with columns added in the order of the AddColumn calls above.
            return table;
        }

    }
}
