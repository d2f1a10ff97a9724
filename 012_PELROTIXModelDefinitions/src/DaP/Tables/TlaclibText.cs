/*
 * Maps one row of the TlaclibText table in the DaP database group to typed properties, and
 * separately builds that table's schema definition from scratch. An instance gets its definition
 * from the DatabaseDefinitions lookup by group and table name. The static Definition method
 * assembles the columns, one composite index and the back-links from each column and index to the
 * table. Column accessors read and write through the base class's GetColumnValue and
 * SetColumnValue, keyed by the same name strings that Definition gives its columns.
 */
#region using

using PELROTIX.Model.Interfaces;
using PELROTIX.SQL;
using PELROTIX.SQL.MSSQL;
using System;
using System.Data;
using PELROTIX.Core;
using PELROTIX.TypeExtensions;

#endregion

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class TlaclibText : ModelDataTable, ITableDataClass
    {
        #region Parent object data definitions access
        //Static definition of object with connection to parent
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            // The definition is looked up again on every access, first the DaP group and then the
            // table by name, and nothing is cached in this class.
            get
            {
                return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("TlaclibText");
            }
        }

        //Definition of object with connection to parent
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            // Delegates to the static lookup, so an instance and the type report the same
            // definition source.
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        #endregion

        #region Column accesors
        public int Id
        {
            // Unboxes to Int32, so the stored value must be a boxed int. The setter passes the int
            // straight through without conversion.
            get { return (Int32)GetColumnValue("Id"); }
            set { SetColumnValue("Id", value); }
        }

        public DateTime Vytvorene
        {
            get { return (DateTime)GetColumnValue("Vytvorene"); }
            set { SetColumnValue("Vytvorene", value); }
        }

        public string Sekcia
        {
            // String columns are converted with ToStringValue on read and ToDBValue on write,
            // unlike Text below.
            get { return GetColumnValue("Sekcia").ToStringValue(); }
            set { SetColumnValue("Sekcia", value.ToDBValue()); }
        }

        public string Znacka
        {
            get { return GetColumnValue("Znacka").ToStringValue(); }
            set { SetColumnValue("Znacka", value.ToDBValue()); }
        }

        public string KS
        {
            get { return GetColumnValue("KS").ToStringValue(); }
            set { SetColumnValue("KS", value.ToDBValue()); }
        }

        public string Rozdel
        {
            get { return GetColumnValue("Rozdel").ToStringValue(); }
            set { SetColumnValue("Rozdel", value.ToDBValue()); }
        }

        public string Kod
        {
            get { return GetColumnValue("Kod").ToStringValue(); }
            set { SetColumnValue("Kod", value.ToDBValue()); }
        }

        public string OsobaPrav
        {
            get { return GetColumnValue("OsobaPrav").ToStringValue(); }
            set { SetColumnValue("OsobaPrav", value.ToDBValue()); }
        }

        public string DruhDokladu
        {
            get { return GetColumnValue("DruhDokladu").ToStringValue(); }
            set { SetColumnValue("DruhDokladu", value.ToDBValue()); }
        }

        public string Text
        {
            // Text is read with a plain cast and written through ToValue instead of the
            // ToStringValue/ToDBValue pair that the other string columns use.
            get { return (string)GetColumnValue("Text"); }
            set { SetColumnValue("Text", value.ToValue()); }
        }
        #endregion

        #region Constructors and definition

        public TlaclibText()
        {
            // The definition is assigned before ResetColumns and SetUnchanged run, so a new
            // instance starts from this table's definition and is then marked unchanged.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds a new definition object graph on every call. Columns are created first, then the
        /// index, then the parent links. This order matters because the index fetches its key
        /// columns by name through GetColumn, which needs them already added.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table tableDefinition;

            {
                // Identity column with seed 1 and increment 1, so the first inserted row gets Id 1
                // and the second gets 2. Size 4 is the byte width of SQL Server int.
                DBObjectDefinition_Column idColumn = new DBObjectDefinition_Column() { Name = "Id", Type = SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1, Nullable = false };
                // Defaults to the server's getdate() and is flagged to use that default for
                // min-value inserts. Size 8 is the byte width of SQL Server datetime.
                DBObjectDefinition_Column vytvoreneColumn = new DBObjectDefinition_Column() { Name = "Vytvorene", Type = System.Data.SqlDbType.DateTime, Size = 8, Nullable = false, DefaultValue = "(getdate())", UseDefaultValueForMinValueInsert = true };
                // For VarChar columns, Size is the maximum length. For example, Sekcia and Znacka
                // hold up to 25 and Kod and DruhDokladu up to 50.
                DBObjectDefinition_Column sekciaColumn = new DBObjectDefinition_Column() { Name = "Sekcia", Type = System.Data.SqlDbType.VarChar, Size = 25, Nullable = true };
                DBObjectDefinition_Column znackaColumn = new DBObjectDefinition_Column() { Name = "Znacka", Type = System.Data.SqlDbType.VarChar, Size = 25, Nullable = true };
                DBObjectDefinition_Column ksColumn = new DBObjectDefinition_Column() { Name = "KS", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = true };
                DBObjectDefinition_Column rozdelColumn = new DBObjectDefinition_Column() { Name = "Rozdel", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = true };
                DBObjectDefinition_Column kodColumn = new DBObjectDefinition_Column() { Name = "Kod", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = true };
                DBObjectDefinition_Column osobaPravColumn = new DBObjectDefinition_Column() { Name = "OsobaPrav", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = true };
                DBObjectDefinition_Column druhDokladuColumn = new DBObjectDefinition_Column() { Name = "DruhDokladu", Type = System.Data.SqlDbType.VarChar, Size = 50, Nullable = true };
                // Apart from Id, only Text and Vytvorene are non-nullable, and both carry a
                // DefaultValue for inserts that leave them out.
                DBObjectDefinition_Column textColumn = new DBObjectDefinition_Column() { Name = "Text", Type = System.Data.SqlDbType.VarChar, Size = 4000, Nullable = false, DefaultValue = "('')" };

                tableDefinition = new DBObjectDefinition_Table()
                {
                    Name = "TlaclibText",
                    YearNameAffixFormat = null,
                    DefinitionName = "TlaclibText"
                };

                tableDefinition.AddColumn(idColumn);
                tableDefinition.AddColumn(vytvoreneColumn);
                tableDefinition.AddColumn(sekciaColumn);
                tableDefinition.AddColumn(znackaColumn);
                tableDefinition.AddColumn(ksColumn);
                tableDefinition.AddColumn(rozdelColumn);
                tableDefinition.AddColumn(kodColumn);
                tableDefinition.AddColumn(osobaPravColumn);
                tableDefinition.AddColumn(druhDokladuColumn);
                tableDefinition.AddColumn(textColumn);
            }
            {
                DBObjectDefinition_Index sekciaZnackaIndex;
                {
                    // The index is keyed on Sekcia and then Znacka, both ascending. The remaining
                    // lookup columns are stored as included columns so a query that filters on the
                    // key can read them from the index.
                    sekciaZnackaIndex = new DBObjectDefinition_Index() { Name = "Sekcia_Znacka", Type = SQLIndexType.Normal };
                    DBObject_IndexColumn sekciaIndexColumn = new DBObject_IndexColumn() { ColumnDefinition = tableDefinition.GetColumn("Sekcia"), SortDirection = SQLColumnSortDirection.ASC };
                    sekciaZnackaIndex.AddColumn(sekciaIndexColumn);
                    DBObject_IndexColumn znackaIndexColumn = new DBObject_IndexColumn() { ColumnDefinition = tableDefinition.GetColumn("Znacka"), SortDirection = SQLColumnSortDirection.ASC };
                    sekciaZnackaIndex.AddColumn(znackaIndexColumn);
                    // Included columns are given as name strings rather than column objects, so
                    // they must be spelled exactly like the column names above. Id, Vytvorene and
                    // Text are not included.
                    sekciaZnackaIndex.IncludeColumns.Add("KS");
                    sekciaZnackaIndex.IncludeColumns.Add("Rozdel");
                    sekciaZnackaIndex.IncludeColumns.Add("Kod");
                    sekciaZnackaIndex.IncludeColumns.Add("OsobaPrav");
                    sekciaZnackaIndex.IncludeColumns.Add("DruhDokladu");
                }
                tableDefinition.AddIndex(sekciaZnackaIndex);
            }

            // Back-links are set only after every column and index exists, so each one points at
            // the finished table definition.
            for (int i = 0; i < tableDefinition.Columns.Count; i++)
                tableDefinition.Columns[i].ParentTable = tableDefinition;
            for (int i = 0; i < tableDefinition.Indexes.Count; i++)
                tableDefinition.Indexes[i].ParentTable = tableDefinition;

            return tableDefinition;
        }
        #endregion
    }
}
