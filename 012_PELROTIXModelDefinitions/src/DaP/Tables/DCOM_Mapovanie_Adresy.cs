/*
 * Maps one row of the DCOM_Mapovanie_Adresy table onto typed properties and also builds that
 * table's schema. Each property reads or writes a named column through the ModelDataTable base.
 * The static Definition() describes the same ten columns with their SQL types, sizes and defaults,
 * plus two single-column indexes. The constructor binds an instance to the definition registered
 * under group "DaP", so the column names used by the properties, the Name in Definition() and the
 * registered table must all agree.
 */
using System.Data;
using PELROTIX.Model.Interfaces;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.DaP.Tables
{
    public partial class DCOM_Mapovanie_Adresy : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Expression-bodied, so the lookup in DatabaseDefinitions runs again on every access
        /// instead of being kept in a field; the table name here has to match the Name given in
        /// Definition().
        /// </summary>
        public static DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("DCOM_Mapovanie_Adresy"); 

        public DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public int Id
        {
            // The unboxing cast needs a boxed int in the column; unlike Evidpopl_Rodcis, no
            // conversion helper is used here.
            get { return (int)GetColumnValue("Id");          }
            set { SetColumnValue("Id", value);               }
        }

        public int Evidpopl_Rodcis
        {
            // Read through ConvertToInt32Value rather than a cast; in Definition() this column is
            // NOT NULL with no default, so an insert has to supply a value.
            get { return GetColumnValue("Evidpopl_Rodcis").ConvertToInt32Value();              }
            set { SetColumnValue("Evidpopl_Rodcis", value);               }
        }

        public string IsoId
        {
            // IsoId and TypAdresy are NOT NULL and read with a plain string cast, while Ulica and
            // the other nullable columns below go through ToStringValue.
            get { return (string)GetColumnValue("IsoId");          }
            set { SetColumnValue("IsoId", value.ToValue());               }
        }

        public string TypAdresy
        {
            get { return (string)GetColumnValue("TypAdresy");          }
            set { SetColumnValue("TypAdresy", value.ToDBValue());               }
        }

        public string Ulica
        {
            get { return GetColumnValue("Ulica").ToStringValue();          }
            set { SetColumnValue("Ulica", value.ToDBValue());               }
        }

        public string OrientacneCislo
        {
            get { return GetColumnValue("OrientacneCislo").ToStringValue();          }
            set { SetColumnValue("OrientacneCislo", value.ToDBValue());               }
        }

        public string OrientacneCisloZnak
        {
            get { return GetColumnValue("OrientacneCisloZnak").ToStringValue();          }
            set { SetColumnValue("OrientacneCisloZnak", value.ToDBValue());               }
        }

        public string Obec
        {
            get { return GetColumnValue("Obec").ToStringValue();          }
            set { SetColumnValue("Obec", value.ToDBValue());               }
        }

        public int SupisneCislo
        {
            get { return GetColumnValue("SupisneCislo").ConvertToInt32Value();              }
            set { SetColumnValue("SupisneCislo", value);               }
        }

        public string PSC
        {
            get { return GetColumnValue("PSC").ToStringValue();          }
            set { SetColumnValue("PSC", value.ToDBValue());               }
        }


        public DCOM_Mapovanie_Adresy()
        {
            // The instance is bound to the registered table definition before the column reset and
            // the unchanged marker, the same order used by every constructor in this set of
            // tables.
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }



        public static DBObjectDefinition_Table Definition()
        {
            // Builds a new schema object on each call; every column is added before the index code
            // below, which looks columns up by name with GetColumn.
            var definition = new DBObjectDefinition_Table() {
                Name = "DCOM_Mapovanie_Adresy", 
                YearNameAffixFormat = null
            };
            
            // Identity with seed 1 and increment 1: the first inserted row gets Id 1, the next 2,
            // and so on; Size 4 is the byte width of an int.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Id", 
                Type = SqlDbType.Int, 
                Size = 4, 
                Identity = true, 
                Seed = 1, 
                Increment = 1
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Evidpopl_Rodcis", 
                Type = SqlDbType.Int, 
                Nullable = false
            });

            // Defaults are SQL Server expression text, so "('')" stores an empty string when an
            // insert omits the column.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "IsoId", 
                Type = SqlDbType.VarChar, 
                Size = 25, 
                Nullable = false, 
                DefaultValue = "('')"
            });

            // A one-character column; an insert that omits it stores 'T'.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "TypAdresy", 
                Type = SqlDbType.VarChar, 
                Size = 1, 
                Nullable = false, 
                DefaultValue = "('T')"
            });

            // The nullable columns from here through Obec default to NULL, and their getters above
            // read them through ToStringValue.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Ulica", 
                Type = SqlDbType.VarChar, 
                Size = 50, 
                Nullable = true, 
                DefaultValue = "NULL"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "OrientacneCislo", 
                Type = SqlDbType.VarChar, 
                Size = 50, 
                Nullable = true, 
                DefaultValue = "NULL"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "OrientacneCisloZnak", 
                Type = SqlDbType.VarChar, 
                Size = 50, 
                Nullable = true, 
                DefaultValue = "NULL"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "Obec", 
                Type = SqlDbType.VarChar, 
                Size = 50, 
                Nullable = true, 
                DefaultValue = "NULL"
            });

            // NOT NULL with default (0), so a row inserted without SupisneCislo stores 0.
            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "SupisneCislo", 
                Type = SqlDbType.Int, 
                Nullable = false, 
                DefaultValue = "(0)"
            });

            definition.AddColumn(new DBObjectDefinition_Column {
                Name = "PSC", 
                Type = SqlDbType.VarChar, 
                Size = 10, 
                Nullable = false, 
                DefaultValue = "('')"
            });
            // Two single-column ascending indexes, each named after its column; GetColumn fetches
            // the column objects added above, so renaming a column means changing the string here
            // too.
            var coix = new DBObjectDefinition_Index { Name = "Evidpopl_Rodcis", Type = SQLIndexType.ixTE, ParentTable = definition };
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("Evidpopl_Rodcis"), SortDirection = SQLColumnSortDirection.sdASC});

            definition.AddIndex(coix);
            coix = new DBObjectDefinition_Index { Name = "IsoId", Type = SQLIndexType.ixTE, ParentTable = definition };
            coix.AddColumn(new DBObject_IndexColumn {ColumnDefinition = definition.GetColumn("IsoId"), SortDirection = SQLColumnSortDirection.sdASC});

            definition.AddIndex(coix);

            // Each column gets a back-reference to the finished table; the indexes set ParentTable
            // in their initializers, the columns only in this loop.
            for (int i = 0; i<definition.Columns.Count; i++)
                definition.Columns[i].ParentTable = definition;

            return definition;
        }
    }
}
