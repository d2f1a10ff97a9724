/*
 * Defines two PELROTIX2 table types, each as a row class with typed properties and a static
 * Definition() that builds its schema. Definition() creates a new DBObjectDefinition_Table on
 * every call. The PELROTIX2 database definition adds those results to its table list, and
 * DefinitionTable_Base_Static later finds them again by group "PELROTIX2" and table name. Both
 * tables share the same five leading columns, and each has a unique nonclustered index "Base" that
 * covers every column. That index is keyed on VymazaneCas plus the table's own ID.
 */
using System;
using PELROTIX.SQL.MSSQL;
using PELROTIX.Model.Interfaces;
using PELROTIX.TypeExtensions;
using System.Data;

namespace PELROTIX.Model.Definitions.PELROTIX2.Tables
{
    public class Ciselnik_Kraje : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The name "Ciselnik_Kraje" must equal the Name set in Definition(), or the lookup cannot
        /// find the registered table.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2").GetTable("Ciselnik_Kraje"); } }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        /// <summary>
        /// RowGUID and VlozeneCas are NOT NULL and are read with direct casts, so the stored value
        /// must already be a Guid or a DateTime.
        /// </summary>
        public System.Guid RowGUID { get { return (System.Guid)GetColumnValue("RowGUID"); } set { SetColumnValue("RowGUID", value); } }
        public System.DateTime VlozeneCas { get { return (System.DateTime)GetColumnValue("VlozeneCas"); } set { SetColumnValue("VlozeneCas", value); } }
        /// <summary>
        /// These three audit columns are nullable and use the Nullable helper pairs, so a null
        /// survives a round trip.
        /// </summary>
        public int? VlozeneUzivatelID { get { return GetColumnValue("VlozeneUzivatelID").ToIntNullableValue(); } set { SetColumnValue("VlozeneUzivatelID", value.NullableIntToDBValue()); } }
        public DateTime? VymazaneCas { get { return GetColumnValue("VymazaneCas").ToDateTimeNullableValue(); } set { SetColumnValue("VymazaneCas", value.NullableDateTimeToDBValue()); } }
        public int? VymazaneUzivatelID { get { return GetColumnValue("VymazaneUzivatelID").ToIntNullableValue(); } set { SetColumnValue("VymazaneUzivatelID", value.NullableIntToDBValue()); } }
        /// <summary>
        /// KrajID and StatID are read through ToIntValue rather than a cast, and are written
        /// unchanged.
        /// </summary>
        public int KrajID { get { return GetColumnValue("KrajID").ToIntValue(); } set { SetColumnValue("KrajID", value); } }
        public int StatID { get { return GetColumnValue("StatID").ToIntValue(); } set { SetColumnValue("StatID", value); } }
        /// <summary>
        /// These read with a plain string cast, so the stored value must be a string or a null
        /// reference. The setters convert through ToValue.
        /// </summary>
        public string Skratka { get { return (string)GetColumnValue("Skratka"); } set { SetColumnValue("Skratka", value.ToValue()); } }
        public string Nazov { get { return (string)GetColumnValue("Nazov"); } set { SetColumnValue("Nazov", value.ToValue()); } }
        public string NazovSkrateny { get { return (string)GetColumnValue("NazovSkrateny"); } set { SetColumnValue("NazovSkrateny", value.ToValue()); } }

        public Ciselnik_Kraje()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// This builds a new definition that is not yet attached to a database, and the PELROTIX2
        /// database definition sets ParentDatabase later.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table tmpResult = new DBObjectDefinition_Table();
            tmpResult.Name = "Ciselnik_Kraje";
            tmpResult.YearNameAffixFormat = null;

            // RowGUID defaults to newid() and is the only column here marked IsTableUnique.
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "RowGUID", Type = SqlDbType.UniqueIdentifier, RowGUID = true, Nullable = false, DefaultValue = "(newid())", UseDefaultValueForNullInsert = true, UseDefaultValueForMinValueInsert = true, IsTableUnique = true });
            // VlozeneCas defaults to getdate(), but only the MinValue flag is set here, not
            // UseDefaultValueForNullInsert.
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "VlozeneCas", Type = SqlDbType.DateTime, Nullable = false, DefaultValue = "(getdate())", UseDefaultValueForMinValueInsert = true });
            // These columns are nullable with a NULL default, so an insert may leave them out.
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "VlozeneUzivatelID", Type = SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "VymazaneCas", Type = SqlDbType.DateTime, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "VymazaneUzivatelID", Type = SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
            // KrajID and StatID are NOT NULL with no default, so every insert must supply both
            // values.
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "KrajID", Type = SqlDbType.Int, Nullable = false });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "StatID", Type = SqlDbType.Int, Nullable = false });
            // Skratka holds at most 5 characters, and Nazov and NazovSkrateny hold 255. All three
            // are NOT NULL with an empty-string default.
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "Skratka", Type = SqlDbType.VarChar, Size = 5, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "Nazov", Type = SqlDbType.VarChar, Size = 255, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "NazovSkrateny", Type = SqlDbType.VarChar, Size = 255, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });

            // Columns are added without ParentTable, so this loop links each one back to the table
            // after all are added.
            for (int i = 0; i < tmpResult.Columns.Count; i++)
            {
                tmpResult.Columns[i].ParentTable = tmpResult;
            }


            // The unique key is the pair (VymazaneCas, KrajID). SQL Server's unique index treats
            // NULLs as equal, so for KrajID 3 two rows with NULL VymazaneCas collide. One NULL row
            // plus one row with a date is accepted.
            DBObjectDefinition_Index tmpIndex;
            tmpIndex = new DBObjectDefinition_Index();
            tmpIndex.Name = "Base";
            tmpIndex.Type = SQLIndexType.Unique_Noncluster;
            // Key columns are passed as column objects from GetColumn, so they must already have
            // been added above.
            tmpIndex.AddColumn(new DBObject_IndexColumn { ColumnDefinition = tmpResult.GetColumn("VymazaneCas"), SortDirection = SQLColumnSortDirection.ASC });
            tmpIndex.AddColumn(new DBObject_IndexColumn { ColumnDefinition = tmpResult.GetColumn("KrajID"), SortDirection = SQLColumnSortDirection.ASC });
            // Included columns are given by name string, and together with the two keys they list
            // all ten columns. A new column must be added here for the index to keep covering the
            // table.
            tmpIndex.IncludeColumns.Add("RowGUID");
            tmpIndex.IncludeColumns.Add("VlozeneCas");
            tmpIndex.IncludeColumns.Add("VlozeneUzivatelID");
            tmpIndex.IncludeColumns.Add("VymazaneUzivatelID");
            tmpIndex.IncludeColumns.Add("StatID");
            tmpIndex.IncludeColumns.Add("Skratka");
            tmpIndex.IncludeColumns.Add("Nazov");
            tmpIndex.IncludeColumns.Add("NazovSkrateny");
            tmpResult.AddIndex(tmpIndex);


            // Indexes also need a back link to the table, and this is set after AddIndex in the
            // same way as for columns.
            for (int i = 0; i < tmpResult.Indexes.Count; i++)
            {
                tmpResult.Indexes[i].ParentTable = tmpResult;
            }

            return tmpResult;
        }
    }

    public class Ciselnik_Obce : ModelDataTable, ITableDataClass
    {
        /// <summary>
        /// The lookup uses group "PELROTIX2" with the name "Ciselnik_Obce", which must match the
        /// Name set in Definition().
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base_Static { get { return PELROTIX.Model.DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2").GetTable("Ciselnik_Obce"); } }
        public PELROTIX.SQL.MSSQL.DBObjectDefinition_Table DefinitionTable_Base { get { return DefinitionTable_Base_Static; } }

        public System.Guid RowGUID { get { return (System.Guid)GetColumnValue("RowGUID"); } set { SetColumnValue("RowGUID", value); } }
        public System.DateTime VlozeneCas { get { return (System.DateTime)GetColumnValue("VlozeneCas"); } set { SetColumnValue("VlozeneCas", value); } }
        public int? VlozeneUzivatelID { get { return GetColumnValue("VlozeneUzivatelID").ToIntNullableValue(); } set { SetColumnValue("VlozeneUzivatelID", value.NullableIntToDBValue()); } }
        public DateTime? VymazaneCas { get { return GetColumnValue("VymazaneCas").ToDateTimeNullableValue(); } set { SetColumnValue("VymazaneCas", value.NullableDateTimeToDBValue()); } }
        public int? VymazaneUzivatelID { get { return GetColumnValue("VymazaneUzivatelID").ToIntNullableValue(); } set { SetColumnValue("VymazaneUzivatelID", value.NullableIntToDBValue()); } }
        /// <summary>
        /// ObecID and OkresID are NOT NULL ints, read through ToIntValue.
        /// </summary>
        public int ObecID { get { return GetColumnValue("ObecID").ToIntValue(); } set { SetColumnValue("ObecID", value); } }
        public int OkresID { get { return GetColumnValue("OkresID").ToIntValue(); } set { SetColumnValue("OkresID", value); } }
        /// <summary>
        /// Nazov is read with a plain string cast, so the stored value must be a string or a null
        /// reference.
        /// </summary>
        public string Nazov { get { return (string)GetColumnValue("Nazov"); } set { SetColumnValue("Nazov", value.ToValue()); } }

        public Ciselnik_Obce()
        {
            DefinitionTable = DefinitionTable_Base_Static;

            ResetColumns();
            SetUnchanged();
        }

        /// <summary>
        /// The shape is the same as Ciselnik_Kraje.Definition(): five shared leading columns, then
        /// this table's own columns, back links, and the "Base" index.
        /// </summary>
        public static PELROTIX.SQL.MSSQL.DBObjectDefinition_Table Definition()
        {
            DBObjectDefinition_Table tmpResult = new DBObjectDefinition_Table();
            tmpResult.Name = "Ciselnik_Obce";
            tmpResult.YearNameAffixFormat = null;

            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "RowGUID", Type = SqlDbType.UniqueIdentifier, RowGUID = true, Nullable = false, DefaultValue = "(newid())", UseDefaultValueForNullInsert = true, UseDefaultValueForMinValueInsert = true, IsTableUnique = true });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "VlozeneCas", Type = SqlDbType.DateTime, Nullable = false, DefaultValue = "(getdate())", UseDefaultValueForMinValueInsert = true });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "VlozeneUzivatelID", Type = SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "VymazaneCas", Type = SqlDbType.DateTime, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "VymazaneUzivatelID", Type = SqlDbType.Int, Nullable = true, DefaultValue = "(NULL)", UseDefaultValueForNullInsert = true });
            // ObecID and OkresID have no default, so every insert must supply them.
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "ObecID", Type = SqlDbType.Int, Nullable = false });
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "OkresID", Type = SqlDbType.Int, Nullable = false });
            // Nazov holds at most 255 characters and defaults to an empty string.
            tmpResult.AddColumn(new DBObjectDefinition_Column { Name = "Nazov", Type = SqlDbType.VarChar, Size = 255, Nullable = false, DefaultValue = "('')", UseDefaultValueForNullInsert = true });

            // This links each column to the table, because the initializers above leave
            // ParentTable unset.
            for (int i = 0; i < tmpResult.Columns.Count; i++)
            {
                tmpResult.Columns[i].ParentTable = tmpResult;
            }


            DBObjectDefinition_Index tmpIndex;
            tmpIndex = new DBObjectDefinition_Index();
            tmpIndex.Name = "Base";
            // The unique key is (VymazaneCas, ObecID), and NULLs count as equal. For example, two
            // rows with ObecID 7 and NULL VymazaneCas are rejected.
            tmpIndex.Type = SQLIndexType.Unique_Noncluster;
            tmpIndex.AddColumn(new DBObject_IndexColumn { ColumnDefinition = tmpResult.GetColumn("VymazaneCas"), SortDirection = SQLColumnSortDirection.ASC });
            tmpIndex.AddColumn(new DBObject_IndexColumn { ColumnDefinition = tmpResult.GetColumn("ObecID"), SortDirection = SQLColumnSortDirection.ASC });
            // The six included columns plus the two keys cover all eight columns of the table.
            tmpIndex.IncludeColumns.Add("RowGUID");
            tmpIndex.IncludeColumns.Add("VlozeneCas");
            tmpIndex.IncludeColumns.Add("VlozeneUzivatelID");
            tmpIndex.IncludeColumns.Add("VymazaneUzivatelID");
            tmpIndex.IncludeColumns.Add("OkresID");
            tmpIndex.IncludeColumns.Add("Nazov");
            tmpResult.AddIndex(tmpIndex);


            // This sets each index's ParentTable after it has been added.
            for (int i = 0; i < tmpResult.Indexes.Count; i++)
            {
                tmpResult.Indexes[i].ParentTable = tmpResult;
            }

            return tmpResult;
        }
    }

}
