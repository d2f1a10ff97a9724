/*
 * Maps one row of the SAMO table in the DaP database group to typed C# properties, reading and
 * writing each column by name through the ModelDataTable base accessors. A new instance takes its
 * table definition from the shared DatabaseDefinitions registry, resets its columns and marks
 * itself unchanged. The static Definition method builds a separate, freshly allocated table
 * description with eleven columns, nine not null and two nullable. NazovInline joins four of the
 * columns into one display string.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using System;

    public partial class SAMO : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Instance view of the same registry lookup as DefinitionTable_Base_Static, so an object
        /// and its type report one definition.
        /// </summary>
        public DBObjectDefinition_Table DefinitionTable_Base =>
            DefinitionTable_Base_Static;

        /// <summary>
        /// Expression-bodied, so the DaP group lookup and the SAMO table lookup run again on every
        /// read instead of being kept in a field.
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static =>
            DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("SAMO");

        /// <summary>
        /// The getter casts the stored object straight to string and the setter passes the value
        /// through ToValue before storing it; every text column in this class follows this pattern.
        /// </summary>
        public string rok
        {
            get => 
                ((string) GetColumnValue("rok"));
            set
            {
                SetColumnValue("rok", value.ToValue());
            }
        }

        public string ZAKAZNIK
        {
            get => 
                ((string) GetColumnValue("ZAKAZNIK"));
            set
            {
                SetColumnValue("ZAKAZNIK", value.ToValue());
            }
        }

        /// <summary>
        /// The only non-text column here: the getter unboxes to int, so the stored object must be a
        /// boxed int, and the setter stores the int as is, without ToValue.
        /// </summary>
        public int AlterPoc
        {
            get => 
                ((int) GetColumnValue("AlterPoc"));
            set
            {
                SetColumnValue("AlterPoc", value);
            }
        }

        public string Verzia
        {
            get => 
                ((string) GetColumnValue("Verzia"));
            set
            {
                SetColumnValue("Verzia", value.ToValue());
            }
        }

        public string NazovUradu
        {
            get => 
                ((string) GetColumnValue("NazovUradu"));
            set
            {
                SetColumnValue("NazovUradu", value.ToValue());
            }
        }

        public string UlicaUradu
        {
            get => 
                ((string) GetColumnValue("UlicaUradu"));
            set
            {
                SetColumnValue("UlicaUradu", value.ToValue());
            }
        }

        public string PscMestoUradu
        {
            get => 
                ((string) GetColumnValue("PscMestoUradu"));
            set
            {
                SetColumnValue("PscMestoUradu", value.ToValue());
            }
        }

        public string ICOURADU
        {
            get => 
                ((string) GetColumnValue("ICOURADU"));
            set
            {
                SetColumnValue("ICOURADU", value.ToValue());
            }
        }

        public string NovaVerzia
        {
            get => 
                ((string) GetColumnValue("NovaVerzia"));
            set
            {
                SetColumnValue("NovaVerzia", value.ToValue());
            }
        }

        /// <summary>
        /// WebAdresa and SupCisUradu are declared nullable in Definition, but their accessors use
        /// the same plain string cast and ToValue as the not-null columns.
        /// </summary>
        public string WebAdresa
        {
            get => 
                ((string) GetColumnValue("WebAdresa"));
            set
            {
                SetColumnValue("WebAdresa", value.ToValue());
            }
        }

        public string SupCisUradu
        {
            get => 
                ((string) GetColumnValue("SupCisUradu"));
            set
            {
                SetColumnValue("SupCisUradu", value.ToValue());
            }
        }

        /// <summary>
        /// Each of the four values passes through TrimNullable and string.Format places them in
        /// order; for example, the values A, B, C and D give "A, B, C, IČO: D".
        /// </summary>
        public string NazovInline =>
            string.Format("{0}, {1}, {2}, IČO: {3}", new object[] { NazovUradu.TrimNullable(), UlicaUradu.TrimNullable(), PscMestoUradu.TrimNullable(), ICOURADU.TrimNullable() });

        /// <summary>
        /// DefinitionTable is assigned before ResetColumns and SetUnchanged run, so both base calls
        /// work against this table's definition, and SetUnchanged is the last step.
        /// </summary>
        public SAMO()
        {
            base.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Builds a new definition object on every call, separate from the instance that
        /// DefinitionTable_Base_Static fetches from the registry.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table {
                Name = "SAMO",
                YearNameAffixFormat = null,
                DefinitionName = "SAMO"
            };
            // Fixed-width char(4), not null; the column order added here is the order in which
            // they appear in table.Columns.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "rok",
                Type = System.Data.SqlDbType.Char,
                Size = 4,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "ZAKAZNIK",
                Type = System.Data.SqlDbType.Char,
                Size = 30,
                Nullable = false
            });
            // Int column with Size 4, matching the four-byte SQL Server int.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "AlterPoc",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "Verzia",
                Type = System.Data.SqlDbType.Char,
                Size = 20,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "NazovUradu",
                Type = System.Data.SqlDbType.Char,
                Size = 50,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "UlicaUradu",
                Type = System.Data.SqlDbType.Char,
                Size = 50,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "PscMestoUradu",
                Type = System.Data.SqlDbType.Char,
                Size = 50,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "ICOURADU",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "NovaVerzia",
                Type = System.Data.SqlDbType.Char,
                Size = 20,
                Nullable = false
            });
            // First of the two nullable columns; all columns added before it are declared not
            // null.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "WebAdresa",
                Type = System.Data.SqlDbType.Char,
                Size = 50,
                Nullable = true
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "SupCisUradu",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = true
            });
            // Runs after every column has been added, so each one gets a back reference to this
            // table; a column added after the loop would keep no ParentTable.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                table.Columns[i].ParentTable = table;
            }
            return table;
        }
    }
}
