/*
 * Maps one row of the SplatkovyKalendarPolozky table in the DaP group: an identity Id, a char
 * timestamp, two nullable ints and a char date. Unlike plain string and int casts, the accessors
 * here go through conversion helpers (ToStringValue, ToIntNullableValue, ToDBValue,
 * NullableIntToDBValue) on the way in and out. The constructor binds the registry definition and
 * resets the row. Definition builds the five columns and then a nonclustered index that refers
 * back to two of them.
 */
namespace PELROTIX.Model.Definitions.DaP.Tables
{
    using PELROTIX.Model.Interfaces;
    using PELROTIX.SQL.MSSQL;
    using PELROTIX.TypeExtensions;
    using System;

    public class SplatkovyKalendarPolozky : ModelDataTable, ITableDataClass
    {
        public DBObjectDefinition_Table DefinitionTable_Base =>
            DefinitionTable_Base_Static;

        public static DBObjectDefinition_Table DefinitionTable_Base_Static =>
            DatabaseDefinitions.GetDatabaseByGroup("DaP").GetTable("SplatkovyKalendarPolozky");

        /// <summary>
        /// Id is the identity column, so the getter unboxes to int directly and the setter stores
        /// the int without conversion.
        /// </summary>
        public int Id
        {
            get => 
                ((int) GetColumnValue("Id"));
            set
            {
                SetColumnValue("Id", value);
            }
        }

        /// <summary>
        /// Text is read through ToStringValue and written through ToDBValue instead of a direct
        /// cast, which matches the column being declared nullable.
        /// </summary>
        public string Tmst
        {
            get => 
                GetColumnValue("Tmst").ToStringValue();
            set
            {
                SetColumnValue("Tmst", value.ToDBValue());
            }
        }

        /// <summary>
        /// Nullable int: reads go through ToIntNullableValue and writes go through
        /// NullableIntToDBValue, so a null int? reaches the helper unchanged.
        /// </summary>
        public int? DniOdPlatnosti
        {
            get => 
                GetColumnValue("DniOdPlatnosti").ToIntNullableValue();
            set
            {
                SetColumnValue("DniOdPlatnosti", ((int?) value).NullableIntToDBValue());
            }
        }

        public string Datum
        {
            get => 
                GetColumnValue("Datum").ToStringValue();
            set
            {
                SetColumnValue("Datum", value.ToDBValue());
            }
        }

        public int? Perc
        {
            get => 
                GetColumnValue("Perc").ToIntNullableValue();
            set
            {
                SetColumnValue("Perc", ((int?) value).NullableIntToDBValue());
            }
        }

        /// <summary>
        /// The definition is set first so that ResetColumns and SetUnchanged act on this table's
        /// columns.
        /// </summary>
        public SplatkovyKalendarPolozky()
        {
            base.DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        public static DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table table = new DBObjectDefinition_Table {
                Name = "SplatkovyKalendarPolozky",
                YearNameAffixFormat = null,
                DefinitionName = "SplatkovyKalendarPolozky"
            };
            // Identity with seed 1 and increment 1, so the first inserted row gets Id 1, the next
            // gets 2, and so on.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "Id",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Identity = true,
                Seed = 1,
                Increment = 1,
                Nullable = false
            });
            // Size 0x18 is 24 characters.
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "Tmst",
                Type = System.Data.SqlDbType.Char,
                Size = 0x18,
                Nullable = true
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "DniOdPlatnosti",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "Datum",
                Type = System.Data.SqlDbType.Char,
                Size = 10,
                Nullable = true
            });
            table.AddColumn(new DBObjectDefinition_Column { 
                Name = "Perc",
                Type = System.Data.SqlDbType.Int,
                Size = 4,
                Nullable = true
            });
            for (int i = 0; i < table.Columns.Count; i++)
            {
                table.Columns[i].ParentTable = table;
            }
            // The index is built after the columns exist because GetColumn looks up Tmst and Id
            // from the table built above.
            DBObjectDefinition_Index index = new DBObjectDefinition_Index {
                Name = "IX_Tmst",
                Type = SQLIndexType.NonClustered
            };
            index.AddColumn(new DBObject_IndexColumn { 
                ColumnDefinition = table.GetColumn("Tmst"),
                SortDirection = SQLColumnSortDirection.Descending
            });
            // Id follows Tmst, also descending, so rows with the same Tmst are ordered from
            // highest Id to lowest.
            index.AddColumn(new DBObject_IndexColumn { 
                ColumnDefinition = table.GetColumn("Id"),
                SortDirection = SQLColumnSortDirection.Descending
            });
            // The three include columns, together with the two key columns, cover all five columns
            // of the table.
            index.IncludeColumns.Add("DniOdPlatnosti");
            index.IncludeColumns.Add("Datum");
            index.IncludeColumns.Add("Perc");
            table.AddIndex(index);
            // As with the columns, each index gets its ParentTable only after AddIndex, so this
            // loop must follow every AddIndex call.
            for (int i = 0; i < table.Indexes.Count; i++)
            {
                table.Indexes[i].ParentTable = table;
            }
            return table;
        }
    }
}
