/*
 * Maps a row of the EvidenciaNehnutelnosti table in the Nordavan group to typed properties, and
 * also builds that table's schema definition in code. Non-nullable columns are read with plain
 * casts and written as raw values or through ToValue. The two nullable id columns go through the
 * nullable integer helpers. The static Definition method returns a new DBObjectDefinition_Table
 * describing column names, SQL types, sizes and nullability. That object is built separately from
 * DefinitionTable_Base_Static, which looks up the registered definition by group and table name.
 */
namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    using PELROTIX.Model;
    using PELROTIX.Model.Interfaces;
    using PELROTIX.TypeExtensions;
    using PELROTIX.SQL.MSSQL;
    
    public partial class EvidenciaNehnutelnosti : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static
        {
            get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("EvidenciaNehnutelnosti"); }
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
                // These are plain unboxing casts: Id and Poschodi need a boxed int, and Vymera
                // needs a boxed decimal. A null, or a boxed value of another numeric type, throws
                // instead of converting.
                return ((int)(this.GetColumnValue("Id")));
            }
            set
            {
                this.SetColumnValue("Id", value);
            }
        }

        public string TypNehnutelnosti
        {
            get
            {
                // TypNehnutelnosti, DruhKataster and DruhDzN are char(1) in Definition, so each
                // holds one character. The direct cast in each getter needs the stored object to
                // be a string or null.
                return ((string)(this.GetColumnValue("TypNehnutelnosti")));
            }
            set
            {
                this.SetColumnValue("TypNehnutelnosti", value.ToValue());
            }
        }

        public string DruhKataster
        {
            get
            {
                return ((string)(this.GetColumnValue("DruhKataster")));
            }
            set
            {
                this.SetColumnValue("DruhKataster", value.ToValue());
            }
        }

        public string DruhDzN
        {
            get
            {
                return ((string)(this.GetColumnValue("DruhDzN")));
            }
            set
            {
                this.SetColumnValue("DruhDzN", value.ToValue());
            }
        }

        public decimal Vymera
        {
            get
            {
                return (decimal)this.GetColumnValue("Vymera");
            }
            set
            {
                this.SetColumnValue("Vymera", value);
            }
        }
                
        public int Poschodi
        {
            get
            {
                return (int)this.GetColumnValue("Poschodi");
            }
            set
            {
                this.SetColumnValue("Poschodi", value);
            }
        }
                
        /// <summary>
        /// IdParcela and IdAdresa are the only columns declared nullable in Definition, and they
        /// are the only ones here that use int? and the nullable conversion helpers.
        /// </summary>
        public System.Nullable<int> IdParcela
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToIntNullableValue(this.GetColumnValue("IdParcela"));
            }
            set
            {
                this.SetColumnValue("IdParcela", PELROTIX.TypeExtensions.IntExtensions.NullableIntToDBValue(value));
            }
        }
                
        public System.Nullable<int> IdAdresa
        {
            get
            {
                return PELROTIX.TypeExtensions.ObjectExtensions.ToIntNullableValue(this.GetColumnValue("IdAdresa"));
            }
            set
            {
                this.SetColumnValue("IdAdresa", PELROTIX.TypeExtensions.IntExtensions.NullableIntToDBValue(value));
            }
        }

        public EvidenciaNehnutelnosti()
        {
            this.DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }
        
        /// <summary>
        /// The new modifier hides an inherited static Definition, so this version is reached
        /// through the EvidenciaNehnutelnosti type name. Each call builds a fresh object.
        /// </summary>
        public new static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table o_table = new DBObjectDefinition_Table();
 
            o_table.Name = "EvidenciaNehnutelnosti";
            o_table.YearNameAffixFormat = null;
            o_table.DefinitionName = "EvidenciaNehnutelnosti";
            // Id is an identity column with seed 1 and increment 1, so the database numbers rows
            // 1, 2, 3 and so on.
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "Id", Type = System.Data.SqlDbType.Int, Size = 4, Identity = true, Seed = 1, Increment = 1, Nullable = false });
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "TypNehnutelnosti", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "DruhKataster", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "DruhDzN", Type = System.Data.SqlDbType.Char, Size = 1, Nullable = false });
            // decimal(12,2) allows 10 digits before the point and 2 after, e.g. 1234567890.12.
            // Size 9 matches SQL Server's storage for precisions 10 to 19.
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "Vymera", Type = System.Data.SqlDbType.Decimal, Size = 9, IsNumeric = true, Precision = 12, Scale = 2, Nullable = false });
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "Poschodi", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = false });
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "IdParcela", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = true });
            o_table.AddColumn(new DBObjectDefinition_Column() { Name = "IdAdresa", Type = System.Data.SqlDbType.Int, Size = 4, Nullable = true });
            // ParentTable is set only after all columns are added, so a column added after this
            // loop would be left without a parent.
            for( int i = 0; i < o_table.Columns.Count; i += 1 ) { o_table.Columns[i].ParentTable = o_table; }

            return o_table;
        }
    }
}
