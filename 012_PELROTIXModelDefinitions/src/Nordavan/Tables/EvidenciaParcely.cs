/*
 * Maps a row of the EvidenciaParcely table in the Nordavan group to typed properties, and builds
 * its schema definition, including a unique clustered index. Every property uses a direct cast or
 * a raw value rather than the nullable helpers, matching Definition, where every column is
 * declared not nullable. Definition adds the columns first and links them to the table. It then
 * builds the index from column objects fetched back by name, and finally links the indexes to the
 * table.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    using PELROTIX.TypeExtensions;
    using PELROTIX.SQL.MSSQL;
    
    public partial class EvidenciaParcely : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("EvidenciaParcely"); }
        }
        
        public DBObjectDefinition_Table DefinitionTable_Base
        {
            get
            {
                return DefinitionTable_Base_Static;
            }
        }
        
        public int Id
        {
            get
            {
                return ((int)(this.GetColumnValue("Id")));
            }
            set
            {
                this.SetColumnValue("Id", value);
            }
        }

        public string Register
        {
            get
            {
                return ((string)(this.GetColumnValue("Register")));
            }
            set
            {
                this.SetColumnValue("Register", value.ToValue());
            }
        }

        public string Kataster
        {
            get
            {
                return ((string)(this.GetColumnValue("Kataster")));
            }
            set
            {
                this.SetColumnValue("Kataster", value.ToValue());
            }
        }

        public int Kmen
        {
            get
            {
                // Kmen, Poddelenie and Diel unbox to int, short and byte, matching int, smallint
                // and tinyint in Definition. A boxed int stored under Poddelenie would fail the
                // short cast even when the number fits.
                return (int)this.GetColumnValue("Kmen");
            }
            set
            {
                this.SetColumnValue("Kmen", value);
            }
        }
                
        public short Poddelenie
        {
            get
            {
                return (short)this.GetColumnValue("Poddelenie");
            }
            set
            {
                this.SetColumnValue("Poddelenie", value);
            }
        }
                
        /// <summary>
        /// As a byte, Diel covers 0 to 255; as a short, Poddelenie covers -32768 to 32767.
        /// Assigning a wider number requires an explicit cast by the caller, which the compiler
        /// enforces.
        /// </summary>
        public byte Diel
        {
            get
            {
                return (byte)this.GetColumnValue("Diel");
            }
            set
            {
                this.SetColumnValue("Diel", value);
            }
        }
                
        public EvidenciaParcely()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
        
        public new static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table o_table = new DBObjectDefinition_Table();
            DBObjectDefinition_Index o_index;
 
            o_table.Name = "EvidenciaParcely";
            o_table.YearNameAffixFormat = null;
            o_table.DefinitionName = "EvidenciaParcely";
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1, Nullable = false });
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "Register", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            // Kataster is char(6), so its values are six characters wide, while Register is
            // char(1).
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "Kataster", Type = System.Data.SqlDbType.Char, Size = 6, Nullable = false });
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "Kmen", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "Poddelenie", Type = System.Data.SqlDbType.SmallInt, Size = 2, Nullable = false});
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "Diel", Type = System.Data.SqlDbType.TinyInt, Size = 1, Nullable = false });
            for( int i = 0; i < o_table.Columns.Count; i += 1 ) { o_table.Columns[i].ParentTable = o_table; }
            // The index Parcely is unique over Register, Kataster, Kmen, Poddelenie and Diel. Two
            // rows may share any four of these values but not all five; for example, rows that
            // differ only by Diel 1 and Diel 2 are both allowed. Id is not part of this index.
            o_index = new DBObjectDefinition_Index();
            o_index.Name = "Parcely";
            o_index.Unique = true;
            o_index.Type = SQLIndexType.Clustered;
            // GetColumn finds the columns added above by name, so these lines must stay after the
            // AddColumn calls.
            o_index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = o_table.GetColumn("Register"), SortDirection = SQLColumnSortDirection.Ascending });
            o_index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = o_table.GetColumn("Kataster"), SortDirection = SQLColumnSortDirection.Ascending });
            o_index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = o_table.GetColumn("Kmen"), SortDirection = SQLColumnSortDirection.Ascending });
            o_index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = o_table.GetColumn("Poddelenie"), SortDirection = SQLColumnSortDirection.Ascending });
            o_index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = o_table.GetColumn("Diel"), SortDirection = SQLColumnSortDirection.Ascending });
            o_table.AddIndex(o_index);
            // Indexes get their ParentTable only here, after AddIndex, so an index added after
            // this loop would not be linked.
            for (int i = 0; i < o_table.Indexes.Count; i += 1) { o_table.Indexes[i].ParentTable = o_table; }

            return o_table;
        }
    }
}
