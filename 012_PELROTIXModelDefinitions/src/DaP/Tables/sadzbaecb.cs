/*
 * Maps one row of the sadzbaecb table in the DaP group: an identity id, a from and to date held as
 * char(10), and two decimal values. The accessors cast or unbox the stored object directly and use
 * ToValue only on the date strings. Definition declares all five columns not null and gives the
 * two decimals different precision and scale.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using System;

    public class sadzbaecb : ModelDataTable, ITableDataClass
    {
        public DBObjectDefinition_Table DefinitionTable_Base =>
            DefinitionTable_Base_Static;

        public static DBObjectDefinition_Table DefinitionTable_Base_Static =>
            DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("sadzbaecb");

        /// <summary>
        /// Unboxes straight to int, so the stored object must be a boxed int.
        /// </summary>
        public int id
        {
            get => 
                ((int) GetColumnValue("id"));
            set
            {
                SetColumnValue("id", value);
            }
        }

        /// <summary>
        /// datumod and datumdo share char(10) storage; the getter casts to string and the setter
        /// applies ToValue.
        /// </summary>
        public string datumod
        {
            get => 
                ((string) GetColumnValue("datumod"));
            set
            {
                SetColumnValue("datumod", value.ToValue());
            }
        }

        public string datumdo
        {
            get => 
                ((string) GetColumnValue("datumdo"));
            set
            {
                SetColumnValue("datumdo", value.ToValue());
            }
        }

        /// <summary>
        /// Unboxes to decimal, so the stored object must be a boxed decimal; the setter stores it
        /// without conversion.
        /// </summary>
        public decimal sadzba
        {
            get => 
                ((decimal) GetColumnValue("sadzba"));
            set
            {
                SetColumnValue("sadzba", value);
            }
        }

        public decimal zvys_sadzba
        {
            get => 
                ((decimal) GetColumnValue("zvys_sadzba"));
            set
            {
                SetColumnValue("zvys_sadzba", value);
            }
        }

        /// <summary>
        /// The definition is assigned before ResetColumns and SetUnchanged so both calls see this
        /// table's columns.
        /// </summary>
        public sadzbaecb()
        {
            base.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table {
                Name = "sadzbaecb",
                YearNameAffixFormat = null,
                DefinitionName = "sadzbaecb"
            };
            // Identity with seed 1 and increment 1 gives the first row id 1.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datumod",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datumdo",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            // Precision 4 with scale 2 leaves two digits before the decimal point, so the largest
            // value is 99.99; Size 5 matches the five bytes SQL Server uses for precision up to 9.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "sadzba",
                Type = System.Data.SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 4,
                Scale = 2,
                Nullable = false
            });
            // Precision 5 with scale 4 leaves one digit before the point, so the largest value is
            // 9.9999.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "zvys_sadzba",
                Type = System.Data.SqlDbType.Decimal,
                Size = 5,
                IsNumeric = true,
                Precision = 5,
                Scale = 4,
                Nullable = false
            });
            // Links each column back to its table once all five have been added.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                table.Columns[i].ParentTable = table;
            }
            return table;
        }
    }
}
