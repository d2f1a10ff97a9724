/*
 * Maps one row of DCOM_Mapovanie_MigracneSubory onto typed properties: a binary Data payload with
 * its NazovSuboru, DataSize and the text columns Krok, Faza and TypSuboru. The static Definition()
 * builds the matching schema. Each property reads or writes its column by name through the
 * ModelDataTable base, and the constructor binds the instance to the definition registered under
 * group "DaP". A single composite index on Krok, Faza and TypSuboru orders rows for lookups by
 * those columns.
 */
using System;
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public class DCOM_Mapovanie_MigracneSubory : ModelDataTable, ITableDataClass
    {
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_MigracneSubory"); 

        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public int Id
        {
            get { return (int)GetColumnValue("Id");          }
            set { SetColumnValue("Id", value);               }
        }

        public DateTime DatumDavky
        {
            // Read through ToDateTimeValue; in Definition() DatumDavky is NOT NULL with no
            // default, so every insert has to set it.
            get { return GetColumnValue("DatumDavky").ToDateTimeValue();              }
            set { SetColumnValue("DatumDavky", value);               }
        }

        public string Krok
        {
            get { return (string)GetColumnValue("Krok");          }
            set { SetColumnValue("Krok", value.ToValue());               }
        }

        public string Faza
        {
            get { return (string)GetColumnValue("Faza");          }
            set { SetColumnValue("Faza", value.ToDBValue());               }
        }

        public string TypSuboru
        {
            get { return GetColumnValue("TypSuboru").ToStringValue();          }
            set { SetColumnValue("TypSuboru", value.ToDBValue());               }
        }

        public bool Upozornenia
        {
            // Direct unboxing cast: the column value must be a boxed bool; the database default
            // (1) gives true for rows inserted without it.
            get { return (bool)GetColumnValue("Upozornenia");          }
            set { SetColumnValue("Upozornenia", value);              }
        }

        public string NazovSuboru
        {
            get { return GetColumnValue("NazovSuboru").ToStringValue();          }
            set { SetColumnValue("NazovSuboru", value.ToDBValue());               }
        }

        public byte[] Data
        {
            get { return GetColumnValue("Data").ToByteArrayValue();          }
            // Setting Data writes only this column; DataSize is a separate column and is not
            // updated here.
            set { SetColumnValue("Data", value);               }
        }

        public long DataSize
        {
            // The long cast matches the BigInt column and needs a boxed long; DataSize is NOT NULL
            // with no default, so inserts must supply it.
            get { return (long)GetColumnValue("DataSize");          }
            set { SetColumnValue("DataSize", value);               }
        }


        public DCOM_Mapovanie_MigracneSubory()
        {
            // Same order as the other tables: bind the definition, then reset the columns, then
            // mark the instance unchanged.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }



        public static DBObjectDefinition_Table Definition()
        {
            var definition = new DBObjectDefinition_Table() {
                Name = "DCOM_Mapovanie_MigracneSubory", 
                YearNameAffixFormat = null
            };
            
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Id", 
                Type = SqlDbType.Int, 
                Size = 4, 
                Identity = true, 
                Seed = 1, 
                Increment = 1
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "DatumDavky", 
                Type = SqlDbType.DateTime, 
                Nullable = false
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Krok", 
                Type = SqlDbType.VarChar, 
                Size = 25, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Faza", 
                Type = SqlDbType.VarChar, 
                Size = 25, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            // TypSuboru is only two characters wide, while Krok and Faza allow 25.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "TypSuboru", 
                Type = SqlDbType.VarChar, 
                Size = 2, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Upozornenia", 
                Type = SqlDbType.Bit, 
                Nullable = false, 
                DefaultValue = "(1)"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "NazovSuboru", 
                Type = SqlDbType.VarChar, 
                Size = 50, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            // VarBinary with Size -1 follows the ADO.NET convention for a MAX-length column;
            // unlike the other columns, it is given no Nullable setting or default here.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Data", 
                Type = SqlDbType.VarBinary, 
                Size = -1
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "DataSize", 
                Type = SqlDbType.BigInt, 
                Nullable = false
            });
            // The index is named Krok but covers three columns in the order Krok, Faza, TypSuboru;
            // a lookup by Krok alone, or by Krok and Faza, can use its leading part, but one by
            // TypSuboru alone cannot seek on it.
            var coix = new DBObjectDefinition_Index { Name = "Krok", Type = SQLIndexType.ixTE, ParentTable = definition };
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("Krok"), SortDirection = SQLColumnSortDirection.sdASC});
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("Faza"), SortDirection = SQLColumnSortDirection.sdASC});
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("TypSuboru"), SortDirection = SQLColumnSortDirection.sdASC});

            definition.AddIndex(coix);

            // Every column gets its ParentTable back-reference once the column list is complete.
            for (int i = 0; i<definition.Columns.Count; i++)
                definition.Columns[i].ParentTable = definition;

            return definition;
        }
        
    }
}
