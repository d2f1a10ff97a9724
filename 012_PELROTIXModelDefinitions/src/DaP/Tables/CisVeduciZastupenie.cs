/*
 * Maps one row of the CisVeduciZastupenie table in the DaP group to typed properties, and builds
 * its schema description. Its columns repeat those of CisVeduci, with one addition: a nullable
 * integer Id_CisVeduci placed right after Tmst. Property reads and writes go through
 * GetColumnValue and SetColumnValue by column name. The constructor binds the instance to the
 * definition registered under "DaP" and "CisVeduciZastupenie". Definition() returns a new
 * description with fourteen columns and one index on Id, with every column and index linked back
 * to the table.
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
    public partial class CisVeduciZastupenie : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The registry is searched by group and name on each access. The name matches the Name in
        /// Definition().
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("CisVeduciZastupenie"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return CisVeduciZastupenie.DefinitionTable_Base_Static; } }

        /// <summary>
        /// Unboxing to Int32 throws when the stored value is not an int.
        /// </summary>
        public Int32 Id { get { return (Int32)GetColumnValue("Id"); } set { SetColumnValue("Id",value); } }
        public String Tmst { get { return (String)GetColumnValue("Tmst"); } set { SetColumnValue("Tmst",value.ToValue()); } }
        /// <summary>
        /// Id_CisVeduci is the one nullable integer property. It reads through ToIntNullableValue
        /// and writes through NullableIntToDBValue, matching its Nullable = true definition, unlike
        /// Id above, which uses a direct cast.
        /// </summary>
        public Nullable<Int32> Id_CisVeduci { get { return GetColumnValue("Id_CisVeduci").ToIntNullableValue(); } set { SetColumnValue("Id_CisVeduci",value.NullableIntToDBValue()); } }
        /// <summary>
        /// These nullable text columns use the ToStringValue and ToDBValue pair. The non-nullable
        /// ones from Meno onward are cast directly to String, which throws on a non-string value.
        /// </summary>
        public String KS { get { return GetColumnValue("KS").ToStringValue(); } set { SetColumnValue("KS",value.ToDBValue()); } }
        public String Rozdel { get { return GetColumnValue("Rozdel").ToStringValue(); } set { SetColumnValue("Rozdel",value.ToDBValue()); } }
        public String Kod { get { return GetColumnValue("Kod").ToStringValue(); } set { SetColumnValue("Kod",value.ToDBValue()); } }
        public String OsobaPrav { get { return GetColumnValue("OsobaPrav").ToStringValue(); } set { SetColumnValue("OsobaPrav",value.ToDBValue()); } }
        public String DruhDokladu { get { return GetColumnValue("DruhDokladu").ToStringValue(); } set { SetColumnValue("DruhDokladu",value.ToDBValue()); } }
        public String Meno { get { return (String)GetColumnValue("Meno"); } set { SetColumnValue("Meno",value.ToValue()); } }
        public String Funkcia { get { return (String)GetColumnValue("Funkcia"); } set { SetColumnValue("Funkcia",value.ToValue()); } }
        public String DatPlatOd { get { return (String)GetColumnValue("DatPlatOd"); } set { SetColumnValue("DatPlatOd",value.ToValue()); } }
        public String DatPlatDo { get { return (String)GetColumnValue("DatPlatDo"); } set { SetColumnValue("DatPlatDo",value.ToValue()); } }
        public String ObrPodp { get { return (String)GetColumnValue("ObrPodp"); } set { SetColumnValue("ObrPodp",value.ToValue()); } }
        public String ObrPecat { get { return (String)GetColumnValue("ObrPecat"); } set { SetColumnValue("ObrPecat",value.ToValue()); } }

        public CisVeduciZastupenie()
        {
            // The definition is set before ResetColumns, and SetUnchanged runs after it, fixing
            // the order of the three construction steps.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            this.SetUnchanged();
        }

        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table() { Name = "CisVeduciZastupenie", YearNameAffixFormat = null, DefinitionName = "CisVeduciZastupenie" };
            
            // Id is an identity column with Seed 1 and Increment 1, so the database numbers rows
            // 1, 2, 3 and so on.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Tmst", Type = System.Data.SqlDbType.VarChar, Size = 24, Nullable = false, DefaultValue = "(CONVERT([char],getdate(),(113)))" });
            // The column is declared as Int, Size 4, nullable, with no DefaultValue, so a row may
            // be inserted without it.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Id_CisVeduci", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = true });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "KS", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Rozdel", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Kod", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            // OsobaPrav allows only 3 characters.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "OsobaPrav", Type = System.Data.SqlDbType.VarChar, Size = 3, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DruhDokladu", Type = System.Data.SqlDbType.VarChar, Size = 255, Nullable = true, DefaultValue = "(NULL)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Meno", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "Funkcia", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false });
            // Meno, Funkcia and DatPlatOd have no DefaultValue and are non-nullable, so inserts
            // must supply them.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatPlatOd", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false });
            // DatPlatDo, ObrPodp and ObrPecat default to an empty string under
            // SQL_SLOVAK_CP1250_CI_AS, so an insert may omit them.
            table.AddColumn(new DBObjectDefinition_Column() { Name = "DatPlatDo", Type = System.Data.SqlDbType.VarChar, Size = 10, Nullable = false, DefaultValue = "(('') collate SQL_SLOVAK_CP1250_CI_AS)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "ObrPodp", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false, DefaultValue = "(('') collate SQL_SLOVAK_CP1250_CI_AS)" });
            table.AddColumn(new DBObjectDefinition_Column() { Name = "ObrPecat", Type = System.Data.SqlDbType.VarChar, Size = 250, Nullable = false, DefaultValue = "(('') collate SQL_SLOVAK_CP1250_CI_AS)" });

            // This loop sets ParentTable on every column added above it. A column appended after
            // the loop would not get the link.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                table.Columns[i].ParentTable = table;
            }

            DBObjectDefinition_Index index;
            // This table's single index is keyed on the identity column Id, not on KS.
            index = new DBObjectDefinition_Index() { Name = "CisVeduciZastup_Id", Type = SQLIndexType.Standard };
            // GetColumn finds "Id" by name among the columns already added, so the index must be
            // built after them.
            index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = table.GetColumn ( "Id"), SortDirection = SQLColumnSortDirection.ASC});
            table.AddIndex(index);

    	    // Indexes get their back-link here, after the only AddIndex call.
    	    for (int i = 0; i < table.Indexes.Count; i++)
            {
    		    table.Indexes[i].ParentTable = table;
            }

            return table;
        }

    }
}
