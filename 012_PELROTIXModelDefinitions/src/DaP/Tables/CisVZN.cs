/*
 * Maps one row of the CisVZN table in the DaP database group to typed properties, and also builds
 * that table's schema description. Each property reads or writes a named column through
 * GetColumnValue and SetColumnValue on the ModelDataTable base. The constructor binds the instance
 * to the definition registered under that group and name. Definition() assembles a new
 * DBObjectDefinition_Table with eleven columns and one index, and links each column and index back
 * to that table before returning it.
 */
using System;
using PELROTIX.SQL.MSSQL;
using System.Data.SqlClient;
using System.Data;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;
using PELROTIX.Model.Interfaces;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class CisVZN : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The lookup runs again on every access, searching DatabaseDefinitions by the group "DaP"
        /// and the name "CisVZN". This string matches the Name and DefinitionName set in
        /// Definition().
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("CisVZN"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return CisVZN.DefinitionTable_Base_Static; } }

        /// <summary>
        /// Id is cast straight to Int32, so reading it throws if the column holds anything but a
        /// boxed int.
        /// </summary>
        public Int32 Id { get { return (Int32)GetColumnValue("Id"); } set { SetColumnValue("Id",value); } }
        public String Tmst { get { return (String)GetColumnValue("Tmst"); } set { SetColumnValue("Tmst",value.ToValue()); } }
        /// <summary>
        /// KS through DruhDokladu are the five columns declared Nullable = true, and they go
        /// through ToStringValue and ToDBValue. The non-nullable text columns, such as Tmst and
        /// Cislo, use a direct (String) cast instead, which throws if the stored value is not a
        /// string.
        /// </summary>
        public String KS { get { return GetColumnValue("KS").ToStringValue(); } set { SetColumnValue("KS",value.ToDBValue()); } }
        public String Rozdel { get { return GetColumnValue("Rozdel").ToStringValue(); } set { SetColumnValue("Rozdel",value.ToDBValue()); } }
        public String Kod { get { return GetColumnValue("Kod").ToStringValue(); } set { SetColumnValue("Kod",value.ToDBValue()); } }
        public String OsobaPrav { get { return GetColumnValue("OsobaPrav").ToStringValue(); } set { SetColumnValue("OsobaPrav",value.ToDBValue()); } }
        public String DruhDokladu { get { return GetColumnValue("DruhDokladu").ToStringValue(); } set { SetColumnValue("DruhDokladu",value.ToDBValue()); } }
        public String Cislo { get { return (String)GetColumnValue("Cislo"); } set { SetColumnValue("Cislo",value.ToValue()); } }
        public String Text { get { return (String)GetColumnValue("Text"); } set { SetColumnValue("Text",value.ToValue()); } }
        public String DatPlatOd { get { return (String)GetColumnValue("DatPlatOd"); } set { SetColumnValue("DatPlatOd",value.ToValue()); } }
        public String DatPlatDo { get { return (String)GetColumnValue("DatPlatDo"); } set { SetColumnValue("DatPlatDo",value.ToValue()); } }

        public CisVZN()
        {
            // The definition is assigned first, so ResetColumns and SetUnchanged then act on an
            // instance already bound to this table's columns.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            this.SetUnchanged();
        }

        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table() { Name = "CisVZN", YearNameAffixFormat = null, DefinitionName = "CisVZN" };
            
            // This is an identity column with Seed 1 and Increment 1, so the database gives the
            // first inserted row 1, the next row 2, and so on.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1, Nullable = false });
            // The default is the server's getdate() converted to char, stored in a 24-character
            // column.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Tmst", Type = System.Data.SqlDbType.VarChar, Size = 24, Nullable = false, DefaultValue = "(CONVERT([char],getdate(),(113)))" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Rozdel", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Kod", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            // OsobaPrav holds at most 3 characters, while the other nullable text columns allow
            // 255.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "OsobaPrav", Type = System.Data.SqlDbType.VarChar, Size = 3, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DruhDokladu", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            // Cislo, Text, DatPlatOd and DatPlatDo are non-nullable and have no DefaultValue, so
            // every insert has to supply them.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Cislo", Type = System.Data.SqlDbType.VarChar, Size = 1000, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Text", Type = System.Data.SqlDbType.VarChar, Size = 1000, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatPlatOd", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatPlatDo", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false });

            // This loop links every column back to its table. It runs after the last AddColumn, so
            // a column added below it would be left without a ParentTable.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                table.Columns[i].ParentTable = table;
            }

            DBObjectDefinition_Index index;
            index = new DBObjectDefinition_Index() { Name = "Ci_KS", Type = SQLIndexType.Standard };
            // GetColumn looks up "KS" by name among the columns already added, so the index can
            // only be built after the column definitions.
            index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = table.GetColumn ( "KS"), SortDirection = SQLColumnSortDirection.ASC});
            table.AddIndex(index);

    	    // This gives indexes the same back-link; any AddIndex placed after this loop would
    	    // miss it.
    	    for (int i = 0; i < table.Indexes.Count; i++)
            {
    		    table.Indexes[i].ParentTable = table;
            }

            return table;
        }

    }
}
