/*
 * Maps one row of the CisVeduci table in the DaP group to typed properties, and also describes
 * that table's schema. The properties store and fetch values by column name through the
 * ModelDataTable base. The constructor attaches the instance to the definition registered in
 * DatabaseDefinitions under "DaP" and "CisVeduci". Definition() separately builds a new table
 * description of thirteen columns and one ascending index on KS, and sets ParentTable on each
 * column and index before returning it.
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
    public partial class CisVeduci : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// This is evaluated on every get, with no caching here. The name passed to GetTable
        /// matches the Name written in Definition().
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("CisVeduci"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return CisVeduci.DefinitionTable_Base_Static; } }

        /// <summary>
        /// The direct Int32 cast throws if the column value is not a boxed int.
        /// </summary>
        public Int32 Id { get { return (Int32)GetColumnValue("Id"); } set { SetColumnValue("Id",value); } }
        public String Tmst { get { return (String)GetColumnValue("Tmst"); } set { SetColumnValue("Tmst",value.ToValue()); } }
        /// <summary>
        /// The nullable columns, KS through DruhDokladu, convert through ToStringValue and
        /// ToDBValue. Meno, Funkcia, the date columns and the two Obr columns are non-nullable and
        /// use a plain (String) cast, which throws if the value is not a string.
        /// </summary>
        public String KS { get { return GetColumnValue("KS").ToStringValue(); } set { SetColumnValue("KS",value.ToDBValue()); } }
        public String Rozdel { get { return GetColumnValue("Rozdel").ToStringValue(); } set { SetColumnValue("Rozdel",value.ToDBValue()); } }
        public String Kod { get { return GetColumnValue("Kod").ToStringValue(); } set { SetColumnValue("Kod",value.ToDBValue()); } }
        public String OsobaPrav { get { return GetColumnValue("OsobaPrav").ToStringValue(); } set { SetColumnValue("OsobaPrav",value.ToDBValue()); } }
        public String DruhDokladu { get { return GetColumnValue("DruhDokladu").ToStringValue(); } set { SetColumnValue("DruhDokladu",value.ToDBValue()); } }
        /// <summary>
        /// Meno and Funkcia are declared as VarChar 250 and non-nullable with no default, so a row
        /// needs both set before it is inserted.
        /// </summary>
        public String Meno { get { return (String)GetColumnValue("Meno"); } set { SetColumnValue("Meno",value.ToValue()); } }
        public String Funkcia { get { return (String)GetColumnValue("Funkcia"); } set { SetColumnValue("Funkcia",value.ToValue()); } }
        public String DatPlatOd { get { return (String)GetColumnValue("DatPlatOd"); } set { SetColumnValue("DatPlatOd",value.ToValue()); } }
        public String DatPlatDo { get { return (String)GetColumnValue("DatPlatDo"); } set { SetColumnValue("DatPlatDo",value.ToValue()); } }
        public String ObrPodp { get { return (String)GetColumnValue("ObrPodp"); } set { SetColumnValue("ObrPodp",value.ToValue()); } }
        public String ObrPecat { get { return (String)GetColumnValue("ObrPecat"); } set { SetColumnValue("ObrPecat",value.ToValue()); } }

        public CisVeduci()
        {
            // Binding DefinitionTable before ResetColumns means the reset works from this table's
            // column set. SetUnchanged is the last step of construction.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            this.SetUnchanged();
        }

        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table() { Name = "CisVeduci", YearNameAffixFormat = null, DefinitionName = "CisVeduci" };
            
            // As an identity column with Seed 1 and Increment 1, Id is numbered by the database: 1
            // for the first row, then 2, 3 and so on.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Tmst", Type = System.Data.SqlDbType.VarChar, Size = 24, Nullable = false, DefaultValue = "(CONVERT([char],getdate(),(113)))" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Rozdel", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Kod", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            // The 3-character limit here is much narrower than the 255 allowed for the
            // neighbouring nullable columns.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "OsobaPrav", Type = System.Data.SqlDbType.VarChar, Size = 3, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DruhDokladu", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Meno", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Funkcia", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false });
            // DatPlatOd has no DefaultValue, unlike DatPlatDo on the next line. An insert may
            // therefore leave out DatPlatDo and get an empty string, but must give DatPlatOd.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatPlatOd", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false });
            // The default is an empty string under the SQL_SLOVAK_CP1250_CI_AS collation. ObrPodp
            // and ObrPecat below use the same default.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatPlatDo", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "(('') collate SQL_SLOVAK_CP1250_CI_AS)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "ObrPodp", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false, DefaultValue = "(('') collate SQL_SLOVAK_CP1250_CI_AS)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "ObrPecat", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false, DefaultValue = "(('') collate SQL_SLOVAK_CP1250_CI_AS)" });

            // Each column gets a back-reference to the table; this only covers columns added above
            // the loop.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                table.Columns[i].ParentTable = table;
            }

            DBObjectDefinition_Index index;
            // This is a standard index named "CisVe_KS" over the single column KS, sorted
            // ascending.
            index = new DBObjectDefinition_Index() { Name = "CisVe_KS", Type = SQLIndexType.Standard };
            // GetColumn resolves "KS" by name, so renaming that column means changing this string
            // as well.
            index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = table.GetColumn ( "KS"), SortDirection = SQLColumnSortDirection.ASC});
            table.AddIndex(index);

    	    // Indexes receive their ParentTable the same way, after all of them have been added.
    	    for (int i = 0; i < table.Indexes.Count; i++)
            {
    		    table.Indexes[i].ParentTable = table;
            }

            return table;
        }

    }
}
