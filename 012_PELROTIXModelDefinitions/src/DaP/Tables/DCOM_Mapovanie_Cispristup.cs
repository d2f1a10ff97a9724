/*
 * Maps one row of DCOM_Mapovanie_Cispristup onto typed properties and builds the matching schema
 * in the static Definition(). The Cispristup_ columns are stored next to a short DCOM_Kod and
 * DCOM_Druh pair. Three composite indexes cover lookups by Cispristup_Rok with Cispristup_Pristup,
 * by DCOM_Druh with DCOM_Kod, and by Cispristup_Rok, DCOM_Druh and DCOM_Kod together. Every column
 * apart from the identity Id is NOT NULL with a default, so an insert can omit any of them. The
 * getters and setters pass column names as strings through the ModelDataTable base, so they must
 * match the names added in Definition().
 */
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class DCOM_Mapovanie_Cispristup : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Expression-bodied, so every access repeats the lookup in group "DaP"; the name must be
        /// the same string as the Name in Definition().
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Cispristup"); 

        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public int Id
        {
            // Unboxing cast: the column value must be a boxed int.
            get { return (int)GetColumnValue("Id");          }
            set { SetColumnValue("Id", value);               }
        }

        public string Cispristup_Pristup
        {
            // Every string getter in this class uses a direct cast, so the stored value must be a
            // string, and every string setter here passes its value through ToValue.
            get { return (string)GetColumnValue("Cispristup_Pristup");          }
            set { SetColumnValue("Cispristup_Pristup", value.ToValue());               }
        }

        public string Cispristup_KS
        {
            get { return (string)GetColumnValue("Cispristup_KS");          }
            set { SetColumnValue("Cispristup_KS", value.ToValue());               }
        }

        public string Cispristup_Rozdel
        {
            get { return (string)GetColumnValue("Cispristup_Rozdel");          }
            set { SetColumnValue("Cispristup_Rozdel", value.ToValue());               }
        }

        public short Cispristup_Rok
        {
            // short matches the SmallInt column, so values range from -32768 through 32767; the
            // read goes through ConvertToInt16Value rather than a cast.
            get { return GetColumnValue("Cispristup_Rok").ConvertToInt16Value();              }
            set { SetColumnValue("Cispristup_Rok", value);               }
        }

        public string Cispristup_Tabulka
        {
            get { return (string)GetColumnValue("Cispristup_Tabulka");          }
            set { SetColumnValue("Cispristup_Tabulka", value.ToValue());               }
        }

        public string Cispristup_Popis
        {
            get { return (string)GetColumnValue("Cispristup_Popis");          }
            set { SetColumnValue("Cispristup_Popis", value.ToValue());               }
        }

        public string Cispristup_SadzbaNazovStlpca
        {
            get { return (string)GetColumnValue("Cispristup_SadzbaNazovStlpca");          }
            set { SetColumnValue("Cispristup_SadzbaNazovStlpca", value.ToValue());               }
        }

        public string Cispristup_Sadzba2NazovStlpca
        {
            get { return (string)GetColumnValue("Cispristup_Sadzba2NazovStlpca");          }
            set { SetColumnValue("Cispristup_Sadzba2NazovStlpca", value.ToValue());               }
        }

        public string Cispristup_KoefSadzbaNazovStlpca
        {
            get { return (string)GetColumnValue("Cispristup_KoefSadzbaNazovStlpca");          }
            set { SetColumnValue("Cispristup_KoefSadzbaNazovStlpca", value.ToValue());               }
        }

        public string Cispristup_KoefSadzba2NazovStlpca
        {
            get { return (string)GetColumnValue("Cispristup_KoefSadzba2NazovStlpca");          }
            set { SetColumnValue("Cispristup_KoefSadzba2NazovStlpca", value.ToValue());               }
        }

        public string Cispristup_SadzbaDruhNazovStlpca
        {
            get { return (string)GetColumnValue("Cispristup_SadzbaDruhNazovStlpca");          }
            set { SetColumnValue("Cispristup_SadzbaDruhNazovStlpca", value.ToValue());               }
        }

        public string Cispristup_SadzbaPopisNazovStlpca
        {
            get { return (string)GetColumnValue("Cispristup_SadzbaPopisNazovStlpca");          }
            set { SetColumnValue("Cispristup_SadzbaPopisNazovStlpca", value.ToValue());               }
        }

        public bool Cispristup_SadzbaDruhIbaPopis
        {
            // bool matches the Bit column and is read through ConvertToBooleanValue; the database
            // default (0) corresponds to false.
            get { return GetColumnValue("Cispristup_SadzbaDruhIbaPopis").ConvertToBooleanValue();              }
            set { SetColumnValue("Cispristup_SadzbaDruhIbaPopis", value);               }
        }

        public string DCOM_Kod
        {
            // DCOM_Kod is VarChar(3) and DCOM_Druh VarChar(4) in Definition(), so at most 3 and 4
            // characters fit in these columns.
            get { return (string)GetColumnValue("DCOM_Kod");          }
            set { SetColumnValue("DCOM_Kod", value.ToValue());               }
        }

        public string DCOM_Druh
        {
            get { return (string)GetColumnValue("DCOM_Druh");          }
            set { SetColumnValue("DCOM_Druh", value.ToValue());               }
        }


        public DCOM_Mapovanie_Cispristup()
        {
            // Binds to the registered definition first, then resets the columns and marks the
            // instance unchanged, in the same order as the other tables here.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }



        public static DBObjectDefinition_Table Definition()
        {
            // Builds a new schema object on every call; all columns are added first because the
            // index code below resolves them by name with GetColumn.
            var definition = new DBObjectDefinition_Table() {
                Name = "DCOM_Mapovanie_Cispristup", 
                YearNameAffixFormat = null
            };
            
            // Identity seed 1, increment 1: Ids run 1, 2, 3 in insert order.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Id", 
                Type = SqlDbType.Int, 
                Size = 4, 
                Identity = true, 
                Seed = 1, 
                Increment = 1
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_Pristup", 
                Type = SqlDbType.VarChar, 
                Size = 10, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_KS", 
                Type = SqlDbType.VarChar, 
                Size = 10, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_Rozdel", 
                Type = SqlDbType.VarChar, 
                Size = 10, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            // SmallInt with default (0): a row inserted without Cispristup_Rok stores 0.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_Rok", 
                Type = SqlDbType.SmallInt, 
                Nullable = false, 
                DefaultValue = "(0)"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_Tabulka", 
                Type = SqlDbType.VarChar, 
                Size = 25, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_Popis", 
                Type = SqlDbType.VarChar, 
                Size = 100, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_SadzbaNazovStlpca", 
                Type = SqlDbType.VarChar, 
                Size = 100, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_Sadzba2NazovStlpca", 
                Type = SqlDbType.VarChar, 
                Size = 100, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_KoefSadzbaNazovStlpca", 
                Type = SqlDbType.VarChar, 
                Size = 100, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_KoefSadzba2NazovStlpca", 
                Type = SqlDbType.VarChar, 
                Size = 100, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_SadzbaDruhNazovStlpca", 
                Type = SqlDbType.VarChar, 
                Size = 100, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            // Cispristup_SadzbaPopisNazovStlpca is the one 255-character column; the other
            // NazovStlpca columns above are 100 wide.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_SadzbaPopisNazovStlpca", 
                Type = SqlDbType.VarChar, 
                Size = 255, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            // Bit column whose default (0) matches false in the bool property above.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Cispristup_SadzbaDruhIbaPopis", 
                Type = SqlDbType.Bit, 
                Nullable = false, 
                DefaultValue = "(0)"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "DCOM_Kod", 
                Type = SqlDbType.VarChar, 
                Size = 3, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "DCOM_Druh", 
                Type = SqlDbType.VarChar, 
                Size = 4, 
                Nullable = false, 
                DefaultValue = "('')"
            });
            // Column order in a composite index matters: rows are ordered by Cispristup_Rok first
            // and by Cispristup_Pristup within it, so a query filtering on Cispristup_Rok alone
            // can seek on this index but one filtering only on Cispristup_Pristup cannot.
            var coix = new DBObjectDefinition_Index { Name = "Rok_Pristup", Type = SQLIndexType.ixTE, ParentTable = definition };
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("Cispristup_Rok"), SortDirection = SQLColumnSortDirection.sdASC});
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("Cispristup_Pristup"), SortDirection = SQLColumnSortDirection.sdASC});

            definition.AddIndex(coix);
            // coix is reassigned for each new index, so every index must be passed to AddIndex
            // before the next one is created or it never reaches the definition.
            coix = new DBObjectDefinition_Index { Name = "DCOM_Druh_Kod", Type = SQLIndexType.ixTE, ParentTable = definition };
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("DCOM_Druh"), SortDirection = SQLColumnSortDirection.sdASC});
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("DCOM_Kod"), SortDirection = SQLColumnSortDirection.sdASC});

            definition.AddIndex(coix);
            // Three-column index led by Cispristup_Rok, then DCOM_Druh and DCOM_Kod; a lookup
            // giving all three values can seek on every key here, while DCOM_Druh_Kod above serves
            // the same pair without Cispristup_Rok.
            coix = new DBObjectDefinition_Index { Name = "Rok_DCOM_Druh_DCOM_Kod", Type = SQLIndexType.ixTE, ParentTable = definition };
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("Cispristup_Rok"), SortDirection = SQLColumnSortDirection.sdASC});
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("DCOM_Druh"), SortDirection = SQLColumnSortDirection.sdASC});
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("DCOM_Kod"), SortDirection = SQLColumnSortDirection.sdASC});

            definition.AddIndex(coix);

            // Back-references from every column to the table are filled in once all columns exist;
            // the indexes got theirs in their initializers.
            for (int i = 0; i<definition.Columns.Count; i++)
                definition.Columns[i].ParentTable = definition;

            return definition;
        }
    }
}
