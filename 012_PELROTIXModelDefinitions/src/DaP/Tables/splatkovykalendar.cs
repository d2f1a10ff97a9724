/*
 * Maps one row of the splatkovykalendar table in the DaP group: a char timestamp, a short code, a
 * description and twelve date columns datspl1 to datspl12. Each property reads its column by name
 * with a direct string cast and writes it back after ToValue. The constructor binds the registry
 * definition and resets the row. Definition separately builds all fifteen columns as not-null char
 * fields and links each one back to the table.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using System;

    public class splatkovykalendar : ModelDataTable, ITableDataClass
    {
        public DBObjectDefinition_Table DefinitionTable_Base =>
            DefinitionTable_Base_Static;

        public static DBObjectDefinition_Table DefinitionTable_Base_Static =>
            DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("splatkovykalendar");

        /// <summary>
        /// Text column: the getter casts the stored object to string, and the setter converts the
        /// value with ToValue before it is stored.
        /// </summary>
        public string tmst
        {
            get => 
                ((string) GetColumnValue("tmst"));
            set
            {
                SetColumnValue("tmst", value.ToValue());
            }
        }

        /// <summary>
        /// Same cast and ToValue pattern; Definition gives this column a width of 5 characters.
        /// </summary>
        public string ks
        {
            get => 
                ((string) GetColumnValue("ks"));
            set
            {
                SetColumnValue("ks", value.ToValue());
            }
        }

        /// <summary>
        /// Description column, char(50) in Definition, with the same accessor pattern.
        /// </summary>
        public string popis
        {
            get => 
                ((string) GetColumnValue("popis"));
            set
            {
                SetColumnValue("popis", value.ToValue());
            }
        }

        /// <summary>
        /// First of twelve columns that differ only in their numeric suffix; each accessor reads
        /// and writes its own column name, so one wrong name string here would read or write a
        /// different column.
        /// </summary>
        public string datspl1
        {
            get => 
                ((string) GetColumnValue("datspl1"));
            set
            {
                SetColumnValue("datspl1", value.ToValue());
            }
        }

        public string datspl2
        {
            get => 
                ((string) GetColumnValue("datspl2"));
            set
            {
                SetColumnValue("datspl2", value.ToValue());
            }
        }

        public string datspl3
        {
            get => 
                ((string) GetColumnValue("datspl3"));
            set
            {
                SetColumnValue("datspl3", value.ToValue());
            }
        }

        public string datspl4
        {
            get => 
                ((string) GetColumnValue("datspl4"));
            set
            {
                SetColumnValue("datspl4", value.ToValue());
            }
        }

        public string datspl5
        {
            get => 
                ((string) GetColumnValue("datspl5"));
            set
            {
                SetColumnValue("datspl5", value.ToValue());
            }
        }

        /// <summary>
        /// datspl6 follows the same pattern; each of datspl1 to datspl12 is declared char(10) not
        /// null.
        /// </summary>
        public string datspl6
        {
            get => 
                ((string) GetColumnValue("datspl6"));
            set
            {
                SetColumnValue("datspl6", value.ToValue());
            }
        }

        public string datspl7
        {
            get => 
                ((string) GetColumnValue("datspl7"));
            set
            {
                SetColumnValue("datspl7", value.ToValue());
            }
        }

        public string datspl8
        {
            get => 
                ((string) GetColumnValue("datspl8"));
            set
            {
                SetColumnValue("datspl8", value.ToValue());
            }
        }

        public string datspl9
        {
            get => 
                ((string) GetColumnValue("datspl9"));
            set
            {
                SetColumnValue("datspl9", value.ToValue());
            }
        }

        public string datspl10
        {
            get => 
                ((string) GetColumnValue("datspl10"));
            set
            {
                SetColumnValue("datspl10", value.ToValue());
            }
        }

        public string datspl11
        {
            get => 
                ((string) GetColumnValue("datspl11"));
            set
            {
                SetColumnValue("datspl11", value.ToValue());
            }
        }

        /// <summary>
        /// Last of the twelve date columns; a thirteenth would need its own property here and its
        /// own AddColumn call in Definition.
        /// </summary>
        public string datspl12
        {
            get => 
                ((string) GetColumnValue("datspl12"));
            set
            {
                SetColumnValue("datspl12", value.ToValue());
            }
        }

        /// <summary>
        /// The definition is assigned before ResetColumns and SetUnchanged, so both act on this
        /// table's fifteen columns.
        /// </summary>
        public splatkovykalendar()
        {
            base.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Creates a new definition object on each call; YearNameAffixFormat is left null and
        /// DefinitionName equals the table name.
        /// </summary>
        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table {
                Name = "splatkovykalendar",
                YearNameAffixFormat = null,
                DefinitionName = "splatkovykalendar"
            };
            // Size 0x18 is 24 characters; unlike Tmst in SplatkovyKalendarPolozky, this tmst is
            // not nullable.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "tmst",
                Type = System.Data.SqlDbType.Char,
                Size = 0x18,
                Nullable = false
            });
            // Five-character code, not null.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "ks",
                Type = System.Data.SqlDbType.Char,
                Size = 5,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "popis",
                Type = System.Data.SqlDbType.Char,
                Size = 50,
                Nullable = false
            });
            // Starts the twelve identical char(10) not-null definitions, added in suffix order 1
            // to 12, which is also their order in table.Columns.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl1",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl2",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl3",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl4",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl5",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl6",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl7",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl8",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl9",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl10",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl11",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            // The twelfth and last column; every column in this table is declared not null, with
            // no identity and no index.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "datspl12",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = false
            });
            // Runs once all fifteen columns exist, giving each a back reference to the table it
            // belongs to.
            for (int i = 0; i < table.Columns.Count; i++)
            {
                table.Columns[i].ParentTable = table;
            }
            // Returns the table without adding any index, unlike the SplatkovyKalendarPolozky
            // definition.
            return table;
        }
    }
}
