/*
 * Builds the paramsamo layout: a table with no year-name format, five columns and one unique
 * clustered index on A_ROK then kod. The columns get their ParentTable before the index is built
 * from them. The index is given the table as its ParentTable after it has been added.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using System.Data;
    using PELROTIX.SQL.MSSQL;
    
    public partial class paramsamo
    {
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table dataTable = new DBObjectDefinition_Table()
            {
                Name = "paramsamo",
                YearNameAffixFormat = null,
                DefinitionName = "Paramsamo"
            };

            // id is not marked PrimaryKey, so the only uniqueness declared in this layout is the
            // A_Rok_Kod index.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "id",
                Type = SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 0,
                Increment = 0,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "kod",
                Type = SqlDbType.Char,
                Size = 50,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "hodnota",
                Type = SqlDbType.Char,
                Size = 100,
                Nullable = false,
            });

            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "popis",
                Type = SqlDbType.Char,
                Size = 255,
                Nullable = false,
            });

            // Char(4) is fixed width: a four-character value fills it exactly, and shorter values
            // are space-padded.
            dataTable.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "A_ROK",
                Type = SqlDbType.Char,
                Size = 4,
                Nullable = true,
            });

            // Parent Tables must be set before defining keys
            for (int columnIndex = 0; columnIndex < dataTable.Columns.Count; columnIndex++)
            {
                dataTable.Columns[columnIndex].ParentTable = dataTable;
            }

            /* A_Rok_Kod: Index */
            DBObjectDefinition_Index index = new DBObjectDefinition_Index()
            {
                Name = "A_Rok_Kod",
                Unique = true,
                Type = SQLIndexType.Clustered
            };
            // Column order sets the sort order, clustering rows by A_ROK first and by kod within
            // each A_ROK. Uniqueness applies to the pair, so kod "X" may appear once for each
            // A_ROK value but not twice with the same one. GetColumn can find these columns only
            // because they were added above.
            index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = dataTable.GetColumn("A_ROK"),
                SortDirection = SQLColumnSortDirection.Ascending
            });
            index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = dataTable.GetColumn("kod"),
                SortDirection = SQLColumnSortDirection.Ascending
            });
            dataTable.AddIndex(index);
            // Loops over every index, although only A_Rok_Kod was added.
            for (int indexPosition = 0; indexPosition < dataTable.Indexes.Count; indexPosition++)
            {
                dataTable.Indexes[indexPosition].ParentTable = dataTable;
            }

            return dataTable;
        }
    }
}
