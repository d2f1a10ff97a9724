/*
 * Maps rows of the KioskPlatby table to typed properties, and also builds a complete definition of
 * that table in code. Each property reads or writes one column by name through the base class's
 * GetColumnValue and SetColumnValue. The constructor attaches the definition it finds in the
 * registry under the "Nordavan" group, then resets the columns and marks the object unchanged.
 * Definition() is a separate path that assembles 17 non-nullable columns and two three-column
 * indexes, and links each one back to the table. The constructor does not call Definition();
 * instances take their definition only from the registry lookup.
 */
using System.Data;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Nordavan.Tables
{
    /// <summary>
    /// Contains application code for table KioskPlatby.
    /// </summary>
    public class KioskPlatby : ModelDataTable, PELROTIX.Model.Interfaces.ITableDataClass
    {
		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static
		{
			get
			{
                // The registry is searched by group and name on every read, and nothing is cached
                // in this class. The name must match the registered table exactly. Both the
                // constructor and DefinitionTable_Base get their definition from here.
                return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("Nordavan").GetTable("KioskPlatby");
			}
		}

		/// <summary>
		/// Contains base (original, static, not instance-connected) definition of the underlying database table.
		/// </summary>
		public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base
		{
			get
			{
				// Forwards to the static lookup, so an instance reports the registered definition
				// through the same search rather than holding a definition of its own.
				return KioskPlatby.DefinitionTable_Base_Static;
			}
		}

		#region Columns/fields

        /// <summary>
        /// Id
        /// </summary>
        public int Id
        {
            get
            {
                // The cast is an exact unboxing. The stored object must be a boxed int, so a boxed
                // long or a DBNull value throws InvalidCastException, and a null reference throws
                // NullReferenceException.
                return (int)this.GetColumnValue("Id");
            }
            set
            {
                // Value-type setters pass the value straight through, without the ToValue call
                // that the string setters make.
                this.SetColumnValue("Id", value);
            }
        }
        
        /// <summary>
        /// DatumZapisu
        /// </summary>
        public System.DateTime DatumZapisu
        {
            get
            {
                // The same unboxing rule as Id applies: only a boxed DateTime is accepted, and
                // DBNull or null throws.
                return (System.DateTime)this.GetColumnValue("DatumZapisu");
            }
            set
            {
                this.SetColumnValue("DatumZapisu", value);
            }
        }
        
        /// <summary>
        /// Guid
        /// </summary>
        public string Guid
        {
            get
            {
                // A string cast lets a null reference through as null, but throws on DBNull or on
                // any object that is not a string.
                return (string)this.GetColumnValue("Guid");
            }
            set
            {
                // Guid is the only string column stored exactly as given; every other string
                // setter here first passes the value through ToValue.
                this.SetColumnValue("Guid", value);
            }
        }
        
        /// <summary>
        /// IdDok
        /// </summary>
        public long IdDok
        {
            get
            {
                // The stored value must be a boxed long, matching the BigInt column. A boxed int
                // would fail this unboxing cast even though its value fits in a long.
                return (long)this.GetColumnValue("IdDok");
            }
            set
            {
                this.SetColumnValue("IdDok", value);
            }
        }
        
        /// <summary>
        /// IdPlatba
        /// </summary>
        public long IdPlatba
        {
            get
            {
                return (long)this.GetColumnValue("IdPlatba");
            }
            set
            {
                this.SetColumnValue("IdPlatba", value);
            }
        }
        
        /// <summary>
        /// TypPlatby
        /// </summary>
        public string TypPlatby
        {
            get
            {
                return (string)this.GetColumnValue("TypPlatby");
            }
            set
            {
                this.SetColumnValue("TypPlatby", value.ToValue());
            }
        }
        
        /// <summary>
        /// Suma
        /// </summary>
        public decimal Suma
        {
            get
            {
                // Unboxes to decimal. Definition() declares this column as decimal(12,2), which
                // allows at most ten digits before the point and two after it.
                return (decimal)this.GetColumnValue("Suma");
            }
            set
            {
                // The value is passed on unchanged; nothing here rounds it to a scale of 2 or
                // checks it against a precision of 12, so 10.005 arrives as 10.005.
                this.SetColumnValue("Suma", value);
            }
        }
        
        /// <summary>
        /// Mena
        /// </summary>
        public string Mena
        {
            get
            {
                return (string)this.GetColumnValue("Mena");
            }
            set
            {
                this.SetColumnValue("Mena", value.ToValue());
            }
        }
        
        /// <summary>
        /// VarSym
        /// </summary>
        public string VarSym
        {
            get
            {
                return (string)this.GetColumnValue("VarSym");
            }
            set
            {
                this.SetColumnValue("VarSym", value.ToValue());
            }
        }
        
        /// <summary>
        /// DatumPlatby
        /// </summary>
        public System.DateTime DatumPlatby
        {
            get
            {
                return (System.DateTime)this.GetColumnValue("DatumPlatby");
            }
            set
            {
                this.SetColumnValue("DatumPlatby", value);
            }
        }
        
        /// <summary>
        /// DatumPlatbyStr
        /// </summary>
        public string DatumPlatbyStr
        {
            get
            {
                // DatumPlatbyStr is defined as a fixed-length Char(10). A shorter value read back
                // from SQL Server can therefore come with trailing spaces.
                return (string)this.GetColumnValue("DatumPlatbyStr");
            }
            set
            {
                this.SetColumnValue("DatumPlatbyStr", value.ToValue());
            }
        }
        
        /// <summary>
        /// KioskZdroj
        /// </summary>
        public string KioskZdroj
        {
            get
            {
                return (string)this.GetColumnValue("KioskZdroj");
            }
            set
            {
                this.SetColumnValue("KioskZdroj", value.ToValue());
            }
        }
        
        /// <summary>
        /// IdOrg
        /// </summary>
        public int IdOrg
        {
            get
            {
                return (int)this.GetColumnValue("IdOrg");
            }
            set
            {
                this.SetColumnValue("IdOrg", value);
            }
        }
        
        /// <summary>
        /// IdPOS
        /// </summary>
        public int IdPOS
        {
            get
            {
                return (int)this.GetColumnValue("IdPOS");
            }
            set
            {
                this.SetColumnValue("IdPOS", value);
            }
        }
        
        /// <summary>
        /// IdPokladnik
        /// </summary>
        public string IdPokladnik
        {
            get
            {
                return (string)this.GetColumnValue("IdPokladnik");
            }
            set
            {
                this.SetColumnValue("IdPokladnik", value.ToValue());
            }
        }
        
        /// <summary>
        /// IdHL
        /// </summary>
        public string IdHL
        {
            get
            {
                return (string)this.GetColumnValue("IdHL");
            }
            set
            {
                this.SetColumnValue("IdHL", value.ToValue());
            }
        }
        
        /// <summary>
        /// IdDC
        /// </summary>
        public string IdDC
        {
            get
            {
                return (string)this.GetColumnValue("IdDC");
            }
            set
            {
                this.SetColumnValue("IdDC", value.ToValue());
            }
        }
        #endregion
        
        /// <summary>
        /// DataObject KioskPlatby
        /// </summary>
        public KioskPlatby()
        {
			// set table definition from (static) base definition
			this.DefinitionTable = KioskPlatby.DefinitionTable_Base_Static;

            // Called only after DefinitionTable is assigned, so any column setup it does sees this
            // table's definition.
            this.ResetColumns();

            // Comes last, after the reset, so the object starts out marked unchanged with the
            // values the reset left.
            this.SetUnchanged();
        }

        /// <summary>
        /// Builds a new definition object on each call, with no registry involvement. The steps run
        /// in a fixed order: columns are added first, then given their parent links, then the
        /// indexes are built. Indexes come last because each index column is looked up by name
        /// through result.GetColumn.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // Name and DefinitionName both hold "KioskPlatby", the same string the registry lookup
            // uses.
            DBObjectDefinition_Table result = new DBObjectDefinition_Table
            {
                Name = "KioskPlatby",
                YearNameAffixFormat = null,
                DefinitionName = "KioskPlatby"
            };
            // Colums
            // -- Column "Id" (Int)
            {
                // Identity with seed 1 and increment 1 means the database assigns Id: the first
                // row gets 1, the next 2, and so on. Size 4 is the byte width of a SQL Server int.
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "Id",
                    Type = SqlDbType.Int,
                    Size = 4,
                    Identity = true,
                    Seed = 1,
                    Increment = 1,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "DatumZapisu" (DateTime)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "DatumZapisu",
                    Type = SqlDbType.DateTime,
                    Size = 8,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "Guid" (Varchar)
            {
                // For VarChar, Size is a character length, so Guid holds at most 50 characters.
                // Like all 17 columns here, it is declared not nullable.
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "Guid",
                    Type = SqlDbType.VarChar,
                    Size = 50,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "IdDok" (BigInt)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "IdDok",
                    Type = SqlDbType.BigInt,
                    Size = 8,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "IdPlatba" (BigInt)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "IdPlatba",
                    Type = SqlDbType.BigInt,
                    Size = 8,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "TypPlatby" (VarChar)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "TypPlatby",
                    Type = SqlDbType.VarChar,
                    Size = 25,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "Suma" (Decimal)
            {
                // Precision 12 and scale 2 allow values up to 9999999999.99. SQL Server stores
                // decimals of precision 10 to 19 in 9 bytes, which is the Size given here.
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "Suma",
                    Type = SqlDbType.Decimal,
                    Size = 9,
                    IsNumeric = true,
                    Precision = 12,
                    Scale = 2,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "Mena" (Char)
            {
                // Char(3) is fixed-length, so every Mena value takes exactly three characters in
                // the table.
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "Mena",
                    Type = SqlDbType.Char,
                    Size = 3,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "VarSym" (VarChar)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "VarSym",
                    Type = SqlDbType.VarChar,
                    Size = 25,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "DatumPlatby" (DateTime)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "DatumPlatby",
                    Type = SqlDbType.DateTime,
                    Size = 8,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "DatumPlatbyStr" (Char)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "DatumPlatbyStr",
                    Type = SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "KioskZdroj" (VarChar)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "KioskZdroj",
                    Type = SqlDbType.VarChar,
                    Size = 10,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "IdOrg" (Int)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "IdOrg",
                    Type = SqlDbType.Int,
                    Size = 4,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "IdPOS" (Int)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "IdPOS",
                    Type = SqlDbType.Int,
                    Size = 4,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "IdPokladnik" (Char)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "IdPokladnik",
                    Type = SqlDbType.Char,
                    Size = 10,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "IdHL" (Char)
            {
                // IdHL and IdDC are both Char(24) and together with DatumPlatby make up the Datum
                // index below.
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "IdHL",
                    Type = SqlDbType.Char,
                    Size = 24,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // -- Column "IdDC" (Char)
            {
                DBObjectDefinition_Column column = new DBObjectDefinition_Column
                {
                    Name = "IdDC",
                    Type = SqlDbType.Char,
                    Size = 24,
                    Nullable = false
                };
                result.AddColumn(column);
            }
            // Store reference to parent table in each of the columns
            for (int i = 0; i < result.Columns.Count; i++)
            {
                // This loop runs once all columns are added, so each column's ParentTable points
                // at the finished table definition.
                result.Columns[i].ParentTable = result;
            }
            // One variable serves both indexes. Each block assigns a new instance before filling
            // and adding it, so the two indexes share no objects.
            DBObjectDefinition_Index index;
            
            // Indexes
            // -- Index "Ids" (Inique)
            {
                // Index Ids covers Guid, IdDok and IdPlatba, added in that order and all
                // ascending. Its type is Inique, the same as the Datum index.
                index = new DBObjectDefinition_Index
                {
                    Name = "Ids",
                    Type = SQLIndexType.Inique
                };
                // GetColumn resolves by name against the columns added above, so each name passed
                // here must match a column's Name exactly.
                index.AddColumn(new DBObject_IndexColumn
                {
                    ColumnDefinition = result.GetColumn("Guid"),
                    SortDirection = SQLColumnSortDirection.Ascending
                });
                index.AddColumn(new DBObject_IndexColumn
                {
                    ColumnDefinition = result.GetColumn("IdDok"),
                    SortDirection = SQLColumnSortDirection.Ascending
                });
                index.AddColumn(new DBObject_IndexColumn
                {
                    ColumnDefinition = result.GetColumn("IdPlatba"),
                    SortDirection = SQLColumnSortDirection.Ascending
                });
                result.AddIndex(index);
            }
            // -- Index "Datum" (Inique)
            {
                // Index Datum covers DatumPlatby, IdHL and IdDC, added in that order and all
                // ascending.
                index = new DBObjectDefinition_Index
                {
                    Name = "Datum",
                    Type = SQLIndexType.Inique
                };
                index.AddColumn(new DBObject_IndexColumn
                {
                    ColumnDefinition = result.GetColumn("DatumPlatby"),
                    SortDirection = SQLColumnSortDirection.Ascending
                });
                index.AddColumn(new DBObject_IndexColumn
                {
                    ColumnDefinition = result.GetColumn("IdHL"),
                    SortDirection = SQLColumnSortDirection.Ascending
                });
                index.AddColumn(new DBObject_IndexColumn
                {
                    ColumnDefinition = result.GetColumn("IdDC"),
                    SortDirection = SQLColumnSortDirection.Ascending
                });
                result.AddIndex(index);
            }
            // Store reference to parent table in each of the indexes
            for (int i = 0; i < result.Indexes.Count; i++)
            {
                // Applies the same parent wiring as for the columns. It runs after both indexes
                // are added, so the loop reaches each of them.
                result.Indexes[i].ParentTable = result;
            }
            // Only the caller receives this definition; nothing here stores or registers it.
            return result;
        }
    }
}
