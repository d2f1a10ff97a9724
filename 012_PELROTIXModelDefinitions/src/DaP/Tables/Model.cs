/*
 * Typed row classes for three tables of the "DaP" database group, and a controller that reads
 * PARAMSAM and VLASQL rows. Each row class finds its table schema through DatabaseDefinitions by
 * group and table name, and its properties read and write named column values through the
 * ModelDataTable base. Zmluvy_2 can also build its schema in code: column SQL types and sizes, the
 * tmst primary key and two non-unique indexes. The Accounting controller builds parameterized
 * WHERE and ORDER BY text for PARAMSAM's KOD column and passes it, with its Connector, to
 * ModelDataTable.Select or SelectSingle. The enum and dictionary variants of Paramsam_Get all run
 * through the string-array query.
 */
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// One row of Zmluvy_2. Each property maps to the column with the same name through
    /// GetColumnValue and SetColumnValue. The nullability of each column in Definition() decides
    /// whether its getter casts directly or goes through a conversion helper.
    /// </summary>
    public class Zmluvy_2 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region Statics

        /// <summary>
        /// Looks up the "DaP" group and the table by name on every access, with no cached copy
        /// here. The same definition object is returned only if DatabaseDefinitions hands back the
        /// same one each time.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Zmluvy_2"); }
        }

        #endregion

        #region Base Table
        
        /// <summary>
        /// Instance access to the same static lookup, so code that holds only an instance can reach
        /// the table schema.
        /// </summary>
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// Getters of NOT NULL columns cast the stored value directly. The nullable evc, VS,
        /// sadzba and TypPolozky go through conversion helpers instead, because a direct cast of
        /// DBNull.Value throws InvalidCastException.
        /// </summary>
        public string tmst { get { return (string)GetColumnValue("tmst"); } set { SetColumnValue("tmst", value.ToValue()); } }
        /// <summary>
        /// Int columns are NOT NULL in Definition(), so the unboxing cast expects a boxed int. The
        /// setter boxes the value and stores it as it is, with no helper.
        /// </summary>
        public int rodcis { get { return (int)GetColumnValue("rodcis"); } set { SetColumnValue("rodcis", value); } }
        public int rodcis1 { get { return (int)GetColumnValue("rodcis1"); } set { SetColumnValue("rodcis1", value); } }
        public string priezv { get { return (string)GetColumnValue("priezv"); } set { SetColumnValue("priezv", value.ToValue()); } }
        public string ks { get { return (string)GetColumnValue("ks"); } set { SetColumnValue("ks", value.ToValue()); } }
        public string prav { get { return (string)GetColumnValue("prav"); } set { SetColumnValue("prav", value.ToValue()); } }
        public string priezvisko { get { return (string)GetColumnValue("priezvisko"); } set { SetColumnValue("priezvisko", value.ToValue()); } }
        /// <summary>
        /// evc is a nullable char(15), so a stored DBNull goes through ToStringValue instead of a
        /// cast. On write the string goes through ToDBValue.
        /// </summary>
        public string evc { get { return GetColumnValue("evc").ToStringValue(); } set { SetColumnValue("evc", value.ToDBValue()); } }
        public string druh { get { return (string)GetColumnValue("druh"); } set { SetColumnValue("druh", value.ToValue()); } }
        public string pov_ucel { get { return (string)GetColumnValue("pov_ucel"); } set { SetColumnValue("pov_ucel", value.ToValue()); } }
        public string predmet { get { return (string)GetColumnValue("predmet"); } set { SetColumnValue("predmet", value.ToValue()); } }
        public string parccislo { get { return (string)GetColumnValue("parccislo"); } set { SetColumnValue("parccislo", value.ToValue()); } }
        public string platnod { get { return (string)GetColumnValue("platnod"); } set { SetColumnValue("platnod", value.ToValue()); } }
        public string platndo { get { return (string)GetColumnValue("platndo"); } set { SetColumnValue("platndo", value.ToValue()); } }
        public string aktod { get { return (string)GetColumnValue("aktod"); } set { SetColumnValue("aktod", value.ToValue()); } }
        public string aktdo { get { return (string)GetColumnValue("aktdo"); } set { SetColumnValue("aktdo", value.ToValue()); } }
        /// <summary>
        /// vymera is decimal(13,2) NOT NULL, so it holds at most 11 digits before the point and 2
        /// after. The setter passes the decimal unchanged and leaves any rounding to the database
        /// layer.
        /// </summary>
        public decimal vymera { get { return (decimal)GetColumnValue("vymera"); } set { SetColumnValue("vymera", value); } }
        /// <summary>
        /// sadzba is the only nullable decimal here. ToDecimalNullableValue turns a stored DBNull
        /// into a null decimal?, and on write NullableDecimalToDBValue converts null the other way.
        /// </summary>
        public decimal? sadzba { get { return GetColumnValue("sadzba").ToDecimalNullableValue(); } set { SetColumnValue("sadzba", value.NullableDecimalToDBValue()); } }
        public decimal p_dan { get { return (decimal)GetColumnValue("p_dan"); } set { SetColumnValue("p_dan", value); } }
        public decimal uhrp_dan { get { return (decimal)GetColumnValue("uhrp_dan"); } set { SetColumnValue("uhrp_dan", value); } }
        public decimal zvysp_dan { get { return (decimal)GetColumnValue("zvysp_dan"); } set { SetColumnValue("zvysp_dan", value); } }
        public decimal pokuty { get { return (decimal)GetColumnValue("pokuty"); } set { SetColumnValue("pokuty", value); } }
        public decimal uhrpok { get { return (decimal)GetColumnValue("uhrpok"); } set { SetColumnValue("uhrpok", value); } }
        public decimal zvyspok { get { return (decimal)GetColumnValue("zvyspok"); } set { SetColumnValue("zvyspok", value); } }
        public decimal spolu { get { return (decimal)GetColumnValue("spolu"); } set { SetColumnValue("spolu", value); } }
        public string pozn { get { return (string)GetColumnValue("pozn"); } set { SetColumnValue("pozn", value.ToValue()); } }
        public string korekcia { get { return (string)GetColumnValue("korekcia"); } set { SetColumnValue("korekcia", value.ToValue()); } }
        public string popis { get { return (string)GetColumnValue("popis"); } set { SetColumnValue("popis", value.ToValue()); } }
        public string popis_splatky { get { return (string)GetColumnValue("popis_splatky"); } set { SetColumnValue("popis_splatky", value.ToValue()); } }
        public string evc1 { get { return (string)GetColumnValue("evc1"); } set { SetColumnValue("evc1", value.ToValue()); } }
        public string chk_neurcito { get { return (string)GetColumnValue("chk_neurcito"); } set { SetColumnValue("chk_neurcito", value.ToValue()); } }
        public decimal supisne { get { return (decimal)GetColumnValue("supisne"); } set { SetColumnValue("supisne", value); } }
        public decimal ulava_perc { get { return (decimal)GetColumnValue("ulava_perc"); } set { SetColumnValue("ulava_perc", value); } }
        public decimal ulava { get { return (decimal)GetColumnValue("ulava"); } set { SetColumnValue("ulava", value); } }
        public decimal poplatok { get { return (decimal)GetColumnValue("poplatok"); } set { SetColumnValue("poplatok", value); } }
        public string nazov { get { return (string)GetColumnValue("nazov"); } set { SetColumnValue("nazov", value.ToValue()); } }
        public string kataster { get { return (string)GetColumnValue("kataster"); } set { SetColumnValue("kataster", value.ToValue()); } }
        public int pocet_rok { get { return (int)GetColumnValue("pocet_rok"); } set { SetColumnValue("pocet_rok", value); } }
        /// <summary>
        /// VS is a nullable char(10) and is read and written with the same helpers as evc.
        /// </summary>
        public string VS { get { return GetColumnValue("VS").ToStringValue(); } set { SetColumnValue("VS", value.ToDBValue()); } }
        public string ucel { get { return (string)GetColumnValue("ucel"); } set { SetColumnValue("ucel", value.ToValue()); } }
        /// <summary>
        /// TypPolozky is nullable, so it is read through ToStringValue. Its setter uses ToValue,
        /// the same helper as the NOT NULL string columns.
        /// </summary>
        public string TypPolozky { get { return GetColumnValue("TypPolozky").ToStringValue(); } set { SetColumnValue("TypPolozky", value.ToValue()); } }

        #endregion

        /// <summary>
        /// DefinitionTable is assigned first so that ResetColumns and SetUnchanged run against this
        /// table's schema. SetUnchanged is the last step of construction.
        /// </summary>
        public Zmluvy_2()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds a new schema object on each call, and nothing in this method stores it. Columns
        /// are added in one order, then back-links are set, then indexes are added, then their
        /// back-links are set.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
        {
            // YearNameAffixFormat carries a <YEAR> placeholder inside a table name, while Name and
            // DefinitionName both stay "Zmluvy_2".
            PELROTIX.SQL.MSSQL.DBObjectDefinition_Table table = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Table()
            {
                Name = "Zmluvy_2",
                YearNameAffixFormat = "Zmluvy[<YEAR>]",
                DefinitionName = "Zmluvy_2",
            };
            // tmst is the primary key, a fixed 24-character char column. SQL Server pads shorter
            // char values with trailing spaces up to the declared length.
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "tmst", Type = System.Data.SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "rodcis", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "rodcis1", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "priezv", Type = System.Data.SqlDbType.Char, Size = 45, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ks", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "prav", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "priezvisko", Type = System.Data.SqlDbType.Char, Size = 60, Nullable = false });
            // evc is one of only three nullable string columns, with VS and TypPolozky. Their
            // getters above avoid the direct cast for that reason.
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "evc", Type = System.Data.SqlDbType.Char, Size = 15, Nullable = true });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "druh", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "pov_ucel", Type = System.Data.SqlDbType.Char, Size = 40, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "predmet", Type = System.Data.SqlDbType.Char, Size = 50, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "parccislo", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "platnod", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "platndo", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "aktod", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "aktdo", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            // For SQL Server decimals, Size is the storage byte count. Precision 10 to 19 takes 9
            // bytes, and precision 1 to 9 takes 5 bytes, which is why the precision-8 and
            // precision-5 columns below use Size 5.
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "vymera", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 13, Scale = 2, Nullable = false });
            // decimal(8,3) allows 5 integer digits and 3 decimals. For example, 12345.678 fits,
            // but 123456.7 overflows the precision.
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "sadzba", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 3, Nullable = true });
            // The money-like columns from p_dan through spolu share decimal(14,2): up to 12 digits
            // before the point and 2 after.
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "p_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "uhrp_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "zvysp_dan", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "pokuty", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "uhrpok", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "zvyspok", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "spolu", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "pozn", Type = System.Data.SqlDbType.Char, Size = 150, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "korekcia", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "popis", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "popis_splatky", Type = System.Data.SqlDbType.Char, Size = 100, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "evc1", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "chk_neurcito", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = false });
            // supisne has scale 0 and precision 5, so only whole numbers up to 99999 fit, even
            // though the property is a decimal.
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "supisne", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 5, Scale = 0, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ulava_perc", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ulava", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "poplatok", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "nazov", Type = System.Data.SqlDbType.Char, Size = 80, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "kataster", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = false });
            // pocet_rok is declared as a 4-byte Int, which matches the int cast in its getter.
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "pocet_rok", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "VS", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "ucel", Type = System.Data.SqlDbType.Char, Size = 50, Nullable = false });
            table.AddColumn(new PELROTIX.SQL.MSSQL.DBObjectDefinition_Column() { Name = "TypPolozky", Type = System.Data.SqlDbType.Char, Size = 20, Nullable = true });

            // Runs after every column has been added, so each column in table.Columns gets a
            // back-reference to this table. A column added later would miss this link unless it is
            // set again.
            for (int i = 0; i < table.Columns.Count; i++) table.Columns[i].ParentTable = table;

            PELROTIX.SQL.MSSQL.DBObjectDefinition_Index index;
            // Both indexes are non-unique and single-column ascending, on rodcis and on
            // priezvisko. Duplicate values in those columns are therefore allowed.
            index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index() { Name = "zmluvybp1", Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonUnique };
            // GetColumn looks up a column that must already exist in table, so indexes can only be
            // built after the AddColumn calls above.
            index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = table.GetColumn("rodcis"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending });
            table.AddIndex(index);
            index = new PELROTIX.SQL.MSSQL.DBObjectDefinition_Index() { Name = "zmluvybp2", Type = PELROTIX.SQL.MSSQL.SQLIndexType.NonUnique };
            index.AddColumn(new PELROTIX.SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = table.GetColumn("priezvisko"), SortDirection = PELROTIX.SQL.MSSQL.SQLColumnSortDirection.Ascending });
            table.AddIndex(index);

            // Same back-link pass as for columns, placed after both AddIndex calls so that both
            // indexes get ParentTable set.
            for (int i = 0; i < table.Indexes.Count; i++) table.Indexes[i].ParentTable = table;

            return table;
        }
    }

    /// <summary>
    /// One row of zml_dodatky. Every getter casts directly, so all mapped columns are read as NOT
    /// NULL. Each column also has read-only UIHeader_ and UIDescription_ companions taken from the
    /// column's metadata.
    /// </summary>
    public class zml_dodatky : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region Statics

        /// <summary>
        /// Same per-access lookup as in Zmluvy_2, keyed by the name "zml_dodatky" in the "DaP"
        /// group.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("zml_dodatky"); }
        }

        #endregion

        #region Base Table
        
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// tmst has no numbered companion line here. tmst_zml below is another string column of
        /// this row, read and written the same way.
        /// </summary>
        public string tmst { get { return (string)GetColumnValue("tmst"); } set { SetColumnValue("tmst", value.ToValue()); } }
        /// <summary>
        /// These labels are read from the column object returned by GetColumn, not from the row's
        /// value, so they are the same for every row and have no setters.
        /// </summary>
        public string UIHeader_tmst { get { return GetColumn("tmst").UIHeader; } }
        public string UIDescription_tmst { get { return GetColumn("tmst").UIDescription; } }
        public string tmst_zml { get { return (string)GetColumnValue("tmst_zml"); } set { SetColumnValue("tmst_zml", value.ToValue()); } }
        public string UIHeader_tmst_zml { get { return GetColumn("tmst_zml").UIHeader; } }
        public string UIDescription_tmst_zml { get { return GetColumn("tmst_zml").UIDescription; } }
        public string evc { get { return (string)GetColumnValue("evc"); } set { SetColumnValue("evc", value.ToValue()); } }
        public string UIHeader_evc { get { return GetColumn("evc").UIHeader; } }
        public string UIDescription_evc { get { return GetColumn("evc").UIDescription; } }
        /// <summary>
        /// rodcis1 is the only int column of this class and is unboxed directly, so a DBNull in it
        /// would throw.
        /// </summary>
        public int rodcis1 { get { return (int)GetColumnValue("rodcis1"); } set { SetColumnValue("rodcis1", value); } }
        public string UIHeader_rodcis1 { get { return GetColumn("rodcis1").UIHeader; } }
        public string UIDescription_rodcis1 { get { return GetColumn("rodcis1").UIDescription; } }
        public string podpis { get { return (string)GetColumnValue("podpis"); } set { SetColumnValue("podpis", value.ToValue()); } }
        public string UIHeader_podpis { get { return GetColumn("podpis").UIHeader; } }
        public string UIDescription_podpis { get { return GetColumn("podpis").UIDescription; } }
        public string termin { get { return (string)GetColumnValue("termin"); } set { SetColumnValue("termin", value.ToValue()); } }
        public string UIHeader_termin { get { return GetColumn("termin").UIHeader; } }
        public string UIDescription_termin { get { return GetColumn("termin").UIDescription; } }
        public string obsah { get { return (string)GetColumnValue("obsah"); } set { SetColumnValue("obsah", value.ToValue()); } }
        public string UIHeader_obsah { get { return GetColumn("obsah").UIHeader; } }
        public string UIDescription_obsah { get { return GetColumn("obsah").UIDescription; } }
        public string parcela { get { return (string)GetColumnValue("parcela"); } set { SetColumnValue("parcela", value.ToValue()); } }
        public string UIHeader_parcela { get { return GetColumn("parcela").UIHeader; } }
        public string UIDescription_parcela { get { return GetColumn("parcela").UIDescription; } }
        /// <summary>
        /// suma is the only decimal column of this class and is unboxed directly like rodcis1.
        /// </summary>
        public decimal suma { get { return (decimal)GetColumnValue("suma"); } set { SetColumnValue("suma", value); } }
        public string UIHeader_suma { get { return GetColumn("suma").UIHeader; } }
        public string UIDescription_suma { get { return GetColumn("suma").UIDescription; } }
        public string popis { get { return (string)GetColumnValue("popis"); } set { SetColumnValue("popis", value.ToValue()); } }
        public string UIHeader_popis { get { return GetColumn("popis").UIHeader; } }
        public string UIDescription_popis { get { return GetColumn("popis").UIDescription; } }
        public string dodatok { get { return (string)GetColumnValue("dodatok"); } set { SetColumnValue("dodatok", value.ToValue()); } }
        public string UIHeader_dodatok { get { return GetColumn("dodatok").UIHeader; } }
        public string UIDescription_dodatok { get { return GetColumn("dodatok").UIDescription; } }

        #endregion

        /// <summary>
        /// Same construction order as Zmluvy_2: assign the schema, reset the columns, then mark the
        /// row unchanged.
        /// </summary>
        public zml_dodatky()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }

    /// <summary>
    /// One row of zostposta, with six string columns, each paired with UIHeader_ and UIDescription_
    /// getters read from column metadata. All getters cast directly to string.
    /// </summary>
    public class zostposta : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        #region Statics

        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("zostposta"); }
        }

        #endregion

        #region Base Table
        
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }

        /// <summary>
        /// A direct string cast returns null for a null value, but a DBNull value would throw.
        /// </summary>
        public string meno { get { return (string)GetColumnValue("meno"); } set { SetColumnValue("meno", value.ToValue()); } }
        public string UIHeader_meno { get { return GetColumn("meno").UIHeader; } }
        public string UIDescription_meno { get { return GetColumn("meno").UIDescription; } }
        public string adresa { get { return (string)GetColumnValue("adresa"); } set { SetColumnValue("adresa", value.ToValue()); } }
        public string UIHeader_adresa { get { return GetColumn("adresa").UIHeader; } }
        public string UIDescription_adresa { get { return GetColumn("adresa").UIDescription; } }
        public string psc { get { return (string)GetColumnValue("psc"); } set { SetColumnValue("psc", value.ToValue()); } }
        public string UIHeader_psc { get { return GetColumn("psc").UIHeader; } }
        public string UIDescription_psc { get { return GetColumn("psc").UIDescription; } }
        public string obec { get { return (string)GetColumnValue("obec"); } set { SetColumnValue("obec", value.ToValue()); } }
        public string UIHeader_obec { get { return GetColumn("obec").UIHeader; } }
        public string UIDescription_obec { get { return GetColumn("obec").UIDescription; } }
        public string popis { get { return (string)GetColumnValue("popis"); } set { SetColumnValue("popis", value.ToValue()); } }
        public string UIHeader_popis { get { return GetColumn("popis").UIHeader; } }
        public string UIDescription_popis { get { return GetColumn("popis").UIDescription; } }
        public string kod { get { return (string)GetColumnValue("kod"); } set { SetColumnValue("kod", value.ToValue()); } }
        public string UIHeader_kod { get { return GetColumn("kod").UIHeader; } }
        public string UIDescription_kod { get { return GetColumn("kod").UIDescription; } }

        #endregion

        /// <summary>
        /// Same three-step setup as the other row classes in this namespace.
        /// </summary>
        public zostposta()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
    }
}

namespace PELROTIX.Model.Controllers
{
    /// <summary>
    /// Controller for parameter lookups. Every query goes through the Connector held by the base
    /// Controller, which both constructors pass on to the base.
    /// </summary>
    public class Accounting : PELROTIX.Model.Controllers.Base.Controller
    {
        #region Constructors

        /// <summary>
        /// Hands the server name, the trusted-connection flag and the credentials to the base
        /// Controller, which builds the connection from them.
        /// </summary>
        public Accounting(string server, bool trustedConnection, string userName, string password)
            : base(server, trustedConnection, userName, password)
        {
        }

        /// <summary>
        /// Reuses a Connector the caller already has, in place of connection details.
        /// </summary>
        public Accounting(PELROTIX.SQL.MSSQL.Connector connector)
            : base(connector)
        {
        }

        #endregion

        #region PARAMSAM

        /// <summary>
        /// Reads the single PARAMSAM row whose KOD equals kod, using a typed parameter and not text
        /// pasted into the SQL.
        /// </summary>
        public PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM Paramsam_Get(string kod)
        {
            // The placeholder is used twice, so for KOD this becomes "[KOD] = @KOD". The parameter
            // name must match the one added below.
            string where = string.Format("[{0}] = @{0}", "KOD");
            string orderBy = string.Format("[{0}]", "KOD");
            PELROTIX.SQL.MSSQL.SQLParameters parameters = new PELROTIX.SQL.MSSQL.SQLParameters();
            // The parameter takes its name and SQL type from PARAMSAM's KOD column attribute, so
            // the value is sent with the column's own type.
            parameters.Add(PELROTIX.SQL.MSSQL.ColumnAttribute.Get(typeof(PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM), "KOD"), kod);
            // The ORDER BY on KOD decides which row comes back if several share the code.
            return ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM>(Connector, where, parameters, orderBy);
        }

        /// <summary>
        /// Fetches every PARAMSAM row whose KOD is among kody, with one SQL parameter per element.
        /// Rows come back ordered by KOD, not in the order of the input. Codes with no row are
        /// simply absent from the result.
        /// </summary>
        public PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM[] Paramsam_Get(string[] kody)
        {
            // Read once before the loop, so every generated parameter uses the KOD column's SQL
            // type.
            PELROTIX.SQL.MSSQL.ColumnAttribute columnKOD = PELROTIX.SQL.MSSQL.ColumnAttribute.Get(typeof(PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM), "KOD");
            PELROTIX.SQL.MSSQL.SQLParameters parameters = new PELROTIX.SQL.MSSQL.SQLParameters();

            string cmd = string.Empty;
            // Builds the comma-separated placeholder list and its parameters together. For kody =
            // {"A","B"} this gives cmd "@KOD_0,@KOD_1", with parameter KOD_0 set to "A" and KOD_1
            // set to "B".
            for (int i = 0; i < kody.Length; i++)
            {
                // The comma is written before every element except the first, so the list has no
                // leading or trailing comma.
                if (i > 0) cmd += ",";
                string parameterName = string.Format("{0}_{1}", "KOD", i);
                // Only argument {1}, the parameter name, appears in the output; "KOD" is passed
                // but not used by this format string.
                cmd += string.Format("@{1}", "KOD", parameterName);
                // Parameters are numbered by position, so duplicate codes each get their own
                // parameter. The IN test still matches each row only once.
                parameters.Add(parameterName, columnKOD.Type, kody[i]);
            }

            // Callers must pass at least one code. With an empty array this becomes "[KOD] IN ()",
            // which SQL Server does not accept. A null array throws at kody.Length before any
            // query runs.
            string where = string.Format("[{0}] IN ({1})", "KOD", cmd);
            string orderBy = string.Format("[{0}]", "KOD");
            return ModelDataTable.Select<PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM>(Connector, where, parameters, orderBy).ToArray();
        }

        /// <summary>
        /// Turns each enum value into its member name with ToString and queries by those names. The
        /// names must therefore match the stored KOD text.
        /// </summary>
        public PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM[] Paramsam_Get(PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM.EnumKOD[] kody)
        {
            string[] kody_string = new string[kody.Length];
            for (int i = 0; i < kody.Length; i++)
            {
                // Enum.ToString gives the member name for a defined value, but gives the number as
                // text for a value with no named member.
                kody_string[i] = kody[i].ToString();
            }
            return Paramsam_Get(kody_string);
        }

        /// <summary>
        /// Returns HODNOTA keyed by trimmed KOD for the requested codes. A code with no row gets no
        /// key, so callers should use TryGetValue or ContainsKey instead of the indexer.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> Paramsam_Dictionary_Get(PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM.EnumKOD[] kody)
        {
            PELROTIX.Model.Definitions.Nordavan.Tables.PARAMSAM[] paramsams = Paramsam_Get(kody);
            System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
            for (int i = 0; i < paramsams.Length; i++)
            {
                // TrimNullable strips padding from the stored KOD, so keys compare equal to the
                // enum names. Dictionary.Add throws ArgumentException if two returned rows trim to
                // the same key.
                result.Add(paramsams[i].KOD.TrimNullable(), paramsams[i].HODNOTA);
            }
            return result;
        }

        #endregion

        #region VLASQL

        /// <summary>
        /// Returns one VLASQL row, with no filter applied.
        /// </summary>
        public PELROTIX.Model.Definitions.Nordavan.Tables.VLASQL VLASQL_Get()
        {
            // Passes null for the WHERE text, the parameters and the ORDER BY. If the table has
            // several rows, SQL does not fix which one comes first without an ORDER BY.
            return ModelDataTable.SelectSingle<PELROTIX.Model.Definitions.Nordavan.Tables.VLASQL>(Connector, null, null, null);
        }

        #endregion
    }
}
