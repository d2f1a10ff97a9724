/*
 * Maps one row of the Verej_1 table in the DaP database group to typed C# properties, and builds
 * that table's schema description. Each property reads or writes its column by name through the
 * inherited GetColumnValue and SetColumnValue. The constructor takes its definition from the DaP
 * registry lookup rather than calling Definition itself, then resets the columns and marks the
 * object unchanged. Definition assembles 43 columns, three of them nullable, with a single-column
 * primary key on tmst and two ascending single-column indexes.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    /// <summary>
    /// Every property below pairs with a column of the same spelling in Definition, so adding or
    /// renaming a column means changing both the property and its AddColumn entry.
    /// </summary>
    public class Verej_1 : ModelDataTable, ITableDataClass
    {
        #region Static/Instance Definition Property Access
        /// <summary>
        /// Looks the definition up again on every access, by group "DaP" and table name "Verej_1",
        /// with no caching in this class. The name must stay in step with the Name given in
        /// Definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Verej_1"); } }
        /// <summary>
        /// Forwards to the static lookup, so no instance holds a definition of its own.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        #endregion

        #region DB Columns
        /// <summary>
        /// The getter casts the stored object straight to string, and the setter passes the value
        /// through ToValue first. Every string property here follows this pattern, while the int
        /// and decimal setters store the value as given. This is the only column marked PrimaryKey
        /// in Definition.
        /// </summary>
        public string tmst
        {
            get { return (string)GetColumnValue(@"tmst"); }
            set { SetColumnValue(@"tmst", value.ToValue()); }
        }

        /// <summary>
        /// Unboxing to int throws if the stored value is null or is not a boxed int, so reading
        /// this before the column holds a value fails. This column is the key of index verej1.
        /// </summary>
        public int RODCIS
        {
            get { return (int)GetColumnValue(@"RODCIS"); }
            set { SetColumnValue(@"RODCIS", value); }
        }

        /// <summary>
        /// Declared Char(20), while priezvisko is Char(35). SQL Server pads char values shorter
        /// than the size with trailing spaces.
        /// </summary>
        public string PRIEZV
        {
            get { return (string)GetColumnValue(@"PRIEZV"); }
            set { SetColumnValue(@"PRIEZV", value.ToValue()); }
        }

        public string KS
        {
            get { return (string)GetColumnValue(@"KS"); }
            set { SetColumnValue(@"KS", value.ToValue()); }
        }

        public string PRAV
        {
            get { return (string)GetColumnValue(@"PRAV"); }
            set { SetColumnValue(@"PRAV", value.ToValue()); }
        }

        public string R_Z
        {
            get { return (string)GetColumnValue(@"R_Z"); }
            set { SetColumnValue(@"R_Z", value.ToValue()); }
        }

        /// <summary>
        /// Held as Char(10) text and returned as a string. No date conversion happens here, unlike
        /// the Date columns of Verej_N.
        /// </summary>
        public string DAT_ROZ
        {
            get { return (string)GetColumnValue(@"DAT_ROZ"); }
            set { SetColumnValue(@"DAT_ROZ", value.ToValue()); }
        }

        public string VYUZITIE
        {
            get { return (string)GetColumnValue(@"VYUZITIE"); }
            set { SetColumnValue(@"VYUZITIE", value.ToValue()); }
        }

        public string UMIESTNENIE
        {
            get { return (string)GetColumnValue(@"UMIESTNENIE"); }
            set { SetColumnValue(@"UMIESTNENIE", value.ToValue()); }
        }

        /// <summary>
        /// This is one of the three nullable columns. Instead of a direct cast it goes through the
        /// nullable decimal helpers in both directions, matching Nullable = true for decimal(7,2),
        /// which allows values up to 99999.99 in magnitude.
        /// </summary>
        public decimal? VYMERA
        {
            get { return GetColumnValue(@"VYMERA").ToDecimalNullableValue(); }
            set { SetColumnValue(@"VYMERA", value.NullableDecimalToDBValue()); }
        }

        public string DATUMOD
        {
            get { return (string)GetColumnValue(@"DATUMOD"); }
            set { SetColumnValue(@"DATUMOD", value.ToValue()); }
        }

        public string DATUMDO
        {
            get { return (string)GetColumnValue(@"DATUMDO"); }
            set { SetColumnValue(@"DATUMDO", value.ToValue()); }
        }

        /// <summary>
        /// A non-nullable int, so the unboxing cast has the same failure on a missing value as
        /// RODCIS. Dni2 is the nullable int column.
        /// </summary>
        public int DNI
        {
            get { return (int)GetColumnValue(@"DNI"); }
            set { SetColumnValue(@"DNI", value); }
        }

        /// <summary>
        /// decimal(8,3) keeps three places after the point, so the largest magnitude is 99999.999,
        /// unlike the (14,2) columns.
        /// </summary>
        public decimal SADZBA
        {
            get { return (decimal)GetColumnValue(@"SADZBA"); }
            set { SetColumnValue(@"SADZBA", value); }
        }

        /// <summary>
        /// decimal(14,2) gives twelve digits before the point, up to 999999999999.99.
        /// </summary>
        public decimal MA_DAT
        {
            get { return (decimal)GetColumnValue(@"MA_DAT"); }
            set { SetColumnValue(@"MA_DAT", value); }
        }

        /// <summary>
        /// Same decimal(8,3) shape as SADZBA.
        /// </summary>
        public decimal FYZ_SADZBA
        {
            get { return (decimal)GetColumnValue(@"FYZ_SADZBA"); }
            set { SetColumnValue(@"FYZ_SADZBA", value); }
        }

        /// <summary>
        /// Same decimal(14,2) shape as MA_DAT.
        /// </summary>
        public decimal FYZ_MA_DAT
        {
            get { return (decimal)GetColumnValue(@"FYZ_MA_DAT"); }
            set { SetColumnValue(@"FYZ_MA_DAT", value); }
        }

        public decimal P_DAN
        {
            get { return (decimal)GetColumnValue(@"P_DAN"); }
            set { SetColumnValue(@"P_DAN", value); }
        }

        public string POZN
        {
            get { return (string)GetColumnValue(@"POZN"); }
            set { SetColumnValue(@"POZN", value.ToValue()); }
        }

        public string A_ROK
        {
            get { return (string)GetColumnValue(@"A_ROK"); }
            set { SetColumnValue(@"A_ROK", value.ToValue()); }
        }

        /// <summary>
        /// A separate non-nullable int column from RODCIS. Only RODCIS has an index.
        /// </summary>
        public int rodcis1
        {
            get { return (int)GetColumnValue(@"rodcis1"); }
            set { SetColumnValue(@"rodcis1", value); }
        }

        /// <summary>
        /// Char(35), and the key of index verej2. That index uses this column, not PRIEZV.
        /// </summary>
        public string priezvisko
        {
            get { return (string)GetColumnValue(@"priezvisko"); }
            set { SetColumnValue(@"priezvisko", value.ToValue()); }
        }

        /// <summary>
        /// Plain int, stored unchanged by the setter and unboxed directly by the getter.
        /// </summary>
        public int perc
        {
            get { return (int)GetColumnValue(@"perc"); }
            set { SetColumnValue(@"perc", value); }
        }

        public decimal ulava
        {
            get { return (decimal)GetColumnValue(@"ulava"); }
            set { SetColumnValue(@"ulava", value); }
        }

        public string ciskon
        {
            get { return (string)GetColumnValue(@"ciskon"); }
            set { SetColumnValue(@"ciskon", value.ToValue()); }
        }

        public string ztp
        {
            get { return (string)GetColumnValue(@"ztp"); }
            set { SetColumnValue(@"ztp", value.ToValue()); }
        }

        public string zrusenie
        {
            get { return (string)GetColumnValue(@"zrusenie"); }
            set { SetColumnValue(@"zrusenie", value.ToValue()); }
        }

        public string ziadost
        {
            get { return (string)GetColumnValue(@"ziadost"); }
            set { SetColumnValue(@"ziadost", value.ToValue()); }
        }

        public string splatnost
        {
            get { return (string)GetColumnValue(@"splatnost"); }
            set { SetColumnValue(@"splatnost", value.ToValue()); }
        }

        public string korekcia
        {
            get { return (string)GetColumnValue(@"korekcia"); }
            set { SetColumnValue(@"korekcia", value.ToValue()); }
        }

        public string druh
        {
            get { return (string)GetColumnValue(@"druh"); }
            set { SetColumnValue(@"druh", value.ToValue()); }
        }

        public string popis
        {
            get { return (string)GetColumnValue(@"popis"); }
            set { SetColumnValue(@"popis", value.ToValue()); }
        }

        public string pokuta10
        {
            get { return (string)GetColumnValue(@"pokuta10"); }
            set { SetColumnValue(@"pokuta10", value.ToValue()); }
        }

        public decimal pokuta
        {
            get { return (decimal)GetColumnValue(@"pokuta"); }
            set { SetColumnValue(@"pokuta", value); }
        }

        public decimal spolu
        {
            get { return (decimal)GetColumnValue(@"spolu"); }
            set { SetColumnValue(@"spolu", value); }
        }

        public string spz
        {
            get { return (string)GetColumnValue(@"spz"); }
            set { SetColumnValue(@"spz", value.ToValue()); }
        }

        public decimal pokuty
        {
            get { return (decimal)GetColumnValue(@"pokuty"); }
            set { SetColumnValue(@"pokuty", value); }
        }

        public decimal uhrp_dan
        {
            get { return (decimal)GetColumnValue(@"uhrp_dan"); }
            set { SetColumnValue(@"uhrp_dan", value); }
        }

        public decimal uhrpok
        {
            get { return (decimal)GetColumnValue(@"uhrpok"); }
            set { SetColumnValue(@"uhrpok", value); }
        }

        public decimal zvysp_dan
        {
            get { return (decimal)GetColumnValue(@"zvysp_dan"); }
            set { SetColumnValue(@"zvysp_dan", value); }
        }

        public decimal zvyspok
        {
            get { return (decimal)GetColumnValue(@"zvyspok"); }
            set { SetColumnValue(@"zvyspok", value); }
        }

        /// <summary>
        /// Same nullable decimal(7,2) handling as VYMERA, using the helper conversions rather than
        /// a cast.
        /// </summary>
        public decimal? vymera1
        {
            get { return GetColumnValue(@"vymera1").ToDecimalNullableValue(); }
            set { SetColumnValue(@"vymera1", value.NullableDecimalToDBValue()); }
        }

        /// <summary>
        /// The nullable int column. It uses the int helper pair, so unlike DNI its getter does not
        /// unbox directly.
        /// </summary>
        public int? Dni2
        {
            get { return GetColumnValue(@"Dni2").ToIntNullableValue(); }
            set { SetColumnValue(@"Dni2", value.NullableIntToDBValue()); }
        }
        #endregion

        #region Constructor(s)
        /// <summary>
        /// DefinitionTable is assigned before ResetColumns and SetUnchanged, so both base calls run
        /// with this table's definition already in place. Moving the assignment later would leave
        /// them without it.
        /// </summary>
        public Verej_1()
            : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion

        /// <summary>
        /// Builds a new definition object on every call. Nothing here registers or caches it, so
        /// the caller owns the result.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            // The affix format carries a <YEAR> placeholder. Verej_N uses the same format string.
            DBObjectDefinition_Table table = new DBObjectDefinition_Table()
            {
                Name = "Verej_1",
                YearNameAffixFormat = "Verej[<YEAR>]",
                DefinitionName = "Verej_1"
            };

            // For Char columns, Size is the fixed length in characters, here 24.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "tmst",
                Type = System.Data.SqlDbType.Char,
                Size = 24,
                PrimaryKey = true,
                Nullable = false,
            });

            // For Int columns, Size 4 matches the 4-byte storage of a SQL Server int.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "RODCIS",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PRIEZV",
                Type = System.Data.SqlDbType.Char,
                Size = 20,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "KS",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PRAV",
                Type = System.Data.SqlDbType.Char,
                Size = 3,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "R_Z",
                Type = System.Data.SqlDbType.Char,
                Size = 20,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DAT_ROZ",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "VYUZITIE",
                Type = System.Data.SqlDbType.Char,
                Size = 60,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "UMIESTNENIE",
                Type = System.Data.SqlDbType.Char,
                Size = 60,
                Nullable = false,
            });

            // For decimals, Size is the storage in bytes. SQL Server uses 5 bytes for precision 1
            // to 9 and 9 bytes for precision 10 to 19, so (7,2) gets 5 here and (14,2) gets 9
            // below. A Precision change across those bounds needs Size changed as well.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "VYMERA",
                Type = System.Data.SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 7,
                Scale = 2,
                Nullable = true,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DATUMOD",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DATUMDO",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DNI",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            // Precision 8 is still within 1 to 9, so Size stays 5. Scale 3 leaves five digits
            // before the point.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "SADZBA",
                Type = System.Data.SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 8,
                Scale = 3,
                Nullable = false,
            });

            // Precision 14 falls in the 10 to 19 band, hence Size 9.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "MA_DAT",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "FYZ_SADZBA",
                Type = System.Data.SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 8,
                Scale = 3,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "FYZ_MA_DAT",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "P_DAN",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            // The longest Char column in the table, at 80 characters.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "POZN",
                Type = System.Data.SqlDbType.Char,
                Size = 80,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "A_ROK",
                Type = System.Data.SqlDbType.Char,
                Size = 4,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "rodcis1",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "priezvisko",
                Type = System.Data.SqlDbType.Char,
                Size = 35,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "perc",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ulava",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ciskon",
                Type = System.Data.SqlDbType.Char,
                Size = 20,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ztp",
                Type = System.Data.SqlDbType.Char,
                Size = 3,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "zrusenie",
                Type = System.Data.SqlDbType.Char,
                Size = 3,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ziadost",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "splatnost",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "korekcia",
                Type = System.Data.SqlDbType.Char,
                Size = 3,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "druh",
                Type = System.Data.SqlDbType.Char,
                Size = 3,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "popis",
                Type = System.Data.SqlDbType.Char,
                Size = 60,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pokuta10",
                Type = System.Data.SqlDbType.Char,
                Size = 3,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pokuta",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "spolu",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "spz",
                Type = System.Data.SqlDbType.Char,
                Size = 12,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "pokuty",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "uhrp_dan",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "uhrpok",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "zvysp_dan",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "zvyspok",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            // The second nullable decimal, defined with the same shape as VYMERA.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "vymera1",
                Type = System.Data.SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 7,
                Scale = 2,
                Nullable = true,
            });

            // The third and last nullable column.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "Dni2",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true,
            });

            // Sets the back-link from every column to this table. It runs after the final
            // AddColumn so that it covers all 43 columns; a column added below this loop would be
            // missed.
            for (int i = 0; i < table.Columns.Count; i++)
                { table.Columns[i].ParentTable = table; }

            // One variable is reused for both indexes. Each object is handed to AddIndex before
            // the variable is reassigned.
            DBObjectDefinition_Index index;
            
            index = new DBObjectDefinition_Index()
            {
                Name = "verej1",
                Type = SQLIndexType.Index,
            };
            
            // GetColumn fetches the column definition added above, so this lookup must come after
            // the AddColumn calls.
            index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = table.GetColumn("RODCIS"),
                SortDirection = SQLColumnSortDirection.ASC,
            });

            table.AddIndex(index);

            index = new DBObjectDefinition_Index()
            {
                Name = "verej2",
                Type = SQLIndexType.Index,
            };
            
            // The second index names priezvisko, the Char(35) column, not PRIEZV.
            index.AddColumn(new DBObject_IndexColumn()
            {
                ColumnDefinition = table.GetColumn("priezvisko"),
                SortDirection = SQLColumnSortDirection.ASC,
            });

            table.AddIndex(index);

            // Back-links the indexes in the same way, after both AddIndex calls so that verej1 and
            // verej2 are both covered.
            for (int i = 0; i < table.Indexes.Count; i++)
                { table.Indexes[i].ParentTable = table; }

            return table;
        }
    }
}
