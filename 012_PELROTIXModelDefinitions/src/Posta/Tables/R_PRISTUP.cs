/*
 * Maps the R_PRISTUP table of the Posta database group to typed string and nullable-int properties
 * over the base row's named columns, and also builds that table's schema in Definition. Definition
 * creates the table and adds its eight columns with SQL types and sizes. It then links each column
 * back to the table and builds two indexes that pick their columns by name from the table just
 * built. Finally it links each index back. Index construction therefore depends on the columns
 * having been added first.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;

namespace PELROTIX.Model.Definitions.Posta.Tables
{
    public class R_PRISTUP: ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// Looks the table up by name in DatabaseDefinitions on each access, whereas Definition
        /// builds a new object every time it is called.
        /// </summary>
        public static new DBObjectDefinition_Table DefinitionTable_Base_Static => DatabaseDefinitions.GetDatabaseByGroup("Posta").GetTable("R_PRISTUP");
        public new DBObjectDefinition_Table DefinitionTable_Base => DefinitionTable_Base_Static;

        public string ID
        { 
            get => GetColumnValue("ID").ToStringValue();
            set => SetColumnValue("ID", value.ToDBValue()); 
        }
        public string UIHeader_ID => GetColumn("ID").UIHeader;
        public string UIDescription_ID => GetColumn("ID").UIDescription;

        public string ID_TAB
        { 
            get => GetColumnValue("ID_TAB").ToStringValue();
            set => SetColumnValue("ID_TAB", value.ToDBValue()); 
        }
        public string UIHeader_ID_TAB => GetColumn("ID_TAB").UIHeader;
        public string UIDescription_ID_TAB => GetColumn("ID_TAB").UIDescription;

        public string AKCIA
        { 
            get => GetColumnValue("AKCIA").ToStringValue();
            set => SetColumnValue("AKCIA", value.ToDBValue()); 
        }
        public string UIHeader_AKCIA => GetColumn("AKCIA").UIHeader;
        public string UIDescription_AKCIA => GetColumn("AKCIA").UIDescription;

        public string ID_ZAM
        { 
            get => GetColumnValue("ID_ZAM").ToStringValue();
            set => SetColumnValue("ID_ZAM", value.ToDBValue()); 
        }
        public string UIHeader_ID_ZAM => GetColumn("ID_ZAM").UIHeader;
        public string UIDescription_ID_ZAM => GetColumn("ID_ZAM").UIDescription;

        public string ORGSTR1
        { 
            get => GetColumnValue("ORGSTR1").ToStringValue();
            set => SetColumnValue("ORGSTR1", value.ToDBValue()); 
        }
        public string UIHeader_ORGSTR1 => GetColumn("ORGSTR1").UIHeader;
        public string UIDescription_ORGSTR1 => GetColumn("ORGSTR1").UIDescription;

        public string ORGSTR2
        { 
            get => GetColumnValue("ORGSTR2").ToStringValue();
            set => SetColumnValue("ORGSTR2", value.ToDBValue()); 
        }
        public string UIHeader_ORGSTR2 => GetColumn("ORGSTR2").UIHeader;
        public string UIDescription_ORGSTR2 => GetColumn("ORGSTR2").UIDescription;

        public string VYKONAL
        { 
            get => GetColumnValue("VYKONAL").ToStringValue();
            set => SetColumnValue("VYKONAL", value.ToDBValue()); 
        }
        public string UIHeader_VYKONAL => GetColumn("VYKONAL").UIHeader;
        public string UIDescription_VYKONAL => GetColumn("VYKONAL").UIDescription;

        public int? ROK
        { 
            // ROK is the only nullable int in this class, so a null goes through
            // ToIntNullableValue instead of an unboxing cast.
            get => GetColumnValue("ROK").ToIntNullableValue();
            set => SetColumnValue("ROK", value.NullableIntToDBValue()); 
        }
        public string UIHeader_ROK => GetColumn("ROK").UIHeader;
        public string UIDescription_ROK => GetColumn("ROK").UIDescription;

        public R_PRISTUP(): base()
        {
            DefinitionTable = DefinitionTable_Base_Static;
            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// Static and hiding the base Definition with new, so which one runs depends on the type
        /// named in the call, e.g. R_PRISTUP.Definition().
        /// </summary>
        public static new DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table result = new DBObjectDefinition_Table() {Name = "R_PRISTUP", YearNameAffixFormat = null};
            //<Columns>
            result.AddColumn(new DBObjectDefinition_Column() {Name = "ID", Type = System.Data.SqlDbType.Char, Size = 24, IsTableUnique = true});
            // Char columns are fixed length in SQL Server, so a value shorter than Size comes back
            // padded with trailing spaces.
            result.AddColumn(new DBObjectDefinition_Column() {Name = "ID_TAB", Type = System.Data.SqlDbType.Char, Size = 24});
            // VarChar keeps the value's own length, up to 50 characters, with no padding.
            result.AddColumn(new DBObjectDefinition_Column() {Name = "AKCIA", Type = System.Data.SqlDbType.VarChar, Size = 50});
            result.AddColumn(new DBObjectDefinition_Column() {Name = "ID_ZAM", Type = System.Data.SqlDbType.Char, Size = 20});
            // With Size 4, a stored 'AB' reads back as 'AB  ', so compare ORGSTR1 and ORGSTR2
            // values after trimming.
            result.AddColumn(new DBObjectDefinition_Column() {Name = "ORGSTR1", Type = System.Data.SqlDbType.Char, Size = 4});
            result.AddColumn(new DBObjectDefinition_Column() {Name = "ORGSTR2", Type = System.Data.SqlDbType.Char, Size = 4});
            result.AddColumn(new DBObjectDefinition_Column() {Name = "VYKONAL", Type = System.Data.SqlDbType.Char, Size = 20});
            // Size 4 matches the byte width of a SQL Server int.
            result.AddColumn(new DBObjectDefinition_Column() {Name = "ROK", Type = System.Data.SqlDbType.Int, Size = 4});
            //</Columns>
            //<Indexes>
            DBObjectDefinition_Index index;
            // Runs before the indexes are built, so the column objects that the indexes pick up
            // with GetColumn already point back to this table.
            for (int i = 0; i < result.Columns.Count; i++)
            {
                result.Columns[i].ParentTable = result;
            }
            index = new DBObjectDefinition_Index() { Name = "ID_TAB", Type = SQLIndexType.Index};
            index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = result.GetColumn("ID_TAB"), SortDirection = SQLColumnSortDirection.ASC});
            result.AddIndex(index);
            // Composite index with ID_TAB as the leading key and ID_ZAM second; in a B-tree index
            // this order lets lookups on ID_TAB alone or on both columns use it, but not lookups
            // on ID_ZAM alone.
            index = new DBObjectDefinition_Index() { Name = "ID_TAB_ID_ZAM", Type = SQLIndexType.Index};
            index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = result.GetColumn("ID_TAB"), SortDirection = SQLColumnSortDirection.ASC});
            index.AddColumn(new DBObject_IndexColumn() { ColumnDefinition = result.GetColumn("ID_ZAM"), SortDirection = SQLColumnSortDirection.ASC});
            result.AddIndex(index);
            // Back-links the indexes only after both are added; an index added below this loop is
            // not covered by it.
            for (int i = 0; i < result.Indexes.Count; i++)
            {
                result.Indexes[i].ParentTable = result;
            }
            //</Indexes>
            return result;
        }
    }

}
