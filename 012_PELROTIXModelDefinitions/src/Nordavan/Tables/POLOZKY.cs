/*
 * Typed row and in-code schema for the POLOZKY table of the Nordavan group. Each of the 27
 * properties maps one column by name and converts through TypeExtensions helpers in both
 * directions. Decimal and int columns therefore surface as nullable types instead of being unboxed
 * by a cast. Definition() separately builds a table definition with the same 27 columns, all
 * nullable, links every column and index back to it, and adds two ascending single-column indexes.
 * Instances bind to the registered definition looked up by name, and nothing in this class calls
 * Definition().
 */
using System;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    public class POLOZKY : ModelDataTable, ITableDataClass
    {
        #region *** Definition ***
        /// <summary>
        /// Looked up anew on every access; this, not the result of Definition(), is what the
        /// constructor assigns.
        /// </summary>
        public static SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("POLOZKY"); }
        }
        public SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable_Base_Static; }
        }
        
        public String TYP
        {
            // ToStringValue() is used instead of a (string) cast, so what a NULL or non-string
            // value reads as is decided by that helper.
            get { return GetColumnValue("TYP").ToStringValue(); }
            // ToDBValue() prepares the string for storage, keeping this setter in step with the
            // getter's conversion.
            set { SetColumnValue("TYP", value.ToDBValue()); } 
        }
        public String IDvl
        {
            get { return GetColumnValue("IDvl").ToStringValue(); }
            set { SetColumnValue("IDvl", value.ToDBValue()); } 
        }
        public String IDpredp
        {
            get { return GetColumnValue("IDpredp").ToStringValue(); }
            set { SetColumnValue("IDpredp", value.ToDBValue()); } 
        }
        public String KOD
        {
            get { return GetColumnValue("KOD").ToStringValue(); }
            set { SetColumnValue("KOD", value.ToDBValue()); } 
        }
        public String POLOZKA
        {
            get { return GetColumnValue("POLOZKA").ToStringValue(); }
            set { SetColumnValue("POLOZKA", value.ToDBValue()); } 
        }
        public String DPH
        {
            get { return GetColumnValue("DPH").ToStringValue(); }
            set { SetColumnValue("DPH", value.ToDBValue()); } 
        }
        public Decimal? MNOZSTVO
        {
            // Nullable counterpart of the decimal columns in POK_TAB8. The getter converts through
            // ToDecimalNullableValue() and the setter through NullableDecimalToDBValue(), matching
            // Nullable = true for MNOZSTVO in Definition().
            get { return GetColumnValue("MNOZSTVO").ToDecimalNullableValue(); }
            set { SetColumnValue("MNOZSTVO", value.NullableDecimalToDBValue()); } 
        }
        public String MJ
        {
            get { return GetColumnValue("MJ").ToStringValue(); }
            set { SetColumnValue("MJ", value.ToDBValue()); } 
        }
        public Decimal? JED_CENA
        {
            get { return GetColumnValue("JED_CENA").ToDecimalNullableValue(); }
            set { SetColumnValue("JED_CENA", value.NullableDecimalToDBValue()); } 
        }
        public Decimal? CELKOM
        {
            get { return GetColumnValue("CELKOM").ToDecimalNullableValue(); }
            set { SetColumnValue("CELKOM", value.NullableDecimalToDBValue()); } 
        }
        public String UCET_MD
        {
            get { return GetColumnValue("UCET_MD").ToStringValue(); }
            set { SetColumnValue("UCET_MD", value.ToDBValue()); } 
        }
        public String UCET_DAL
        {
            get { return GetColumnValue("UCET_DAL").ToStringValue(); }
            set { SetColumnValue("UCET_DAL", value.ToDBValue()); } 
        }
        public Decimal? PORADIE
        {
            get { return GetColumnValue("PORADIE").ToDecimalNullableValue(); }
            set { SetColumnValue("PORADIE", value.NullableDecimalToDBValue()); } 
        }
        public String POZN
        {
            get { return GetColumnValue("POZN").ToStringValue(); }
            set { SetColumnValue("POZN", value.ToDBValue()); } 
        }
        public Decimal? SKZRET
        {
            get { return GetColumnValue("SKZRET").ToDecimalNullableValue(); }
            set { SetColumnValue("SKZRET", value.NullableDecimalToDBValue()); } 
        }
        public String IDpar
        {
            get { return GetColumnValue("IDpar").ToStringValue(); }
            set { SetColumnValue("IDpar", value.ToDBValue()); } 
        }
        public String PARco
        {
            get { return GetColumnValue("PARco").ToStringValue(); }
            set { SetColumnValue("PARco", value.ToDBValue()); } 
        }
        public String HS_MD
        {
            get { return GetColumnValue("HS_MD").ToStringValue(); }
            set { SetColumnValue("HS_MD", value.ToDBValue()); } 
        }
        public String HS_DAL
        {
            get { return GetColumnValue("HS_DAL").ToStringValue(); }
            set { SetColumnValue("HS_DAL", value.ToDBValue()); } 
        }
        public Decimal? POCS
        {
            get { return GetColumnValue("POCS").ToDecimalNullableValue(); }
            set { SetColumnValue("POCS", value.NullableDecimalToDBValue()); } 
        }
        public Decimal? KONS
        {
            get { return GetColumnValue("KONS").ToDecimalNullableValue(); }
            set { SetColumnValue("KONS", value.NullableDecimalToDBValue()); } 
        }
        public Decimal? VALUTA
        {
            get { return GetColumnValue("VALUTA").ToDecimalNullableValue(); }
            set { SetColumnValue("VALUTA", value.NullableDecimalToDBValue()); } 
        }
        public String MENA
        {
            get { return GetColumnValue("MENA").ToStringValue(); }
            set { SetColumnValue("MENA", value.ToDBValue()); } 
        }
        public String AKCIA
        {
            get { return GetColumnValue("AKCIA").ToStringValue(); }
            set { SetColumnValue("AKCIA", value.ToDBValue()); } 
        }
        public String DPHupl
        {
            get { return GetColumnValue("DPHupl").ToStringValue(); }
            set { SetColumnValue("DPHupl", value.ToDBValue()); } 
        }
        public Int32? ID_ADR
        {
            // The only int column. It uses the int-specific pair ToIntNullableValue() and
            // NullableIntToDBValue(), in step with SqlDbType.Int in Definition().
            get { return GetColumnValue("ID_ADR").ToIntNullableValue(); }
            set { SetColumnValue("ID_ADR", value.NullableIntToDBValue()); } 
        }
        public String CISPOL
        {
            get { return GetColumnValue("CISPOL").ToStringValue(); }
            set { SetColumnValue("CISPOL", value.ToDBValue()); } 
        }

        /// <summary>
        /// Same binding order as the other Nordavan rows: definition first, then ResetColumns, then
        /// SetUnchanged.
        /// </summary>
        public POLOZKY() { DefinitionTable = DefinitionTable_Base_Static; ResetColumns(); SetUnchanged(); }
        /// <summary>
        /// Returns a freshly built definition object on each call. The column names added here are
        /// the ones the properties above pass to GetColumnValue and SetColumnValue.
        /// </summary>
        public static SQL.MSSQL.DBObjectDefinition_Table Definition()
        {
            var def = new SQL.MSSQL.DBObjectDefinition_Table() { Name = "POLOZKY", YearNameAffixFormat = null, DefinitionName = "POLOZKY" };
            // SQL Server char is fixed length, so a value shorter than Size is stored padded with
            // spaces; for example, "AB" in KOD (char(10)) comes back with eight trailing spaces.
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "TYP", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "IDvl", Type = System.Data.SqlDbType.Char, Size = 24, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "IDpredp", Type = System.Data.SqlDbType.Char, Size = 24, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "KOD", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "POLOZKA", Type = System.Data.SqlDbType.Char, Size = 60, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "DPH", Type = System.Data.SqlDbType.Char, Size = 4, Nullable = true });
            // For decimals, Size is the SQL Server storage size for the precision. Precision 1 to
            // 9 takes 5 bytes and 10 to 19 takes 9, so decimal(8,2) here is 5 and decimal(14,4)
            // below is 9. Changing Precision across that boundary also means changing Size.
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "MNOZSTVO", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 2, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "MJ", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = true });
            // decimal(14,4) keeps 4 fractional digits and 10 integer digits, so its largest value
            // is 9999999999.9999. CELKOM at (12,2) holds at most 9999999999.99.
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "JED_CENA", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 14, Scale = 4, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "CELKOM", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "UCET_MD", Type = System.Data.SqlDbType.Char, Size = 11, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "UCET_DAL", Type = System.Data.SqlDbType.Char, Size = 11, Nullable = true });
            // Precision 3 with scale 0 allows whole numbers up to 999, yet the column still
            // surfaces as Decimal? through PORADIE.
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "PORADIE", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 3, Scale = 0, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "POZN", Type = System.Data.SqlDbType.Char, Size = 70, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "SKZRET", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "IDpar", Type = System.Data.SqlDbType.Char, Size = 24, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "PARco", Type = System.Data.SqlDbType.Char, Size = 2, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "HS_MD", Type = System.Data.SqlDbType.Char, Size = 4, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "HS_DAL", Type = System.Data.SqlDbType.Char, Size = 4, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "POCS", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 1, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "KONS", Type = System.Data.SqlDbType.Decimal, Size = 5, IsNumeric = true, Precision = 8, Scale = 1, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "VALUTA", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "MENA", Type = System.Data.SqlDbType.Char, Size = 3, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "AKCIA", Type = System.Data.SqlDbType.Char, Size = 11, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "DPHupl", Type = System.Data.SqlDbType.Char, Size = 2, Nullable = true });
            // Size 4 is the storage size of a SQL Server int.
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "ID_ADR", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = true });
            def.AddColumn(new SQL.MSSQL.DBObjectDefinition_Column() { Name = "CISPOL", Type = System.Data.SqlDbType.Char, Size = 10, Nullable = true });

            // Sets each column's ParentTable back-reference only after all columns are in place. A
            // column added after this loop would not get one from this method.
            for (int colNdx = 0; colNdx < def.Columns.Count; colNdx++) { def.Columns[colNdx].ParentTable = def; }

            SQL.MSSQL.DBObjectDefinition_Index ind;
            // Indexes come after the columns because def.GetColumn must find "IDpredp" among the
            // columns already added. This is a plain, non-unique Index on one column, ascending.
            ind = new SQL.MSSQL.DBObjectDefinition_Index() { Name = "IDpredp", Type = SQL.MSSQL.SQLIndexType.Index };
            ind.AddColumn(new SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = def.GetColumn("IDpredp"), SortDirection = SQL.MSSQL.SQLColumnSortDirection.Ascending });
            def.AddIndex(ind);
            // Second single-column ascending index, on IDvl, built the same way.
            ind = new SQL.MSSQL.DBObjectDefinition_Index() { Name = "IDvl", Type = SQL.MSSQL.SQLIndexType.Index };
            ind.AddColumn(new SQL.MSSQL.DBObject_IndexColumn() { ColumnDefinition = def.GetColumn("IDvl"), SortDirection = SQL.MSSQL.SQLColumnSortDirection.Ascending });
            def.AddIndex(ind);

            // Mirrors the column loop: every index added above gets ParentTable set to this
            // definition, so indexes must be added before this point.
            for (int indNdx = 0; indNdx < def.Indexes.Count; indNdx++) { def.Indexes[indNdx].ParentTable = def; }

            // The caller receives the definition with columns, indexes and back-references all
            // set.
            return def;
        }
        #endregion *** Definition ***
    }
}
