namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using System;
    using PELROTIX.Core;
    using PELROTIX.Model;
    using PELROTIX.SQL;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>Třída reprezentující tabulku [ODPADY_5].</summary>
    public class Odpady_5 : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
        /// <summary>Vrací definici tabulky ukládající definici MSSQL tabulek pro tuto třídu.</summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Odpady_5");

        /// <summary>Vrací definici tabulky ukládající definici MSSQL tabulek pro tuto třídu.</summary>
        public override DBObjectDefinition_Table DefinitionTable_Base => Odpady_5.DefinitionTable_Base_Static;

        /// <summary>Hodnota sloupce "tmst"; Datový typ: CHAR(24); Povoleno NULL: Ne</summary>
        public string tmst { get => (string)GetColumnValue("tmst"); set => SetColumnValue("tmst", value.ToValue()); }
        /// <summary>Hodnota sloupce "RODCIS"; Datový typ: INT(4); Povoleno NULL: Ne</summary>
        public int RODCIS { get => (int)GetColumnValue("RODCIS"); set => SetColumnValue("RODCIS", value); }
        /// <summary>Hodnota sloupce "PRIEZV"; Datový typ: CHAR(35); Povoleno NULL: Ne</summary>
        public string PRIEZV { get => (string)GetColumnValue("PRIEZV"); set => SetColumnValue("PRIEZV", value.ToValue()); }
        /// <summary>Hodnota sloupce "KS"; Datový typ: CHAR(10); Povoleno NULL: Ne</summary>
        public string KS { get => (string)GetColumnValue("KS"); set => SetColumnValue("KS", value.ToValue()); }
        /// <summary>Hodnota sloupce "PRAV"; Datový typ: CHAR(3); Povoleno NULL: Ne</summary>
        public string PRAV { get => (string)GetColumnValue("PRAV"); set => SetColumnValue("PRAV", value.ToValue()); }
        /// <summary>Hodnota sloupce "RODCIS1"; Datový typ: INT(4); Povoleno NULL: Ne</summary>
        public int RODCIS1 { get => (int)GetColumnValue("RODCIS1"); set => SetColumnValue("RODCIS1", value); }
        /// <summary>Hodnota sloupce "A_ROK"; Datový typ: CHAR(4); Povoleno NULL: Ne</summary>
        public string A_ROK { get => (string)GetColumnValue("A_ROK"); set => SetColumnValue("A_ROK", value.ToValue()); }
        /// <summary>Hodnota sloupce "ULICA"; Datový typ: CHAR(32); Povoleno NULL: Ne</summary>
        public string ULICA { get => (string)GetColumnValue("ULICA"); set => SetColumnValue("ULICA", value.ToValue()); }
        /// <summary>Hodnota sloupce "pocet"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ano</summary>
        public decimal? pocet { get => GetColumnValue("pocet").ToDecimalNullableValue(); set => SetColumnValue("pocet", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "TYP_ODPAD"; Datový typ: CHAR(40); Povoleno NULL: Ne</summary>
        public string TYP_ODPAD { get => (string)GetColumnValue("TYP_ODPAD"); set => SetColumnValue("TYP_ODPAD", value.ToValue()); }
        /// <summary>Hodnota sloupce "SADZBA"; Datový typ: DECIMAL(12,5); Povoleno NULL: Ne</summary>
        public decimal SADZBA { get => (decimal)GetColumnValue("SADZBA"); set => SetColumnValue("SADZBA", value); }
        /// <summary>Hodnota sloupce "P_DAN"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ne</summary>
        public decimal P_DAN { get => (decimal)GetColumnValue("P_DAN"); set => SetColumnValue("P_DAN", value); }
        /// <summary>Hodnota sloupce "uhrp_dan"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ano</summary>
        public decimal? uhrp_dan { get => GetColumnValue("uhrp_dan").ToDecimalNullableValue(); set => SetColumnValue("uhrp_dan", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "zvysp_dan"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ano</summary>
        public decimal? zvysp_dan { get => GetColumnValue("zvysp_dan").ToDecimalNullableValue(); set => SetColumnValue("zvysp_dan", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "pokuty"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ano</summary>
        public decimal? pokuty { get => GetColumnValue("pokuty").ToDecimalNullableValue(); set => SetColumnValue("pokuty", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "uhrpok"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ano</summary>
        public decimal? uhrpok { get => GetColumnValue("uhrpok").ToDecimalNullableValue(); set => SetColumnValue("uhrpok", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "zvyspok"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ano</summary>
        public decimal? zvyspok { get => GetColumnValue("zvyspok").ToDecimalNullableValue(); set => SetColumnValue("zvyspok", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "spolu"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ano</summary>
        public decimal? spolu { get => GetColumnValue("spolu").ToDecimalNullableValue(); set => SetColumnValue("spolu", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "PRIEZVISKO"; Datový typ: CHAR(45); Povoleno NULL: Ne</summary>
        public string PRIEZVISKO { get => (string)GetColumnValue("PRIEZVISKO"); set => SetColumnValue("PRIEZVISKO", value.ToValue()); }
        /// <summary>Hodnota sloupce "POZN"; Datový typ: CHAR(60); Povoleno NULL: Ne</summary>
        public string POZN { get => (string)GetColumnValue("POZN"); set => SetColumnValue("POZN", value.ToValue()); }
        /// <summary>Hodnota sloupce "DATVYST"; Datový typ: CHAR(10); Povoleno NULL: Ne</summary>
        public string DATVYST { get => (string)GetColumnValue("DATVYST"); set => SetColumnValue("DATVYST", value.ToValue()); }
        /// <summary>Hodnota sloupce "lozkokap"; Datový typ: INT(4); Povoleno NULL: Ano</summary>
        public int? lozkokap { get => GetColumnValue("lozkokap").ToIntNullableValue(); set => SetColumnValue("lozkokap", value.NullableIntToDBValue()); }
        /// <summary>Hodnota sloupce "mnozstvo"; Datový typ: INT(4); Povoleno NULL: Ano</summary>
        public int? mnozstvo { get => GetColumnValue("mnozstvo").ToIntNullableValue(); set => SetColumnValue("mnozstvo", value.NullableIntToDBValue()); }
        /// <summary>Hodnota sloupce "od1"; Datový typ: CHAR(10); Povoleno NULL: Ano</summary>
        public string od1 { get => GetColumnValue("od1").ToStringValue(); set => SetColumnValue("od1", value.ToDBValue()); }
        /// <summary>Hodnota sloupce "do1"; Datový typ: CHAR(10); Povoleno NULL: Ano</summary>
        public string do1 { get => GetColumnValue("do1").ToStringValue(); set => SetColumnValue("do1", value.ToDBValue()); }
        /// <summary>Hodnota sloupce "povpopl"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ano</summary>
        public decimal? povpopl { get => GetColumnValue("povpopl").ToDecimalNullableValue(); set => SetColumnValue("povpopl", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "ulava"; Datový typ: DECIMAL(14,2); Povoleno NULL: Ano</summary>
        public decimal? ulava { get => GetColumnValue("ulava").ToDecimalNullableValue(); set => SetColumnValue("ulava", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "datstorno"; Datový typ: CHAR(10); Povoleno NULL: Ano</summary>
        public string datstorno { get => GetColumnValue("datstorno").ToStringValue(); set => SetColumnValue("datstorno", value.ToDBValue()); }
        /// <summary>Hodnota sloupce "SplatkovyKalendar"; Datový typ: CHAR(80); Povoleno NULL: Ano</summary>
        public string SplatkovyKalendar { get => GetColumnValue("SplatkovyKalendar").ToStringValue(); set => SetColumnValue("SplatkovyKalendar", value.ToDBValue()); }
        /// <summary>Hodnota sloupce "typNadoby"; Datový typ: CHAR(20); Povoleno NULL: Ne</summary>
        public string typNadoby { get => (string)GetColumnValue("typNadoby"); set => SetColumnValue("typNadoby", value.ToValue()); }
        /// <summary>Hodnota sloupce "cisloNadoby"; Datový typ: CHAR(20); Povoleno NULL: Ne</summary>
        public string cisloNadoby { get => (string)GetColumnValue("cisloNadoby"); set => SetColumnValue("cisloNadoby", value.ToValue()); }
        /// <summary>Hodnota sloupce "cipNadoby"; Datový typ: CHAR(20); Povoleno NULL: Ne</summary>
        public string cipNadoby { get => (string)GetColumnValue("cipNadoby"); set => SetColumnValue("cipNadoby", value.ToValue()); }
        /// <summary>Hodnota sloupce "PpdKG"</summary>
        public decimal? PpdKG { get => GetColumnValue("PpdKG").ToDecimalNullableValue(); set => SetColumnValue("PpdKG", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "PpdSadzba"</summary>
        public decimal? PpdSadzba { get => GetColumnValue("PpdSadzba").ToDecimalNullableValue(); set => SetColumnValue("PpdSadzba", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "PpdSuma"</summary>
        public decimal? PpdSuma { get => GetColumnValue("PpdSuma").ToDecimalNullableValue(); set => SetColumnValue("PpdSuma", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "PdkSuma"</summary>
        public decimal? PdkSuma { get => GetColumnValue("PdkSuma").ToDecimalNullableValue(); set => SetColumnValue("PdkSuma", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "VcnKG"</summary>
        public decimal? VcnKG { get => GetColumnValue("VcnKG").ToDecimalNullableValue(); set => SetColumnValue("VcnKG", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "VcnSuma"</summary>
        public decimal? VcnSuma { get => GetColumnValue("VcnSuma").ToDecimalNullableValue(); set => SetColumnValue("VcnSuma", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "VcnP_Dan"</summary>
        public decimal? VcnP_Dan { get => GetColumnValue("VcnP_Dan").ToDecimalNullableValue(); set => SetColumnValue("VcnP_Dan", value.NullableDecimalToDBValue()); }
        /// <summary>Hodnota sloupce "NadobaUlica"</summary>
        public string NadobaUlica { get => (string)GetColumnValue("NadobaUlica"); set => SetColumnValue("NadobaUlica", value.ToValue()); }
        /// <summary>Hodnota sloupce "NadobaOrC"</summary>
        public string NadobaOrC { get => (string)GetColumnValue("NadobaOrC"); set => SetColumnValue("NadobaOrC", value.ToValue()); }
        /// <summary>Hodnota sloupce "NadobaSupC"</summary>
        public string NadobaSupC { get => (string)GetColumnValue("NadobaSupC"); set => SetColumnValue("NadobaSupC", value.ToValue()); }


        /// <summary>
        /// Konstruktor třídy reprezentující tabulku [Odpady_5].
        /// </summary>
        public Odpady_5()
        {
            // The definition is assigned first, ahead of the column reset that follows.
            this.DefinitionTable = Odpady_5.DefinitionTable_Base_Static;
            this.ResetColumns();
            // Marked unchanged only after the reset, so a new instance starts with no pending
            // edits, including any values the reset wrote.
            this.SetUnchanged();
        }

        /// <summary>Vrací definici tabulky.</summary>
        public static new DBObjectDefinition_Table Definition()
        {
            // Builds a fresh definition object on every call; it hides the base Definition. Name
            // and DefinitionName stay "Odpady_5", the key that DefinitionTable_Base_Static looks
            // up in the "DaP" group. The <YEAR> placeholder in YearNameAffixFormat ties the
            // physical table name to a year, so each year's records sit in their own table.
            DBObjectDefinition_Table tableDefinition_ = new DBObjectDefinition_Table()
            { 
                Name = "Odpady_5", YearNameAffixFormat = "odpady[<YEAR>]", DefinitionName = "Odpady_5"
            };

            // tmst is the only column marked PrimaryKey, so a row is identified by tmst alone.
            // RODCIS, A_ROK and the other columns can repeat across rows.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "tmst", Type = SqlDbType.Char, Size = 24, PrimaryKey = true, Nullable = false });
            // Int columns use Size = 4, the byte width of SQL Server int. RODCIS is non-nullable
            // because its property unboxes with (int); that cast fails on any value that is not a
            // boxed int.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS", Type = SqlDbType.Int, Size = 4, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZV", Type = SqlDbType.Char, Size = 35, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "PRAV", Type = SqlDbType.Char, Size = 3, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "RODCIS1", Type = SqlDbType.Int, Size = 4, Nullable = false });
            // A_ROK is a 4-character text column, not a number.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "A_ROK", Type = SqlDbType.Char, Size = 4, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "ULICA", Type = SqlDbType.Char, Size = 32, Nullable = false });
            // Every DECIMAL(14,2) column uses Size = 9 because precision 14 lies in SQL Server's
            // 10–19 storage band. It holds up to 12 integer digits, so the largest value is
            // 999,999,999,999.99. Nullable here must match the decimal? type of the property,
            // which turns a stored null into a C# null.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "pocet", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "TYP_ODPAD", Type = SqlDbType.Char, Size = 40, Nullable = false });
            // SADZBA has scale 5, unlike the scale-2 amount columns. DECIMAL(12,5) allows 7
            // integer digits, so the largest value is 9,999,999.99999. Precision 12 still falls in
            // SQL Server's 10–19 band, which takes 9 bytes, hence Size = 9.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "SADZBA", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 5, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "P_DAN", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "uhrp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "zvysp_dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "pokuty", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "uhrpok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "zvyspok", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "spolu", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            // For Char columns, Size is the fixed length in characters. The non-nullable text
            // properties cast straight to string, while the nullable ones (od1, do1, datstorno,
            // SplatkovyKalendar) go through ToStringValue.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "PRIEZVISKO", Type = SqlDbType.Char, Size = 45, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "POZN", Type = SqlDbType.Char, Size = 60, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "DATVYST", Type = SqlDbType.Char, Size = 10, Nullable = false });
            // lozkokap and mnozstvo are nullable ints; their properties are int? and write through
            // NullableIntToDBValue.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "lozkokap", Type = SqlDbType.Int, Size = 4, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "mnozstvo", Type = SqlDbType.Int, Size = 4, Nullable = true });
            // od1 and do1 are nullable CHAR(10), kept as text rather than a date type. Their
            // properties write through ToDBValue, not ToValue.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "od1", Type = SqlDbType.Char, Size = 10, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "do1", Type = SqlDbType.Char, Size = 10, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "povpopl", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "ulava", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 2, Nullable = true });
            // datstorno is nullable CHAR(10), the same shape as od1 and do1.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "datstorno", Type = SqlDbType.Char, Size = 10, Nullable = true });
            // SplatkovyKalendar is nullable CHAR(80), the widest column in the table.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "SplatkovyKalendar", Type = SqlDbType.Char, Size = 80, Nullable = true });
            // The three container columns are non-nullable CHAR(20), so each must be given a value
            // on insert.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "typNadoby", Type = SqlDbType.Char, Size = 20, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "cisloNadoby", Type = SqlDbType.Char, Size = 20, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "cipNadoby", Type = SqlDbType.Char, Size = 20, Nullable = false });
            // The weights and sums of the collected waste, with the precision and scale Odpady_4
            // gives them; nullable like their decimal? properties.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "PpdKG", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 7, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "PpdSadzba", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 7, Scale = 5, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "PpdSuma", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "PdkSuma", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "VcnKG", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 7, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "VcnSuma", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 2, Nullable = true });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "VcnP_Dan", Type = SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 10, Scale = 2, Nullable = true });
            // The container's address, sized as in Odpady_4; non-nullable, since their properties
            // cast straight to string. The last columns added before the ParentTable pass.
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "NadobaUlica", Type = SqlDbType.Char, Size = 50, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "NadobaOrC", Type = SqlDbType.Char, Size = 10, Nullable = false });
            tableDefinition_.AddColumn(new DBObjectDefinition_Column() { Name = "NadobaSupC", Type = SqlDbType.Char, Size = 10, Nullable = false });

            // ParentTable back-references are set in one pass after every column has been added. A
            // column added below this loop would be left without its ParentTable.
            for (int columnIndex_ = 0; columnIndex_ < tableDefinition_.Columns.Count; columnIndex_++)
                tableDefinition_.Columns[columnIndex_].ParentTable = tableDefinition_;

            // One variable is reused for both indexes. Each one is added to the table before the
            // variable is reassigned.
            DBObjectDefinition_Index indexDefinition_;

            // Index columns are taken from the definition with GetColumn, so an index can only be
            // built after its column has been added above. Renaming a column means changing the
            // name here too.
            indexDefinition_ = new DBObjectDefinition_Index() { Name = "odpady1", Type = SQLIndexType.NonClustered };
            // Single-column ascending index on RODCIS, for lookups of a payer's rows.
            indexDefinition_.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tableDefinition_.GetColumn("RODCIS"), SortDirection = SQLColumnSortDirection.Ascending });
            tableDefinition_.AddIndex(indexDefinition_);

            // This index is on PRIEZVISKO, CHAR(45), not on the shorter PRIEZV.
            indexDefinition_ = new DBObjectDefinition_Index() { Name = "odpady2", Type = SQLIndexType.NonClustered };
            indexDefinition_.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = tableDefinition_.GetColumn("PRIEZVISKO"), SortDirection = SQLColumnSortDirection.Ascending });
            tableDefinition_.AddIndex(indexDefinition_);

            // Same pass for indexes; it must run after the last AddIndex, or a later index is left
            // without its ParentTable.
            for (int indexIndex_ = 0; indexIndex_ < tableDefinition_.Indexes.Count; indexIndex_++)
                tableDefinition_.Indexes[indexIndex_].ParentTable = tableDefinition_;

            // The caller receives a fully linked definition: columns and indexes both point back
            // to this table.
            return tableDefinition_;
        }
    }
}
