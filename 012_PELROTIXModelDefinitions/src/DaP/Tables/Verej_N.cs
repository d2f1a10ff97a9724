/*
 * Maps one row of the Verej_N table in the DaP group to typed properties and builds its schema,
 * following the same pattern as Verej_1. Properties read and write columns by name through the
 * inherited accessors, and the constructor fetches the definition from the DaP registry before
 * resetting columns. Definition assembles 20 columns, all declared non-nullable: four are Date
 * columns exposed as DateTime, and three are VarChar. No primary key or index is defined, and the
 * "Verej[<YEAR>]" affix format is shared with Verej_1.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class Verej_N : ModelDataTable, ITableDataClass
    {
        #region Static/Instance Definition Property Access
        /// <summary>
        /// Looked up by the name "Verej_N" on every access. It must match the Name set in
        /// Definition.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static { get { return DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("Verej_N"); } }
        public DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }
        #endregion

        #region DB Columns
        /// <summary>
        /// Spelled TMST here, where Verej_1 has tmst. It is Char(24) as in Verej_1 but is not
        /// marked PrimaryKey in this table's Definition.
        /// </summary>
        public string TMST
        {
            get { return (string)GetColumnValue(@"TMST"); }
            set { SetColumnValue(@"TMST", value.ToValue()); }
        }

        /// <summary>
        /// The unboxing cast throws on a null or non-int value, as do RODCIS1, RODCIS_DODV and
        /// ULAVA_PERC.
        /// </summary>
        public int RODCIS
        {
            get { return (int)GetColumnValue(@"RODCIS"); }
            set { SetColumnValue(@"RODCIS", value); }
        }

        public int RODCIS1
        {
            get { return (int)GetColumnValue(@"RODCIS1"); }
            set { SetColumnValue(@"RODCIS1", value); }
        }

        /// <summary>
        /// Char(35) here, whereas Verej_1 declares PRIEZV as Char(20), so a value of this column
        /// may be longer than that one allows.
        /// </summary>
        public string PRIEZV
        {
            get { return (string)GetColumnValue(@"PRIEZV"); }
            set { SetColumnValue(@"PRIEZV", value.ToValue()); }
        }

        public string PRAV
        {
            get { return (string)GetColumnValue(@"PRAV"); }
            set { SetColumnValue(@"PRAV", value.ToValue()); }
        }

        public string KS
        {
            get { return (string)GetColumnValue(@"KS"); }
            set { SetColumnValue(@"KS", value.ToValue()); }
        }

        /// <summary>
        /// Unboxed straight to DateTime, so a missing value throws. The setter stores the DateTime
        /// unchanged, and a SQL Server date column keeps only the date part.
        /// </summary>
        public DateTime DATUM_ROZHODNUTIA
        {
            get { return (DateTime)GetColumnValue(@"DATUM_ROZHODNUTIA"); }
            set { SetColumnValue(@"DATUM_ROZHODNUTIA", value); }
        }

        /// <summary>
        /// VarChar(64) is variable length, so stored values are not space-padded the way Char
        /// values are.
        /// </summary>
        public string CISLO_ROZHODNUTIA
        {
            get { return (string)GetColumnValue(@"CISLO_ROZHODNUTIA"); }
            set { SetColumnValue(@"CISLO_ROZHODNUTIA", value.ToValue()); }
        }

        public string CISLO_KONANIA
        {
            get { return (string)GetColumnValue(@"CISLO_KONANIA"); }
            set { SetColumnValue(@"CISLO_KONANIA", value.ToValue()); }
        }

        public DateTime DATUM_OHLASENIA
        {
            get { return (DateTime)GetColumnValue(@"DATUM_OHLASENIA"); }
            set { SetColumnValue(@"DATUM_OHLASENIA", value); }
        }

        /// <summary>
        /// OHLAS_OD and OHLAS_DO are independent Date columns, and nothing here checks their order.
        /// </summary>
        public DateTime OHLAS_OD
        {
            get { return (DateTime)GetColumnValue(@"OHLAS_OD"); }
            set { SetColumnValue(@"OHLAS_OD", value); }
        }

        public DateTime OHLAS_DO
        {
            get { return (DateTime)GetColumnValue(@"OHLAS_DO"); }
            set { SetColumnValue(@"OHLAS_DO", value); }
        }

        /// <summary>
        /// decimal(8,2), up to 999999.99 and non-nullable. Verej_1's VYMERA is a nullable (7,2).
        /// </summary>
        public decimal POVOL_VYMERA
        {
            get { return (decimal)GetColumnValue(@"POVOL_VYMERA"); }
            set { SetColumnValue(@"POVOL_VYMERA", value); }
        }

        public int RODCIS_DODV
        {
            get { return (int)GetColumnValue(@"RODCIS_DODV"); }
            set { SetColumnValue(@"RODCIS_DODV", value); }
        }

        public string POZNAMKA
        {
            get { return (string)GetColumnValue(@"POZNAMKA"); }
            set { SetColumnValue(@"POZNAMKA", value.ToValue()); }
        }

        /// <summary>
        /// An int column next to the decimal ULAVA. No code here relates the two.
        /// </summary>
        public int ULAVA_PERC
        {
            get { return (int)GetColumnValue(@"ULAVA_PERC"); }
            set { SetColumnValue(@"ULAVA_PERC", value); }
        }

        public decimal ULAVA
        {
            get { return (decimal)GetColumnValue(@"ULAVA"); }
            set { SetColumnValue(@"ULAVA", value); }
        }

        public decimal P_DAN
        {
            get { return (decimal)GetColumnValue(@"P_DAN"); }
            set { SetColumnValue(@"P_DAN", value); }
        }

        public decimal UHRP_DAN
        {
            get { return (decimal)GetColumnValue(@"UHRP_DAN"); }
            set { SetColumnValue(@"UHRP_DAN", value); }
        }

        public decimal SPOLU
        {
            get { return (decimal)GetColumnValue(@"SPOLU"); }
            set { SetColumnValue(@"SPOLU", value); }
        }
        #endregion

        #region Constructor(s)
        /// <summary>
        /// The same order as in Verej_1: the definition is assigned first so that ResetColumns and
        /// SetUnchanged run against it.
        /// </summary>
        public Verej_N()
            : base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }
        #endregion

        /// <summary>
        /// Builds a new definition on every call. Unlike Verej_1's, it adds no index and marks no
        /// column PrimaryKey.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table()
            {
                Name = "Verej_N",
                YearNameAffixFormat = "Verej[<YEAR>]",
                DefinitionName = "Verej_N"
            };

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "TMST",
                Type = System.Data.SqlDbType.Char,
                Size = 24,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "RODCIS",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "RODCIS1",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "PRIEZV",
                Type = System.Data.SqlDbType.Char,
                Size = 35,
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
                Name = "KS",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false,
            });

            // SQL Server stores a date in 3 bytes, which is why every Date column here has Size 3.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DATUM_ROZHODNUTIA",
                Type = System.Data.SqlDbType.Date,
                Size = 3,
                Nullable = false,
            });

            // For VarChar, Size is the maximum length in characters, here 64.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "CISLO_ROZHODNUTIA",
                Type = System.Data.SqlDbType.VarChar,
                Size = 64,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "CISLO_KONANIA",
                Type = System.Data.SqlDbType.VarChar,
                Size = 64,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "DATUM_OHLASENIA",
                Type = System.Data.SqlDbType.Date,
                Size = 3,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "OHLAS_OD",
                Type = System.Data.SqlDbType.Date,
                Size = 3,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "OHLAS_DO",
                Type = System.Data.SqlDbType.Date,
                Size = 3,
                Nullable = false,
            });

            // Precision 8 is within 1 to 9, so storage is 5 bytes, and scale 2 allows up to
            // 999999.99.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "POVOL_VYMERA",
                Type = System.Data.SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 8,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "RODCIS_DODV",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            // The longest text column, VarChar(255).
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "POZNAMKA",
                Type = System.Data.SqlDbType.VarChar,
                Size = 255,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ULAVA_PERC",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false,
            });

            // Precision 14 falls in the 10 to 19 band, hence Size 9, with a maximum of
            // 999999999999.99.
            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "ULAVA",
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

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "UHRP_DAN",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            table.AddColumn(new DBObjectDefinition_Column()
            {
                Name = "SPOLU",
                Type = System.Data.SqlDbType.Decimal,
                Size = 9,
                IsNumeric = true,
                Precision = 14,
                Scale = 2,
                Nullable = false,
            });

            // Back-links every column to the table after the last AddColumn. No matching loop for
            // indexes is needed because none are added.
            for (int i = 0; i < table.Columns.Count; i++)
                { table.Columns[i].ParentTable = table; }

            return table;
        }
    }
}
