/*
 * Reads schema metadata from SQL Server catalog views into an in-memory tree of database, tables,
 * columns, identity seeds and non-unique indexes. It then renders that tree as C# source text for
 * model classes and as X# insert and update script text. Generate fills a whole database through
 * one reused SQLQuery, commits, and then reworks table names in memory in a fixed order: dated
 * backups are removed, year affixes are stripped or older yearly copies dropped, duplicates by
 * base name are removed, and the list is sorted. Generate_TableDefinition does the same reading
 * for one table. The GenerateCode methods only read a definition tree, whether it came from these
 * generators or was built by hand.
 */
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text;

namespace PELROTIX.Model
{
    /// <summary>
    /// Class containing routines to generate database definitions for both SQL Server and Model.
    /// </summary>
    public static class DefinitionGenerator
    {
        /// <summary>
        /// Generates the Database Definition for the database on the SQL Server based on the name passed in.
        /// </summary>
        /// <param name="connector">The connection to the SQL Server.</param>
        /// <param name="databaseName">The name of the database to generate the definition for.</param>
        /// <returns>The database definition for the database on the SQL Server.</returns>
        public static DBObjectDefinition_Database Generate(Connector connector, string databaseName)
        {
            // A null connector falls back to Connector.DefaultConnector, which is how the
            // single-argument overload below works by passing null.
            connector = connector ?? Connector.DefaultConnector;

            // The caller ID is built from the method name through MethodCallTracing. The same ID
            // is handed to GetQuery, Commit and Rollback, which ties all three calls to this one
            // query object.
            SQLQueryCallerID lCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(DefinitionGenerator)));
            // This one SQLQuery serves every statement in the method. Each step below changes
            // Query, and sometimes Database, and then calls Execute again on the same object.
            SQLQuery lQuery = connector.GetQuery(lCallerID);

            // Any exception inside the try block rolls the query back and is rethrown unchanged.
            // The caller therefore gets either a fully post-processed definition or the original
            // exception, never a partly filled tree.
            try
            {
                // The definition is created before any query runs, and its tables, columns and
                // indexes are attached to it step by step below.
                DBObjectDefinition_Database databaseDefinition = new DBObjectDefinition_Database();
                databaseDefinition.Name = databaseName;

                // Both flags are set once, before the first Execute, and nothing later in this
                // method changes them again.
                lQuery.NonTransact = true;
                lQuery.AsAdmin = true;

                // The first lookup runs against master, because sys.databases is read there. The
                // database name is bound as @Name instead of being formatted into the SQL text.
                lQuery.Database = "master";

                lQuery.Parameters.Add("Name", SqlDbType.VarChar).Value = databaseName;

                // QuoteName has the connector quote "sys" and "databases" as identifiers. The row
                // returned for the named database supplies the database_id read below.
                lQuery.Query = string.Format("SELECT {0}.{1}.[database_id],{0}.{1}.[collation_name],{0}.{1}.[recovery_model_desc] " +
                                             "FROM {0}.{1} WHERE {0}.{1}.[name] = @Name", Functions.QuoteName(connector, "sys"), Functions.QuoteName(connector, "databases"));
                lQuery.ExecuteType = ExecuteType.Scalar;

                ResultSet_Table lResult = lQuery.Execute();

                // If no database has this name, the loop body never runs and DatabaseId keeps the
                // value the new definition started with. If several rows came back, the last one
                // read would win.
                for (int iRow = 0; iRow < lResult.Rows.Count; iRow++)
                {
                    databaseDefinition.DatabaseId = lResult.Rows[iRow].GetColumn("database_id").Value.ToIntValue();
                }
                
                // From here on the query runs in the target database. The table query also names
                // the database explicitly as the first part of a three-part name.
                lQuery.Database = databaseName;

                // is_ms_shipped = 0 leaves out objects shipped with SQL Server. ORDER BY name sets
                // the starting order of Tables, although ReorderTables later sorts the list again
                // by Name_Base.
                lQuery.Query = string.Format("SELECT {0}.{1}.{2}.[name],{0}.{1}.{2}.[object_id] " +
                                             "FROM {0}.{1}.{2} WHERE {0}.{1}.{2}.[is_ms_shipped] = 0 ORDER BY {0}.{1}.{2}.[name]", Functions.QuoteName(connector, databaseName), Functions.QuoteName(connector, "sys"), Functions.QuoteName(connector, "tables"));

                lResult = lQuery.Execute();

                for (int iRow = 0; iRow < lResult.Rows.Count; iRow++)
                {
                    // Each table keeps a back-reference to its database and its catalog object_id.
                    // The object_id is the key that the column and index queries below bind as
                    // @Object_Id.
                    DBObjectDefinition_Table tableDefinition = new DBObjectDefinition_Table();
                    tableDefinition.ParentDatabase = databaseDefinition;
                    tableDefinition.Name = lResult.Rows[iRow].GetColumn("name").Value.ToStringValue();
                    tableDefinition.Object_Id = lResult.Rows[iRow].GetColumn("object_id").Value.ToIntValue();

                    databaseDefinition.Tables.Add(tableDefinition);
                }

                //generate columns
                for (int iTables = 0; iTables < databaseDefinition.Tables.Count; iTables++)
                {
                    lQuery.Parameters.Add("Object_Id", SqlDbType.Int).Value = databaseDefinition.Tables[iTables].Object_Id;

                    // sys.columns is joined to sys.types on system_type_id = user_type_id, so
                    // [type] holds the base system type name. OBJECT_DEFINITION(default_object_id)
                    // returns the default constraint's text, such as ((0)), or NULL for a column
                    // with no default.
                    lQuery.Query = string.Format("SELECT {0}.{1}.[name],{0}.{1}.[max_length],{0}.{1}.[precision],{0}.{1}.[scale],{0}.{1}.[collation_name],{0}.{1}.[is_identity],{0}.{1}.[is_ansi_padded],{0}.{1}.[is_computed],{0}.{1}.[is_nullable],{0}.{2}.[name] as [type],OBJECT_DEFINITION({0}.{1}.[default_object_id]) as default_value " +
                                                       "FROM {0}.{1} join {0}.{2} on {0}.{1}.[system_type_id] = {0}.{2}.[user_type_id] WHERE {0}.{1}.[OBJECT_ID] = @Object_Id", Functions.QuoteName(connector, "sys"), Functions.QuoteName(connector, "columns"), Functions.QuoteName(connector, "types"));
                    lResult = lQuery.Execute();

                    for (int iRow = 0; iRow < lResult.Rows.Count; iRow++)
                    {
                        DBObjectDefinition_Column columnDefinition = new DBObjectDefinition_Column();
                        columnDefinition.ParentTable = databaseDefinition.Tables[iTables];
                        columnDefinition.Name = lResult.Rows[iRow].GetColumn("name").Value.ToStringValue();
                        // max_length in sys.columns is a byte count, so nvarchar(50) is stored
                        // here as Size 100, and a (max) column comes through as -1.
                        columnDefinition.Size = lResult.Rows[iRow].GetColumn("max_length").Value.ToInt16Value();
                        columnDefinition.Precision = lResult.Rows[iRow].GetColumn("precision").Value.ToByteValue();
                        columnDefinition.Scale = lResult.Rows[iRow].GetColumn("scale").Value.ToByteValue();
                        columnDefinition.Collation = lResult.Rows[iRow].GetColumn("collation_name").Value.ToStringValue();
                        columnDefinition.Identity = lResult.Rows[iRow].GetColumn("is_identity").Value.ToBoolValue();
                        columnDefinition.Ansi_Padded = lResult.Rows[iRow].GetColumn("is_ansi_padded").Value.ToBoolValue();
                        columnDefinition.Computed = lResult.Rows[iRow].GetColumn("is_computed").Value.ToBoolValue();
                        columnDefinition.Nullable = lResult.Rows[iRow].GetColumn("is_nullable").Value.ToBoolValue();
                        // The type name is mapped through Functions.StringTypeToSqlDbType. The
                        // next line records separately whether the name was "numeric", compared
                        // case-insensitively, and GenerateCode reads that flag only for Decimal
                        // columns.
                        columnDefinition.Type = Functions.StringTypeToSqlDbType(lResult.Rows[iRow].GetColumn("type").Value.ToStringValue());
                        columnDefinition.IsNumeric = lResult.Rows[iRow].GetColumn("type").Value.ToStringValue().ToLower() == "numeric";
                        string defaultValue = lResult.Rows[iRow].GetColumn("default_value").Value.ToStringValue();

                        // A null, empty or whitespace default text is stored as null. The code
                        // generators emit a DefaultValue assignment only when this property is
                        // non-null.
                        columnDefinition.DefaultValue = string.IsNullOrWhiteSpace(defaultValue) ? null : defaultValue;

                        databaseDefinition.Tables[iTables].Columns.Add(columnDefinition);
                    }
                }

                //generate identities
                for (int iTables = 0; iTables < databaseDefinition.Tables.Count; iTables++)
                {
                    // Only tables whose IdentityColumn is non-null get the extra seed and
                    // increment query. Every other table goes without that round trip.
                    if (databaseDefinition.Tables[iTables].IdentityColumn != null)
                    {
                        // IDENT_SEED and IDENT_INCR take the table name as a string literal, not
                        // as a parameter, so single quotes are doubled here. For example, a table
                        // named O'Hara becomes 'O''Hara' inside the SQL.
                        lQuery.Query = string.Format("SELECT IDENT_SEED('{0}') AS Seed, IDENT_INCR('{0}') AS Increment", databaseDefinition.Tables[iTables].Name.Replace("'", "''"));

                        lResult = lQuery.Execute();

                        for (int iRows = 0; iRows < lResult.Rows.Count; iRows++)
                        {
                            // A missing Seed or Increment column gives 0. Both functions return
                            // numeric values, which are read as decimal and narrowed with
                            // Convert.ToInt32. A value outside the Int32 range throws
                            // OverflowException, which the catch block turns into a rollback and
                            // rethrow.
                            databaseDefinition.Tables[iTables].IdentityColumn.Seed = lResult.Rows[iRows].HasColumn("Seed") ? Convert.ToInt32(lResult.Rows[iRows].GetColumn("Seed").Value.ToDecimalValue()) : 0;
                            databaseDefinition.Tables[iTables].IdentityColumn.Increment = lResult.Rows[iRows].HasColumn("Increment") ? Convert.ToInt32(lResult.Rows[iRows].GetColumn("Increment").Value.ToDecimalValue()) : 0;
                        }
                    }
                }

                //generate indexes
                for (int iTables = 0; iTables < databaseDefinition.Tables.Count; iTables++)
                {
                    // The same @Object_Id is bound again before the index query for this table.
                    lQuery.Parameters.Add("Object_Id", SqlDbType.Int).Value = databaseDefinition.Tables[iTables].Object_Id;

                    // Only indexes that are not a primary key, not unique and not a unique
                    // constraint are listed. The inner join to sys.index_columns drops any index
                    // with no column rows, such as a heap, and GROUP BY folds each index to a
                    // single row.
                    lQuery.Query = string.Format("SELECT {0}.{1}.[name], {0}.{1}.[object_id], {0}.{1}.[index_id], {0}.{1}.[type_desc] FROM {0}.{1} " + 
                                                 "INNER JOIN {0}.{2} ON  {0}.{1}.[object_id] = {0}.{2}.[object_id] AND {0}.{1}.[index_id] = {0}.{2}.[index_id] " +
                                                 "WHERE {0}.{1}.[object_id] = @Object_Id AND {0}.{1}.[is_primary_key] = 0 AND {0}.{1}.[is_unique] = 0 AND {0}.{1}.[is_unique_constraint] = 0 " +
                                                 "GROUP BY {0}.{1}.[name], {0}.{1}.[object_id], {0}.{1}.[index_id], {0}.{1}.[type_desc]", Functions.QuoteName(connector, "sys"), Functions.QuoteName(connector, "indexes"), Functions.QuoteName(connector, "index_columns"));

                    lResult = lQuery.Execute();

                    for (int iRows = 0; iRows < lResult.Rows.Count; iRows++)
                    {
                        DBObjectDefinition_Index indexDefinition = new DBObjectDefinition_Index();
                        indexDefinition.ParentTable = databaseDefinition.Tables[iTables];
                        indexDefinition.Name = lResult.Rows[iRows].GetColumn("name").Value.ToStringValue();
                        indexDefinition.Object_Id = lResult.Rows[iRows].GetColumn("object_id").Value.ToIntValue();
                        indexDefinition.Index_Id = lResult.Rows[iRows].GetColumn("index_id").Value.ToIntValue();
                        // type_desc text, for example CLUSTERED or NONCLUSTERED, is mapped to the
                        // index-type enum through Functions.StringIndexTypeToEnumIndexType.
                        indexDefinition.Type = Functions.StringIndexTypeToEnumIndexType(lResult.Rows[iRows].GetColumn("type_desc").Value.ToStringValue());

                        lQuery.Parameters.Add("Object_Id", SqlDbType.Int).Value = databaseDefinition.Tables[iTables].Object_Id;
                        // @Index_Id narrows the detail query below to the one index currently
                        // being built.
                        lQuery.Parameters.Add("Index_Id", SqlDbType.Int).Value = indexDefinition.Index_Id;

                        // The detail query lists the columns of one index. Ordering by
                        // is_included_column and then key_ordinal puts key columns first, in key
                        // order, followed by included columns, and that order becomes the order of
                        // IndexColumns. Here {4} is the quoted sys schema and {0} to {3} are the
                        // quoted view names.
                        lQuery.Query = string.Format("SELECT col.name as ColumnName, ic.is_descending_key as Descending, ic.is_included_column as Included " +
                                                    "FROM {4}.{0} ind " +
                                                    "INNER JOIN {4}.{1} ic ON ind.object_id = ic.object_id and ind.index_id = ic.index_id " +
                                                    "INNER JOIN {4}.{2} col ON ic.object_id = col.object_id and ic.column_id = col.column_id " +
                                                    "INNER JOIN {4}.{3} t ON ind.object_id = t.object_id " +
                                                    "WHERE ind.object_id = @Object_Id AND ic.index_id = @Index_Id " +
                                                    "AND ind.is_primary_key = 0 AND ind.is_unique = 0 AND ind.is_unique_constraint = 0 AND t.is_ms_shipped = 0 " +
                                                    "ORDER BY t.name, ind.name, ind.index_id, ic.is_included_column, ic.key_ordinal", Functions.QuoteName(connector, "indexes"), Functions.QuoteName(connector, "index_columns"), Functions.QuoteName(connector, "columns"), Functions.QuoteName(connector, "tables"), Functions.QuoteName(connector, "sys"));

                        ResultSet_Table lIndexResult = lQuery.Execute();

                        for (int iIndexRows = 0; iIndexRows < lIndexResult.Rows.Count; iIndexRows++)
                        {
                            // Key columns become DBObject_IndexColumn entries holding a sort
                            // direction and a column object looked up by name on the parent table.
                            // Included columns are kept only as names. This lookup depends on the
                            // column-loading loop above having already run for every table.
                            if (!lIndexResult.Rows[iIndexRows].GetColumn("Included").Value.ConvertToBooleanValue())
                            {
                                DBObject_IndexColumn indexColumnDefinition = new DBObject_IndexColumn();
                                indexColumnDefinition.ParentIndex = indexDefinition;

                                indexColumnDefinition.SortDirection = lIndexResult.Rows[iIndexRows].GetColumn("Descending").Value.ConvertToBooleanValue() ? SQLColumnSortDirection.DESC : SQLColumnSortDirection.ASC;
                                indexColumnDefinition.ColumnDefinition = indexDefinition.ParentTable.GetColumn(lIndexResult.Rows[iIndexRows].GetColumn("ColumnName").Value.ToStringValue());

                                indexDefinition.IndexColumns.Add(indexColumnDefinition);
                            }
                            else
                            {
                                indexDefinition.IncludeColumns.Add(lIndexResult.Rows[iIndexRows].GetColumn("ColumnName").Value.ToStringValue());
                            }
                        }

                        // The index is added to its table only after its key and included columns
                        // are filled in.
                        databaseDefinition.Tables[iTables].Indexes.Add(indexDefinition);
                    }
                }

                // The reads are committed here. Everything after this point reshapes only the
                // in-memory tree and makes no further database calls.
                lQuery.Commit(lCallerID);

                RemoveDatedBackupTables(databaseDefinition);//must go before clear year table as if a table like "CIS2018" is a year table this removal will add to the list
                // ClearYearAffixedTables renames current-year tables and sets their
                // YearNameAffixFormat. RemoveDuplicateYearAffixedTables depends on that flag, so
                // it must run afterwards, and ReorderTables sorts only the tables that survive
                // both steps.
                ClearYearAffixedTables(databaseDefinition);
                RemoveDuplicateYearAffixedTables(databaseDefinition);
                ReorderTables(databaseDefinition);

                return databaseDefinition;
            }
            catch
            {
                lQuery.Rollback(lCallerID);
                throw;
            }
        }

        /// <summary>
        /// Generates the Database Definition for the database on the SQL Server based on the name passed in.
        /// </summary>
        /// <param name="databaseName">The name of the database to generate the definition for.</param>
        /// <returns>The database definition for the database on the SQL Server.</returns>
        public static DBObjectDefinition_Database Generate(string databaseName)
        {
            // Passing null makes the main overload use Connector.DefaultConnector.
            return Generate(null, databaseName);
        }

        /// <summary>
        /// Generates the Table Definition for the table on the SQL Server based on the name passed in.
        /// </summary>
        /// <param name="connector">The connection to the SQL Server.</param>
        /// <param name="databaseName">The name of the database to generate the definition from.</param>
        /// <param name="databaseGroup">The group of the database to generate the definition from.</param>
        /// <param name="tableName">The name of the table to generate the definition for.</param>
        /// <returns>The table definition for the table on the SQL Server.</returns>
        public static DBObjectDefinition_Table Generate_TableDefinition(Connector connector, string databaseName, string databaseGroup, string tableName)
        {
            // A null connector falls back to the default connector, as in Generate.
            connector = connector ?? Connector.DefaultConnector;

            SQLQueryCallerID lCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(DefinitionGenerator)));
            SQLQuery lQuery = connector.GetQuery(lCallerID);
            // The result object is created outside the try block so that it can be returned after
            // the commit. On failure the exception is rethrown and the object is never returned.
            DBObjectDefinition_Table lResultDefinition = new DBObjectDefinition_Table();

            try
            {                
                // Unlike Generate, this method leaves NonTransact and AsAdmin as GetQuery set them
                // and starts directly in the named database.
                lQuery.Database = databaseName;

                // The table name is bound as @TableName for the lookup in sys.tables.
                lQuery.Parameters.Add("TableName", SqlDbType.VarChar).Value = tableName;

                lQuery.Query = string.Format("SELECT {0}.{1}.{2}.[name],{0}.{1}.{2}.[object_id] " +
                                              "FROM {0}.{1}.{2} WHERE {0}.{1}.{2}.[is_ms_shipped] = 0 AND {0}.{1}.{2}.[name] = @TableName", Functions.QuoteName(connector, databaseName), Functions.QuoteName(connector, "sys"), Functions.QuoteName(connector, "tables"));

                // The lookup returns the table's name and object_id only if the table exists and
                // is not a system-shipped object.
                ResultSet_Table lResult = lQuery.Execute();

                // The parent is a new database definition carrying only Name and Group, not a
                // loaded database. GenerateCode_ModelTable later uses that Group to build the
                // generated namespace.
                lResultDefinition.ParentDatabase = new DBObjectDefinition_Database() { Name = databaseName, Group = databaseGroup };
                // Rows[0] is read without checking the row count, so an unknown table name ends in
                // whatever exception that indexer raises, followed by a rollback and rethrow.
                lResultDefinition.Name = lResult.Rows[0].GetColumn("name").Value.ToStringValue();
                lResultDefinition.Object_Id = lResult.Rows[0].GetColumn("object_id").Value.ToIntValue();

                // object_id is bound as @Object_Id for both the column query and the
                // OBJECT_SCHEMA_NAME call inside it.
                lQuery.Parameters.Add("Object_Id", SqlDbType.Int).Value = lResultDefinition.Object_Id;

                // This column query adds an is_primary_key bit: 1 when the column belongs to a
                // PRIMARY KEY constraint on a table of this name in the table's own schema. The
                // table name goes in as literal {3} with its quotes doubled.
                lQuery.Query = string.Format("SELECT {0}.{1}.[name],{0}.{1}.[max_length],{0}.{1}.[precision],{0}.{1}.[scale],{0}.{1}.[collation_name],{0}.{1}.[is_identity],{0}.{1}.[is_ansi_padded],{0}.{1}.[is_computed],{0}.{1}.[is_nullable],{0}.{2}.[name] as [type],OBJECT_DEFINITION({0}.{1}.[default_object_id]) as default_value, " +
                                                    "CASE WHEN EXISTS (SELECT 1 FROM [INFORMATION_SCHEMA].[CONSTRAINT_COLUMN_USAGE] INNER JOIN [INFORMATION_SCHEMA].[TABLE_CONSTRAINTS] ON [INFORMATION_SCHEMA].[TABLE_CONSTRAINTS].[CONSTRAINT_SCHEMA] = [INFORMATION_SCHEMA].[CONSTRAINT_COLUMN_USAGE].[CONSTRAINT_SCHEMA] AND [INFORMATION_SCHEMA].[TABLE_CONSTRAINTS].[CONSTRAINT_NAME] = [INFORMATION_SCHEMA].[CONSTRAINT_COLUMN_USAGE].[CONSTRAINT_NAME] " +
                                                    "WHERE [INFORMATION_SCHEMA].[TABLE_CONSTRAINTS].[CONSTRAINT_TYPE] = 'PRIMARY KEY' AND [INFORMATION_SCHEMA].[CONSTRAINT_COLUMN_USAGE].[TABLE_SCHEMA] = OBJECT_SCHEMA_NAME(@Object_Id) AND [INFORMATION_SCHEMA].[CONSTRAINT_COLUMN_USAGE].[TABLE_NAME] = '{3}' AND [INFORMATION_SCHEMA].[CONSTRAINT_COLUMN_USAGE].[COLUMN_NAME] = {0}.{1}.[name]) THEN CONVERT(bit, 1) ELSE CONVERT(bit, 0) END as [is_primary_key] " +
                                                    "FROM {0}.{1} " +
                                                    "JOIN {0}.{2} on {0}.{1}.[system_type_id] = {0}.{2}.[user_type_id] WHERE {0}.{1}.[OBJECT_ID] = @Object_Id",
                                                     Functions.QuoteName(connector, "sys"), Functions.QuoteName(connector, "columns"), Functions.QuoteName(connector, "types"), lResultDefinition.Name.Replace("'", "''"));
                
                lResult = lQuery.Execute();
                
                for (int iRow = 0; iRow < lResult.Rows.Count; iRow++)
                {
                    DBObjectDefinition_Column columnDefinition = new DBObjectDefinition_Column();
                    columnDefinition.ParentTable = lResultDefinition;
                    columnDefinition.Name = lResult.Rows[iRow].GetColumn("name").Value.ToStringValue();
                    columnDefinition.Size = lResult.Rows[iRow].GetColumn("max_length").Value.ToInt16Value();
                    columnDefinition.Precision = lResult.Rows[iRow].GetColumn("precision").Value.ToByteValue();
                    columnDefinition.Scale = lResult.Rows[iRow].GetColumn("scale").Value.ToByteValue();
                    columnDefinition.Collation = lResult.Rows[iRow].GetColumn("collation_name").Value.ToStringValue();
                    // PrimaryKey is filled only by this method's column query.
                    // GenerateCode_ModelTable emits PrimaryKey = true from this flag.
                    columnDefinition.PrimaryKey = lResult.Rows[iRow].GetColumn("is_primary_key").Value.ToBoolValue();
                    columnDefinition.Identity = lResult.Rows[iRow].GetColumn("is_identity").Value.ToBoolValue();
                    columnDefinition.Ansi_Padded = lResult.Rows[iRow].GetColumn("is_ansi_padded").Value.ToBoolValue();
                    columnDefinition.Computed = lResult.Rows[iRow].GetColumn("is_computed").Value.ToBoolValue();
                    columnDefinition.Nullable = lResult.Rows[iRow].GetColumn("is_nullable").Value.ToBoolValue();
                    columnDefinition.Type = Functions.StringTypeToSqlDbType(lResult.Rows[iRow].GetColumn("type").Value.ToStringValue());
                    columnDefinition.IsNumeric = lResult.Rows[iRow].GetColumn("type").Value.ToStringValue().ToLower() == "numeric";
                    string defaultValue = lResult.Rows[iRow].GetColumn("default_value").Value.ToStringValue();

                    columnDefinition.DefaultValue = string.IsNullOrWhiteSpace(defaultValue) ? null : defaultValue;

                    lResultDefinition.Columns.Add(columnDefinition);
                }

                // Right(4) takes the last four characters of the name. They are kept in
                // lYearAffixFormat so that the same digits can also be removed from index names
                // further down.
                string lYearAffixFormat = lResultDefinition.Name.Right(4);

                // Any name longer than four characters that ends in four digits counts as
                // year-affixed here, with no check on the year's range. For example, CIS1234
                // becomes Name CIS with YearNameAffixFormat CIS[<YEAR>].
                if (lResultDefinition.Name.Length > 4 && lYearAffixFormat.Length == 4 && lYearAffixFormat.ContainsOnlyNumbers())
                {
                    lResultDefinition.Name = lResultDefinition.Name.Substring(0, lResultDefinition.Name.Length - 4);
                    lResultDefinition.YearNameAffixFormat = string.Format("{0}[<YEAR>]", lResultDefinition.Name);
                }

                //generate identities
                if (lResultDefinition.IdentityColumn != null)
                {
                    // The original tableName argument is used instead of lResultDefinition.Name,
                    // because a year-affixed name has already been shortened and would no longer
                    // match the real table.
                    lQuery.Query = string.Format("SELECT IDENT_SEED('{0}') AS Seed, IDENT_INCR('{0}') AS Increment", tableName.Replace("'", "''"));

                    lResult = lQuery.Execute();

                    for (int iRows = 0; iRows < lResult.Rows.Count; iRows++)
                    {
                        lResultDefinition.IdentityColumn.Seed = lResult.Rows[iRows].HasColumn("Seed") ? Convert.ToInt32(lResult.Rows[iRows].GetColumn("Seed").Value.ToDecimalValue()) : 0;
                        lResultDefinition.IdentityColumn.Increment = lResult.Rows[iRows].HasColumn("Increment") ? Convert.ToInt32(lResult.Rows[iRows].GetColumn("Increment").Value.ToDecimalValue()) : 0;
                    }
                }

                //generate indexes
                lQuery.Parameters.Add("Object_Id", SqlDbType.Int).Value = lResultDefinition.Object_Id;

                // The index filter is the same as in Generate: only indexes that are not a primary
                // key, not unique and not a unique constraint, and that have at least one row in
                // sys.index_columns.
                lQuery.Query = string.Format("SELECT {0}.{1}.[name], {0}.{1}.[object_id], {0}.{1}.[index_id], {0}.{1}.[type_desc] FROM {0}.{1} " + 
                                             "INNER JOIN {0}.{2} ON  {0}.{1}.[object_id] = {0}.{2}.[object_id] AND {0}.{1}.[index_id] = {0}.{2}.[index_id] " +
                                             "WHERE {0}.{1}.[object_id] = @Object_Id AND {0}.{1}.[is_primary_key] = 0 AND {0}.{1}.[is_unique] = 0 AND {0}.{1}.[is_unique_constraint] = 0 " +
                                             "GROUP BY {0}.{1}.[name], {0}.{1}.[object_id], {0}.{1}.[index_id], {0}.{1}.[type_desc]", Functions.QuoteName(connector, "sys"), Functions.QuoteName(connector, "indexes"), Functions.QuoteName(connector, "index_columns"));

                lResult = lQuery.Execute();

                for (int iRows = 0; iRows < lResult.Rows.Count; iRows++)
                {
                    DBObjectDefinition_Index indexDefinition = new DBObjectDefinition_Index();
                    indexDefinition.ParentTable = lResultDefinition;
                    indexDefinition.Name = lResult.Rows[iRows].GetColumn("name").Value.ToStringValue();
                    indexDefinition.Object_Id = lResult.Rows[iRows].GetColumn("object_id").Value.ToIntValue();
                    indexDefinition.Index_Id = lResult.Rows[iRows].GetColumn("index_id").Value.ToIntValue();
                    indexDefinition.Type = Functions.StringIndexTypeToEnumIndexType(lResult.Rows[iRows].GetColumn("type_desc").Value.ToStringValue());

                    // For a year-affixed table, every occurrence of the four stripped digits is
                    // removed from the index name. For example, IX_CIS1234_Date becomes
                    // IX_CIS_Date.
                    if (lResultDefinition.YearNameAffix && indexDefinition.Name.Contains(lYearAffixFormat))
                    {
                        indexDefinition.Name = indexDefinition.Name.Replace(lYearAffixFormat, string.Empty);
                    }

                    lQuery.Parameters.Add("Object_Id", SqlDbType.Int).Value = lResultDefinition.Object_Id;
                    // @Index_Id selects the one index whose key and included columns the next
                    // query lists.
                    lQuery.Parameters.Add("Index_Id", SqlDbType.Int).Value = indexDefinition.Index_Id;

                    lQuery.Query = string.Format("SELECT col.name as ColumnName, ic.is_descending_key as Descending, ic.is_included_column as Included " +
                                                 "FROM {4}.{0} ind " +
                                                 "INNER JOIN {4}.{1} ic ON ind.object_id = ic.object_id and ind.index_id = ic.index_id " +
                                                 "INNER JOIN {4}.{2} col ON ic.object_id = col.object_id and ic.column_id = col.column_id " +
                                                 "INNER JOIN {4}.{3} t ON ind.object_id = t.object_id " +
                                                 "WHERE ind.object_id = @Object_Id AND ic.index_id = @Index_Id " +
                                                 "AND ind.is_primary_key = 0 AND ind.is_unique = 0 AND ind.is_unique_constraint = 0 AND t.is_ms_shipped = 0 " +
                                                 "ORDER BY t.name, ind.name, ind.index_id, ic.is_included_column, ic.key_ordinal",
                                                 Functions.QuoteName(connector, "indexes"), Functions.QuoteName(connector, "index_columns"), Functions.QuoteName(connector, "columns"), Functions.QuoteName(connector, "tables"), Functions.QuoteName(connector, "sys"));

                    ResultSet_Table lIndexResult = lQuery.Execute();

                    for (int iIndexRows = 0; iIndexRows < lIndexResult.Rows.Count; iIndexRows++)
                    {
                        // Key columns are resolved against the columns already loaded above.
                        // Included columns are stored only by name.
                        if (!lIndexResult.Rows[iIndexRows].GetColumn("Included").Value.ConvertToBooleanValue())
                        {
                            DBObject_IndexColumn indexColumnDefinition = new DBObject_IndexColumn();
                            indexColumnDefinition.ParentIndex = indexDefinition;

                            indexColumnDefinition.SortDirection = lIndexResult.Rows[iIndexRows].GetColumn("Descending").Value.ConvertToBooleanValue() ? SQLColumnSortDirection.DESC : SQLColumnSortDirection.ASC;
                            indexColumnDefinition.ColumnDefinition = indexDefinition.ParentTable.GetColumn(lIndexResult.Rows[iIndexRows].GetColumn("ColumnName").Value.ToStringValue());

                            indexDefinition.IndexColumns.Add(indexColumnDefinition);
                        }
                        else
                        {
                            indexDefinition.IncludeColumns.Add(lIndexResult.Rows[iIndexRows].GetColumn("ColumnName").Value.ToStringValue());
                        }
                    }

                    // The index is attached after its columns are filled in. The result is
                    // returned only after the commit below succeeds.
                    lResultDefinition.Indexes.Add(indexDefinition);
                }

                lQuery.Commit(lCallerID);                
            }
            catch
            {
                lQuery.Rollback(lCallerID);
                throw;
            }

            return lResultDefinition;
        }

        /// <summary>
        /// Generates the Table Definition for the table on the SQL Server based on the name passed in.
        /// </summary>
        /// <param name="databaseName">The name of the database to generate the definition from.</param>
        /// <param name="databaseGroup">The group of the database to generate the definition from.</param>
        /// <param name="tableName">The name of the table to generate the definition for.</param>
        /// <returns>The table definition for the table on the SQL Server.</returns>
        public static DBObjectDefinition_Table Generate_TableDefinition(string databaseName, string databaseGroup, string tableName)
        {
            return Generate_TableDefinition(null, databaseName, databaseGroup, tableName);
        }
        
        /// <summary>
        /// Drops tables whose last eight characters are all digits and read as a year, month and
        /// day. For example, GEN20181012 has its digits rearranged to 12.10.2018 and is parsed with
        /// DateTime.TryParse under the current culture's settings. Matching tables are first
        /// collected and only removed after the scan, so the index-based loop never runs over a
        /// list that is changing under it.
        /// </summary>
        private static void RemoveDatedBackupTables(DBObjectDefinition_Database databaseDefinition)
        {
            //remove dated tables like "GEN20181012"
            List<DBObjectDefinition_Table> dupTables = new List<DBObjectDefinition_Table>();

            for (int iTable = 0; iTable < databaseDefinition.Tables.Count; iTable++)
            {
                DBObjectDefinition_Table lTable = databaseDefinition.Tables[iTable];
                // Right(8) yields the candidate date digits in yyyyMMdd order. The Substring calls
                // on the next line reorder them into day.month.year.
                string lRightChars = lTable.Name.Right(8);

                if (lRightChars.ContainsOnlyNumbers() && DateTime.TryParse(string.Format("{0}.{1}.{2}", lRightChars.Substring(6, 2), lRightChars.Substring(4, 2), lRightChars.Substring(0, 4)), out DateTime lDateTimeConversion))
                {
                    dupTables.Add(lTable);
                }
            }

            // Removal happens after the scan so that the indexes in the loop above stay valid.
            for (int iDupTables = 0; iDupTables < dupTables.Count; iDupTables++)
            {
                databaseDefinition.Tables.Remove(dupTables[iDupTables]);
            }
        }

        /// <summary>
        /// Slides a four-character window over each table name and reads every all-digit window as
        /// a year. A year within the last 50 years but earlier than the current year marks the
        /// whole table for removal as an older yearly copy. The current year or a later one is cut
        /// out of the name and recorded in YearNameAffixFormat. Windows older than 50 years, such
        /// as 1234 in T1234, are ignored.
        /// </summary>
        private static void ClearYearAffixedTables(DBObjectDefinition_Database databaseDefinition)
        {
            List<DBObjectDefinition_Table> dupTables = new List<DBObjectDefinition_Table>();

            for (int iTable = 0; iTable < databaseDefinition.Tables.Count; iTable++)
            {
                DBObjectDefinition_Table lTable = databaseDefinition.Tables[iTable];

                // The loop bound re-reads Name.Length on every pass, so after a rename the scan
                // continues over the shorter name. Names shorter than four characters give a
                // negative bound, and the loop does not run for them.
                for (int iLetter = 0; iLetter <= lTable.Name.Length - 4; iLetter++)
                {
                    string lYear = lTable.Name.Substring(iLetter, 4);

                    // Runs of more than four digits produce overlapping windows. For example,
                    // A12345 yields both 1234 and 2345, and each window is tested separately.
                    if (lYear.ContainsOnlyNumbers())
                    {
                        int lYearInt = Convert.ToInt32(lYear);

                        if (lYearInt >= (DateTime.Now.Year - 50))//if there are dates older than the last 50 years we will not consider them current tables
                        {
                            if (lYearInt < DateTime.Now.Year)
                            {
                                dupTables.Add(lTable);
                            }
                            else
                            {
                                string lOrigName = lTable.Name;

                                // Replace removes every occurrence of the four digits, not only
                                // the window at iLetter.
                                lTable.Name = lTable.Name.Replace(lYear, string.Empty);
                                // The format keeps the position of the year. For example,
                                // AByyyyCD, where yyyy is the current year's digits, becomes Name
                                // ABCD and format AB[<YEAR>]CD.
                                lTable.YearNameAffixFormat = lOrigName.Replace(lYear, "[<YEAR>]");
                            }
                        }
                    }
                }
            }

            for (int iDupTables = 0; iDupTables < dupTables.Count; iDupTables++)
            {
                databaseDefinition.Tables.Remove(dupTables[iDupTables]);
            }
        }

        /// <summary>
        /// For each year-affixed table that has not already been marked, every other table with the
        /// same Name_Base is marked for removal, whether or not it carries a year affix. The outer
        /// loop runs from the end of the list, and marked tables are skipped as outer candidates.
        /// Among tables sharing a base name, the year-affixed one with the highest index is
        /// therefore the one that survives.
        /// </summary>
        private static void RemoveDuplicateYearAffixedTables(DBObjectDefinition_Database databaseDefinition)
        {
            List<DBObjectDefinition_Table> dupTables = new List<DBObjectDefinition_Table>();

            for (int iTables = databaseDefinition.Tables.Count - 1; iTables >= 0; iTables--)
            {
                DBObjectDefinition_Table lTable = databaseDefinition.Tables[iTables];

                if (lTable.YearNameAffix && !dupTables.Contains(lTable))
                {
                    for (int iTablesDup = databaseDefinition.Tables.Count - 1; iTablesDup >= 0; iTablesDup--)
                    {
                        if (databaseDefinition.Tables[iTablesDup] != lTable)
                        {
                            if (databaseDefinition.Tables[iTablesDup].Name_Base == lTable.Name_Base)
                            {
                                dupTables.Add(databaseDefinition.Tables[iTablesDup]);
                            }
                        }
                    }
                }
            }

            // Removal happens after both loops, so the nested index scans run over an unchanged
            // list.
            for (int iDupTables = 0; iDupTables < dupTables.Count; iDupTables++)
            {
                databaseDefinition.Tables.Remove(dupTables[iDupTables]);
            }

        }

        /// <summary>
        /// Sorts tables by Name_Base using string.CompareTo, which compares under the current
        /// culture. The generated code and the output files follow this order.
        /// </summary>
        private static void ReorderTables(DBObjectDefinition_Database databaseDefinition)
        {
            databaseDefinition.Tables.Sort((x, y) => x.Name_Base.CompareTo(y.Name_Base));
        }

        /// <summary>
        /// Generates the code for the provided database definition.
        /// </summary>
        /// <param name="databaseDefinition">The database definition to generate the code from.</param>
        /// <returns>The generated code.</returns>
        public static string GenerateCode(DBObjectDefinition_Database databaseDefinition)
        {
            // Builds C# statements, not a whole class, that rebuild the definition tree: a
            // database variable, then for each table a table variable, its AddColumn calls, its
            // indexes and a Tables.Add call, ending with a return statement. Variable names come
            // from FixDBObjectNameCode. String values are placed between quotes without any
            // escaping.
            string lResult = string.Empty;

            lResult += "//use code generator to create this code\r\n";
            lResult += string.Format("DBObjectDefinition_Database database_{0} = new DBObjectDefinition_Database();\r\n", FixDBObjectNameCode(databaseDefinition.Name));
            // The generated code sets both Group and Name to the database's Name.
            lResult += string.Format("database_{0}.Group = \"{1}\";\r\n", FixDBObjectNameCode(databaseDefinition.Name), databaseDefinition.Name);
            lResult += string.Format("database_{0}.Name = \"{1}\";\r\n\r\n", FixDBObjectNameCode(databaseDefinition.Name), databaseDefinition.Name);

            for (int i = 0; i < databaseDefinition.Tables.Count; i++)
            {
                // The table variable is named table_<database>_<base name>, and Name is set to
                // Name_Base. An empty YearNameAffixFormat is written as the literal null; any
                // other value is written as a quoted string.
                lResult += string.Format("DBObjectDefinition_Table table_{0}_{1} = new DBObjectDefinition_Table() {{ Name = \"{2}\", ParentDatabase = database_{0}, YearNameAffixFormat = {3} }};\r\n", FixDBObjectNameCode(databaseDefinition.Name), FixDBObjectNameCode(databaseDefinition.Tables[i].Name_Base), databaseDefinition.Tables[i].Name_Base, string.IsNullOrWhiteSpace(databaseDefinition.Tables[i].YearNameAffixFormat) ? "null" : "\"" + databaseDefinition.Tables[i].YearNameAffixFormat + "\"");

                for (int c = 0; c < databaseDefinition.Tables[i].Columns.Count; c++)
                {
                    lResult += string.Format("table_{0}_{1}.AddColumn(new DBObjectDefinition_Column() {{ Name = \"{2}\", Type = SqlDbType.{3}", 
                        FixDBObjectNameCode(databaseDefinition.Name), FixDBObjectNameCode(databaseDefinition.Tables[i].Name_Base), databaseDefinition.Tables[i].Columns[c].Name, databaseDefinition.Tables[i].Columns[c].Type.ToString());

                    // Size is emitted only when it is positive, so a (max) column with Size -1 is
                    // left without a Size assignment.
                    if (databaseDefinition.Tables[i].Columns[c].Size > 0)
                    {
                        lResult += string.Format(", Size = {0}", databaseDefinition.Tables[i].Columns[c].Size);
                    }

                    // Precision, Scale and the IsNumeric marker are written only for Decimal
                    // columns, because only there do they tell the column's type apart.
                    if (databaseDefinition.Tables[i].Columns[c].Type == SqlDbType.Decimal)
                    {
                        if (databaseDefinition.Tables[i].Columns[c].IsNumeric)
                        {
                            lResult += ", IsNumeric = true";
                        }

                        lResult += string.Format(", Precision = {0}, Scale = {1}", databaseDefinition.Tables[i].Columns[c].Precision, databaseDefinition.Tables[i].Columns[c].Scale);
                    }

                    // Seed and Increment are emitted only together with Identity = true, taken
                    // from the values read through IDENT_SEED and IDENT_INCR.
                    if (databaseDefinition.Tables[i].Columns[c].Identity)
                    {
                        lResult += string.Format(", Identity = true, Seed = {0}, Increment = {1}", databaseDefinition.Tables[i].Columns[c].Seed, databaseDefinition.Tables[i].Columns[c].Increment);
                    }

                    // bool.ToString gives True or False, so the value is lowercased to form a
                    // valid C# literal.
                    lResult += string.Format(", Nullable = {0}", databaseDefinition.Tables[i].Columns[c].Nullable.ToString().ToLower());

                    if (databaseDefinition.Tables[i].Columns[c].DefaultValue != null)
                    {
                        // The default's SQL text is copied verbatim between quotes. For example,
                        // ((0)) becomes DefaultValue = "((0))".
                        lResult += string.Format(", DefaultValue = \"{0}\"", databaseDefinition.Tables[i].Columns[c].DefaultValue.ToString());
                    }

                    // Each column in the generated code receives its ParentTable inline, so no
                    // separate pass over the columns is needed.
                    lResult += string.Format(", ParentTable = table_{0}_{1} }});\r\n", FixDBObjectNameCode(databaseDefinition.Name), FixDBObjectNameCode(databaseDefinition.Tables[i].Name_Base));
                }

                lResult += string.Format("\r\n");

                for (int c = 0; c < databaseDefinition.Tables[i].Indexes.Count; c++)
                {
                    // Index variables are named index_<base>_<index>, without the database part
                    // that table variables carry. The same pattern must stay in step across this
                    // line and the lines that add index columns, included columns and the AddIndex
                    // call.
                    lResult += string.Format("DBObjectDefinition_Index index_{1}_{2} = new DBObjectDefinition_Index() {{ Name = \"{3}\", Type = SQLIndexType.{4}, ParentTable = table_{0}_{1} }};\r\n",
                        FixDBObjectNameCode(databaseDefinition.Name), FixDBObjectNameCode(databaseDefinition.Tables[i].Name_Base), FixDBObjectNameCode(databaseDefinition.Tables[i].Indexes[c].Name), databaseDefinition.Tables[i].Indexes[c].Name, databaseDefinition.Tables[i].Indexes[c].Type.ToString());

                    for (int cc = 0; cc < databaseDefinition.Tables[i].Indexes[c].IndexColumns.Count; cc++)
                    {
                        // Key columns are looked up with GetColumn on the generated table
                        // variable, so the generated code needs the AddColumn lines emitted
                        // earlier to run first.
                        lResult += string.Format("index_{1}_{2}.AddColumn(new DBObject_IndexColumn() {{ ColumnDefinition = table_{0}_{1}.GetColumn(\"{3}\"), SortDirection = SQLColumnSortDirection.{4} }});\r\n", 
                            FixDBObjectNameCode(databaseDefinition.Name), FixDBObjectNameCode(databaseDefinition.Tables[i].Name_Base), FixDBObjectNameCode(databaseDefinition.Tables[i].Indexes[c].Name), databaseDefinition.Tables[i].Indexes[c].IndexColumns[cc].ColumnDefinition.Name, databaseDefinition.Tables[i].Indexes[c].IndexColumns[cc].SortDirection.ToString());
                    }

                    for (int ci = 0; ci < databaseDefinition.Tables[i].Indexes[c].IncludeColumns.Count; ci++)
                    {
                        // Included columns are added only as name strings, matching how Generate
                        // stores them.
                        lResult += string.Format("index_{0}_{1}.IncludeColumns.Add(\"{2}\");\r\n", FixDBObjectNameCode(databaseDefinition.Tables[i].Name_Base), FixDBObjectNameCode(databaseDefinition.Tables[i].Indexes[c].Name), databaseDefinition.Tables[i].Indexes[c].IncludeColumns[ci]);
                    }

                    lResult += string.Format("table_{0}_{1}.AddIndex(index_{1}_{2});\r\n\r\n", FixDBObjectNameCode(databaseDefinition.Name), FixDBObjectNameCode(databaseDefinition.Tables[i].Name_Base), FixDBObjectNameCode(databaseDefinition.Tables[i].Indexes[c].Name));
                }

                // The table is added to the database only after all of its columns and indexes
                // have been emitted.
                lResult += string.Format("database_{0}.Tables.Add(table_{0}_{1});\r\n\r\n", FixDBObjectNameCode(databaseDefinition.Name), FixDBObjectNameCode(databaseDefinition.Tables[i].Name_Base));
            }

            // The final return statement has no trailing line break.
            lResult += string.Format("return database_{0};", FixDBObjectNameCode(databaseDefinition.Name));

            return lResult;
        }

        /// <summary>
        /// Generates the Code output for a specified database definition and writes it to the output directory.
        /// </summary>
        /// <param name="databaseDefinition">The database definition to generate the code from.</param>
        /// <param name="outputDirectory">The directory to output the generated file(s).</param>
        /// <returns>The generated code.</returns>
        public static string GenerateCode(DBObjectDefinition_Database databaseDefinition, string outputDirectory)
        {
            // Directory.CreateDirectory does nothing if the folder already exists.
            // File.WriteAllText replaces any existing file, and with Encoding.UTF8 it writes a
            // byte order mark.
            Directory.CreateDirectory(outputDirectory);
            
            string lResult = GenerateCode(databaseDefinition);

            // The full statement listing goes to <database Name>.txt. The same text is also
            // returned to the caller.
            File.WriteAllText(Path.Combine(outputDirectory, string.Format("{0}.txt", databaseDefinition.Name)), lResult, Encoding.UTF8);

            // Writes one model class per table into the TableModels subfolder, each file named
            // <Name_Base>.cs and built by GenerateCode_ModelTable.
            Directory.CreateDirectory(Path.Combine(outputDirectory, "TableModels"));

            for (int iTable = 0; iTable < databaseDefinition.Tables.Count; iTable++)
            {
                File.WriteAllText(Path.Combine(outputDirectory, string.Format("TableModels\\{0}.cs", databaseDefinition.Tables[iTable].Name_Base)), GenerateCode_ModelTable(databaseDefinition.Tables[iTable]), Encoding.UTF8);
            }

            return lResult;
        }

        /// <summary>
        /// Generates the Code output for a specified table definition.
        /// </summary>
        /// <param name="tableDefinition">The table definition to generate the code from.</param>
        public static string xGenerateCode_ModelTable(DBObjectDefinition_Table tableDefinition)
        {
            // Builds a model class text with a using System header. For each column it emits a
            // typed property plus UIHeader_ and UIDescription_ properties that read from
            // GetColumn, followed by a constructor and an empty methods region. lPlusTabs holds
            // the current indentation, and every AddTab has a matching RemoveTab.
            string lResult = string.Empty;
            string lPlusTabs = string.Empty;

            lResult += lPlusTabs + "using System;"; lResult += "\r\n";
            lResult += lPlusTabs + "using PELROTIX.Model.Interfaces;"; lResult += "\r\n";
            lResult += lPlusTabs + "using PELROTIX.SQL.MSSQL;"; lResult += "\r\n";
            lResult += lPlusTabs + "using PELROTIX.TypeExtensions;"; lResult += "\r\n\r\n";
            lResult += lPlusTabs + string.Format("namespace PELROTIX.Model.Definitions.{0}.Tables", tableDefinition.ParentDatabase.Group); lResult += "\r\n";
            lResult += lPlusTabs + "{"; lResult += "\r\n";
            // The indentation grows by one level per nesting: namespace, then class, then members.
            lPlusTabs = lPlusTabs.AddTab();
            lResult += lPlusTabs + string.Format("public class {0} : ModelDataTable, ITableDataClass", tableDefinition.Name_Base); lResult += "\r\n";
            lResult += lPlusTabs + "{";
            lPlusTabs = lPlusTabs.AddTab();


            lResult += "\r\n";
            lResult += lPlusTabs + "#region properties"; lResult += "\r\n";
            lResult += lPlusTabs + "public static DBObjectDefinition_Table DefinitionTable_Base_Static"; lResult += "\r\n";
            lResult += lPlusTabs + "{"; lResult += "\r\n";
            lPlusTabs = lPlusTabs.AddTab();
            lResult += lPlusTabs + "get"; lResult += "\r\n";
            lResult += lPlusTabs + "{";
            lPlusTabs = lPlusTabs.AddTab(); lResult += "\r\n";
            // The static property looks up the table definition at run time by the database Group
            // and by the class name taken through nameof.
            lResult += lPlusTabs + string.Format("return DatabaseDefinitions.GetDatabaseByGroup(\"{0}\").GetTable(nameof({1}));", tableDefinition.ParentDatabase.Group, tableDefinition.Name_Base); lResult += "\r\n";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"; lResult += "\r\n";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"; lResult += "\r\n";
            lResult += lPlusTabs + "public DBObjectDefinition_Table DefinitionTable_Base"; lResult += "\r\n";
            lResult += lPlusTabs + "{"; lResult += "\r\n";
            lPlusTabs = lPlusTabs.AddTab();
            lResult += lPlusTabs + "get"; lResult += "\r\n";
            lResult += lPlusTabs + "{"; lResult += "\r\n";
            lPlusTabs = lPlusTabs.AddTab();
            lResult += lPlusTabs + "return DefinitionTable_Base_Static;"; lResult += "\r\n";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"; lResult += "\r\n";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"; lResult += "\r\n";

            lResult += "\r\n";
            for (int iColumns = 0; iColumns < tableDefinition.Columns.Count; iColumns++)
            {
                if (iColumns > 0)
                {
                    lResult += "\r\n";
                }

                // The property name and the column reference are computed separately, so that a
                // renamed property, such as class_property, still refers to the underlying column
                // class.
                string lFixPropertyName = FixPropertyNameCode(tableDefinition, tableDefinition.Columns[iColumns]);
                string lFixPropertyColumnReferenceName = FixPropertyColumnRefCode(tableDefinition, tableDefinition.Columns[iColumns]);
                string lResult2 = string.Empty;

                // The property's C# type comes from Functions.SqlDbTypeToCTypeString. The getter
                // and setter bodies come from the ReturnValue and SetValue helpers below.
                lResult2 += lPlusTabs + string.Format("public {0} {1}", Functions.SqlDbTypeToCTypeString(tableDefinition.Columns[iColumns]), lFixPropertyName);
                lResult2 += "\r\n";
                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();
                lResult2 += lPlusTabs + "get";
                lResult2 += "\r\n";
                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();
                lResult2 += lPlusTabs + GenerateCode_ModelColumn_ReturnValue(tableDefinition.Columns[iColumns], lFixPropertyColumnReferenceName);
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";
                lResult2 += lPlusTabs + "set";
                lResult2 += "\r\n";
                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();
                lResult2 += lPlusTabs + GenerateCode_ModelColumn_SetValue(tableDefinition.Columns[iColumns], lFixPropertyColumnReferenceName);
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";

                // The UI helper properties reuse the column reference expression and read UIHeader
                // and UIDescription from the column returned by GetColumn.
                lResult2 += lPlusTabs + string.Format("public string UIHeader_{0}", lFixPropertyName);
                lResult2 += "\r\n";
                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();
                lResult2 += lPlusTabs + "get";
                lResult2 += "\r\n";
                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();
                lResult2 += lPlusTabs + string.Format("return this.GetColumn({0}).UIHeader;", lFixPropertyColumnReferenceName);
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";

                lResult2 += lPlusTabs + string.Format("public string UIDescription_{0}", lFixPropertyName);
                lResult2 += "\r\n";
                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();
                lResult2 += lPlusTabs + "get";
                lResult2 += "\r\n";
                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();
                lResult2 += lPlusTabs + string.Format("return this.GetColumn({0}).UIDescription;", lFixPropertyColumnReferenceName);
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";
                lResult += lResult2;
            }
            lResult += lPlusTabs + "#endregion";
            lResult += "\r\n\r\n";

            lResult += lPlusTabs + "#region constructors"; lResult += "\r\n";
            lResult += lPlusTabs + string.Format("public {0}()", tableDefinition.Name_Base); lResult += "\r\n";
            lResult += lPlusTabs + "{"; lResult += "\r\n";
            lPlusTabs = lPlusTabs.AddTab();
            lResult += lPlusTabs + "this.DefinitionTable = DefinitionTable_Base_Static;"; lResult += "\r\n";
            lResult += lPlusTabs + "this.ResetColumns();"; lResult += "\r\n";
            lResult += lPlusTabs + "this.SetUnchanged();"; lResult += "\r\n";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"; lResult += "\r\n";
            lResult += lPlusTabs + "#endregion"; lResult += lPlusTabs + "\r\n\r\n";

            lResult += lPlusTabs + "#region methods"; lResult += "\r\n\r\n";
            lResult += lPlusTabs + "#endregion";

            // Two RemoveTab calls undo the namespace and class levels, so the closing braces line
            // up with their openings.
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += "\r\n";
            lResult += lPlusTabs + "}";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += "\r\n";
            lResult += lPlusTabs + "}";

            return lResult;
        }

        /// <summary>
        /// Generates the Code output for a specified table definition.
        /// </summary>
        /// <param name="tableDefinition">The table definition to generate the code from.</param>
        public static string GenerateCode_ModelTable(DBObjectDefinition_Table tableDefinition)
        {
            // Builds a complete C# model class for one table in namespace
            // PELROTIX.Model.Definitions.<Group>.Tables. The class derives from ModelDataTable and
            // ITableDataClass. It holds a static definition lookup, one typed property per column,
            // a constructor that binds the definition and resets state, and a static Definition()
            // method that rebuilds the table definition in code. lPlusTabs tracks the indentation
            // throughout.
            string lResult = string.Empty;
            string lPlusTabs = string.Empty;

            lResult += lPlusTabs + "using System.Data;"
                                + "\r\n";
            lResult += lPlusTabs + "using PELROTIX.Model.Interfaces;"
                                + "\r\n";
            lResult += lPlusTabs + "using PELROTIX.SQL.MSSQL;"
                                + "\r\n";
            lResult += lPlusTabs + "using PELROTIX.TypeExtensions;"
                                + "\r\n";
            lResult += "\r\n";

            // The namespace comes from ParentDatabase.Group, so the table must have a parent
            // database with its Group set.
            lResult += lPlusTabs + string.Format("namespace PELROTIX.Model.Definitions.{0}.Tables", tableDefinition.ParentDatabase.Group)
                                + "\r\n";
            lResult += lPlusTabs + "{"
                                + "\r\n";
            lPlusTabs = lPlusTabs.AddTab();

            // The class name is Name_Base. For a year-affixed table this is the name without the
            // year.
            lResult += lPlusTabs + string.Format("public class {0} : ModelDataTable, ITableDataClass", tableDefinition.Name_Base)
                                + "\r\n";
            lResult += lPlusTabs + "{";
            lPlusTabs = lPlusTabs.AddTab();
            

            lResult += "\r\n";
            lResult += lPlusTabs + "#region properties"
                                 + "\r\n";

            lResult += lPlusTabs + "public static DBObjectDefinition_Table DefinitionTable_Base_Static"
                                 + "\r\n";

            lResult += lPlusTabs + "{"
                                 + "\r\n";
            lPlusTabs = lPlusTabs.AddTab();

            lResult += lPlusTabs + "get"
                                 + "\r\n";

            lResult += lPlusTabs + "{";
            lPlusTabs = lPlusTabs.AddTab();
                                 
            lResult += "\r\n";
            // At run time the generated class finds its definition through
            // DatabaseDefinitions.GetDatabaseByGroup using the same Group, and through GetTable
            // with the class name.
            lResult += lPlusTabs + string.Format("return DatabaseDefinitions.GetDatabaseByGroup(\"{0}\").GetTable(nameof({1}));", tableDefinition.ParentDatabase.Group, tableDefinition.Name_Base)
                                + "\r\n";

            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"
                                + "\r\n";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"
                                + "\r\n";

            
            lResult += lPlusTabs + "public DBObjectDefinition_Table DefinitionTable_Base"
                                 + "\r\n";

            lResult += lPlusTabs + "{"
                                 + "\r\n";
            lPlusTabs = lPlusTabs.AddTab();

            lResult += lPlusTabs + "get"
                                 + "\r\n";

            lResult += lPlusTabs + "{"
                                 + "\r\n";
            lPlusTabs = lPlusTabs.AddTab();
            
            // The instance property simply forwards to the static lookup, so every instance of the
            // class shares the same definition.
            lResult += lPlusTabs + "return DefinitionTable_Base_Static;"
                                 + "\r\n";
            
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"
                                 + "\r\n";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"
                                 + "\r\n";

            lResult += "\r\n";

            // A blank line separates consecutive properties, with none before the first property.
            for (int iColumns = 0; iColumns < tableDefinition.Columns.Count; iColumns++)
            {
                if (iColumns > 0)
                {
                    lResult += "\r\n";
                }

                // FixPropertyNameCode and FixPropertyColumnRefCode apply the same rule, so a
                // renamed property still reads and writes the original column.
                string lFixPropertyName = FixPropertyNameCode(tableDefinition, tableDefinition.Columns[iColumns]);
                string lFixPropertyColumnReferenceName = FixPropertyColumnRefCode(tableDefinition, tableDefinition.Columns[iColumns]);
                string lResult2 = string.Empty;

                lResult2 += lPlusTabs + string.Format("public {0} {1}", Functions.SqlDbTypeToCTypeString(tableDefinition.Columns[iColumns]), lFixPropertyName);
                lResult2 += "\r\n";

                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();

                lResult2 += lPlusTabs + "get";
                lResult2 += "\r\n";

                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();

                // The getter body is a single return statement built by
                // GenerateCode_ModelColumn_ReturnValue for this column's type and nullability.
                lResult2 += lPlusTabs + GenerateCode_ModelColumn_ReturnValue(tableDefinition.Columns[iColumns], lFixPropertyColumnReferenceName);
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";


                lResult2 += lPlusTabs + "set";
                lResult2 += "\r\n";

                lResult2 += lPlusTabs + "{";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.AddTab();

                // The setter body is a single SetColumnValue call built by
                // GenerateCode_ModelColumn_SetValue.
                lResult2 += lPlusTabs + GenerateCode_ModelColumn_SetValue(tableDefinition.Columns[iColumns], lFixPropertyColumnReferenceName);
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult2 += lPlusTabs + "}";
                lResult2 += "\r\n";
                
                lResult += lResult2;
            }

            lResult += lPlusTabs + "#endregion";

            lResult += "\r\n\r\n";

            lResult += lPlusTabs + "#region constructors"
                                + "\r\n";

            lResult += lPlusTabs + string.Format("public {0}()", tableDefinition.Name_Base)
                                 + "\r\n";

            lResult += lPlusTabs + "{"
                                 + "\r\n";

            lPlusTabs = lPlusTabs.AddTab();

            // The generated constructor assigns the definition first, then calls ResetColumns and
            // SetUnchanged, in that order.
            lResult += lPlusTabs + "this.DefinitionTable = DefinitionTable_Base_Static;"
                                 + "\r\n";

            lResult += lPlusTabs + "this.ResetColumns();"
                                 + "\r\n";

            lResult += lPlusTabs + "this.SetUnchanged();"
                                 + "\r\n";

            lPlusTabs = lPlusTabs.RemoveTab();

            lResult += lPlusTabs + "}"
                                + "\r\n";

            lResult += lPlusTabs + "#endregion";

            lResult += lPlusTabs + "\r\n\r\n";

            lResult += lPlusTabs + "#region methods"
                               + "\r\n";

            // The generated Definition() method rebuilds this table's definition entirely in code,
            // so no database connection is needed to obtain it.
            lResult += lPlusTabs + "public static DBObjectDefinition_Table Definition()\r\n";

            lResult += lPlusTabs + "{"
                                + "\r\n";

            lPlusTabs = lPlusTabs.AddTab();

            // Name uses nameof on the class and DefinitionName the plain Name_Base string. An
            // empty YearNameAffixFormat becomes the literal null; any other value is quoted.
            lResult += lPlusTabs + string.Format("DBObjectDefinition_Table lTableDefinition = new DBObjectDefinition_Table() {{ Name = nameof({0}), YearNameAffixFormat = {1}, DefinitionName = \"{0}\" }};\r\n", tableDefinition.Name_Base, string.IsNullOrWhiteSpace(tableDefinition.YearNameAffixFormat) ? "null" : "\"" + tableDefinition.YearNameAffixFormat + "\"");

            for (int iColumns = 0; iColumns < tableDefinition.Columns.Count; iColumns++)
            {
                // Column names are emitted inside nameof, so the generated code compiles only if a
                // member of that exact name exists in the class.
                lResult += lPlusTabs + string.Format("lTableDefinition.AddColumn(new DBObjectDefinition_Column() {{ Name = nameof({0}), Type = SqlDbType.{1}", tableDefinition.Columns[iColumns].Name, tableDefinition.Columns[iColumns].Type.ToString());

                if (tableDefinition.Columns[iColumns].Size > 0)
                {
                    lResult += string.Format(", Size = {0}", tableDefinition.Columns[iColumns].Size);
                }

                if (tableDefinition.Columns[iColumns].Type == SqlDbType.Decimal)
                {
                    if (tableDefinition.Columns[iColumns].IsNumeric)
                    {
                        lResult += ", IsNumeric = true";
                    }

                    lResult += string.Format(", Precision = {0}, Scale = {1}", tableDefinition.Columns[iColumns].Precision, tableDefinition.Columns[iColumns].Scale);
                }

                // Unlike GenerateCode, this method also emits PrimaryKey, which only
                // Generate_TableDefinition fills in.
                if (tableDefinition.Columns[iColumns].PrimaryKey)
                {
                    lResult += ", PrimaryKey = true";
                }

                if (tableDefinition.Columns[iColumns].Identity)
                {
                    lResult += string.Format(", Identity = true, Seed = {0}, Increment = {1}", tableDefinition.Columns[iColumns].Seed, tableDefinition.Columns[iColumns].Increment);
                }

                lResult += string.Format(", Nullable = {0}", tableDefinition.Columns[iColumns].Nullable.ToString().ToLower());

                if (tableDefinition.Columns[iColumns].DefaultValue != null)
                {
                    lResult += string.Format(", DefaultValue = \"{0}\"", tableDefinition.Columns[iColumns].DefaultValue.ToString());
                }

                lResult += " });\r\n";
            }

            lResult += "\r\n";
            // The generated AddColumn calls do not set ParentTable, so the generated code sets it
            // afterwards in a loop over the columns.
            lResult += lPlusTabs + "for (int iColumns = 0; iColumns < lTableDefinition.Columns.Count; iColumns++)\r\n";
            lResult += lPlusTabs + "{" + "\r\n";
            lPlusTabs = lPlusTabs.AddTab();
            lResult += lPlusTabs + "lTableDefinition.Columns[iColumns].ParentTable = lTableDefinition;" + "\r\n";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"+ "\r\n";

            // The index block is written only when the table has indexes. Otherwise the generated
            // method goes straight to its return statement.
            if (tableDefinition.Indexes.Count > 0)
            {
                lResult += "\r\n";

                for (int iColumns = 0; iColumns < tableDefinition.Indexes.Count; iColumns++)
                {
                    // Only the first index declares the variable lIndex with its type. Later
                    // indexes reuse the same variable, because a second declaration in the same
                    // scope would not compile.
                    lResult += lPlusTabs + string.Format("{2}lIndex = new DBObjectDefinition_Index() {{ Name = \"{0}\", Type = SQLIndexType.{1} }};\r\n", tableDefinition.Indexes[iColumns].Name, tableDefinition.Indexes[iColumns].Type.ToString(), (iColumns == 0 ? "DBObjectDefinition_Index " : string.Empty));

                    for (int c = 0; c < tableDefinition.Indexes[iColumns].IndexColumns.Count; c++)
                    {
                        lResult += lPlusTabs + string.Format("lIndex.AddColumn(new DBObject_IndexColumn() {{ ColumnDefinition = lTableDefinition.GetColumn(nameof({0})), SortDirection = SQLColumnSortDirection.{1} }});\r\n", tableDefinition.Indexes[iColumns].IndexColumns[c].ColumnDefinition.Name, tableDefinition.Indexes[iColumns].IndexColumns[c].SortDirection.ToString());
                    }

                    for (int c = 0; c < tableDefinition.Indexes[iColumns].IncludeColumns.Count; c++)
                    {
                        lResult += lPlusTabs + string.Format("lIndex.IncludeColumns.Add(nameof({0}));\r\n", tableDefinition.Indexes[iColumns].IncludeColumns[c]);
                    }

                    lResult += lPlusTabs + "lTableDefinition.AddIndex(lIndex);\r\n\r\n";                    
                }

                // Index parents are set in a loop afterwards, for the same reason as the column
                // loop above.
                lResult += lPlusTabs + "for (int i = 0; i < lTableDefinition.Indexes.Count; i++)\r\n";
                lResult += lPlusTabs + "{" + "\r\n";
                lPlusTabs = lPlusTabs.AddTab();
                lResult += lPlusTabs + "lTableDefinition.Indexes[i].ParentTable = lTableDefinition;" + "\r\n";
                lPlusTabs = lPlusTabs.RemoveTab();
                lResult += lPlusTabs + "}" + "\r\n";
            }

            lResult += "\r\n";

            lResult += lPlusTabs + "return lTableDefinition;\r\n";

            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += lPlusTabs + "}"
                                + "\r\n";


            lResult += lPlusTabs + "#endregion";
            // The last two RemoveTab calls bring lPlusTabs back to empty before the braces that
            // close the class and the namespace.
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += "\r\n";
            lResult += lPlusTabs + "}";
            lPlusTabs = lPlusTabs.RemoveTab();
            lResult += "\r\n";
            lResult += lPlusTabs + "}";


            return lResult;
        }

        /// <summary>
        /// Generates the X# insert code output for a specified table definition.
        /// </summary>
        /// <param name="tableDefinition">The table definition to generate the code from.</param>
        public static string GenerateCode_XSharp_Insert(DBObjectDefinition_Table tableDefinition)
        {
            // Builds X# script lines, each indented one tab, that fetch a table definition by
            // DefinitionName, create a value row, set its database and table names from
            // SQL_DATABAZA and G_FORMAT[1], and call SetValue once per column. The text ends with
            // the statement that builds the insert string. Each column's value is chosen in three
            // passes, and each later pass overrides the earlier ones.
            string lResult = string.Empty;
            string lPlusTabs = string.Empty;

            lPlusTabs = lPlusTabs.AddTab();

            // DefinitionName is quoted as the lookup key, so it must be set on the definition.
            lResult += lPlusTabs + string.Format("lTable := GetTableDefinition(\"{0}\")\r\n", tableDefinition.DefinitionName);
            lResult += lPlusTabs + "lValueRow := lTable:GetValueRow()\r\n";
            lResult += lPlusTabs + "lValueRow:DatabaseName := SQL_DATABAZA\r\n";
            lResult += lPlusTabs + "lValueRow:TableName := G_FORMAT[1]\r\n";
            lResult += lPlusTabs + "\r\n";


            for (int iColumns = 0; iColumns < tableDefinition.Columns.Count; iColumns++)
            {
                string lValue = string.Empty;

                // The first pass chooses a default by type: 0 for integer and bit columns, a
                // MoneyZero call for Decimal, and an empty string literal for character columns.
                // The other listed types, and any type not listed, leave lValue empty, and it is
                // emitted as is.
                switch (tableDefinition.Columns[iColumns].Type)
                {
                    case SqlDbType.Int:
                        lValue = "0";
                        break;
                    case SqlDbType.BigInt:
                        lValue = "0";
                        break;
                    case SqlDbType.TinyInt:
                        lValue = "0";
                        break;
                    case SqlDbType.Bit:
                        lValue = "0";
                        break;
                    case SqlDbType.Decimal:
                        lValue = "PELROTIX.TypeExtensions.StaticWrappers.DecimalExtensionsStaticWrapper.MoneyZero()";
                        break;
                    case SqlDbType.Char:
                        lValue = "\"\"";
                        break;
                    case SqlDbType.NChar:
                        lValue = "\"\"";
                        break;
                    case SqlDbType.VarChar:
                        lValue = "\"\"";
                        break;
                    case SqlDbType.NVarChar:
                        lValue = "\"\"";
                        break;
                    case SqlDbType.Binary:
                        break;
                    case SqlDbType.DateTime:
                        break;
                    case SqlDbType.Float:
                        break;
                    case SqlDbType.Image:
                        break;
                    case SqlDbType.Money:
                        break;
                    case SqlDbType.NText:
                        break;
                }

                // The second pass replaces the default for certain column names, compared in upper
                // case, with fixed identifiers that are used as they stand.
                switch (tableDefinition.Columns[iColumns].Name.ToUpper())
                {
                    case "TMST":
                        lValue = "TimeStamp";
                        break;
                    case "RODCIS":
                        lValue = "G_RODCIS";
                        break;
                    case "RODCIS1":
                        lValue = "maxrodcis1";
                        break;
                    case "PRIEZVISKO":
                        lValue = "G_PRIEZV";
                        break;
                    case "KS":
                        lValue = "G_KSYMBOL";
                        break;
                    case "PRAV":
                        lValue = "G_PRAV";
                        break;
                    case "A_ROK":
                        lValue = "A_ROK";
                        break;
                }

                // The third pass applies to char(3) columns whose upper-cased name contains CHK.
                // For example, a column chkA becomes SetValue("chkA", ".F.").
                if (tableDefinition.Columns[iColumns].Type == SqlDbType.Char && tableDefinition.Columns[iColumns].Size == 3 && tableDefinition.Columns[iColumns].Name.ToUpper().Contains("CHK"))
                {
                    lValue = string.Format("\".F.\"", tableDefinition.Columns[iColumns].Name);
                }

                lResult += lPlusTabs + string.Format("lValueRow:SetValue(\"{0}\", {1})\r\n", tableDefinition.Columns[iColumns].Name, lValue);
            }

            lResult += lPlusTabs + "\r\n";
            // The insert statement uses QueryLevel.Basic, and the text ends without a trailing
            // line break.
            lResult += lPlusTabs + "stmt := lValueRow:GetInsertString(PELROTIX.SQL.MSSQL.HelperSQLTable.QueryLevel.Basic)";

            return lResult;
        }

        /// <summary>
        /// Generates the X# update code output for a specified table definition.
        /// </summary>
        /// <param name="tableDefinition">The table definition to generate the code from.</param>
        public static string GenerateCode_XSharp_Update(DBObjectDefinition_Table tableDefinition)
        {
            // Builds the same X# prelude as the insert generator. Here each column's value is read
            // from the matching oDC<Name>:Value control, and the text ends with a GetUpdateString
            // call. Values are again chosen in passes: by type, then by column name, then by a
            // date rule, and last by the CHK rules.
            string lResult = string.Empty;
            string lPlusTabs = string.Empty;

            lPlusTabs = lPlusTabs.AddTab();

            lResult += lPlusTabs + string.Format("lTable := GetTableDefinition(\"{0}\")\r\n", tableDefinition.DefinitionName);
            lResult += lPlusTabs + "lValueRow := lTable:GetValueRow()\r\n";
            lResult += lPlusTabs + "lValueRow:DatabaseName := SQL_DATABAZA\r\n";
            lResult += lPlusTabs + "lValueRow:TableName := G_FORMAT[1]\r\n";
            lResult += lPlusTabs + "\r\n";


            for (int iColumns = 0; iColumns < tableDefinition.Columns.Count; iColumns++)
            {
                string lValue = string.Empty;

                switch (tableDefinition.Columns[iColumns].Type)
                {
                    case SqlDbType.Int:
                        lValue = string.Format("oDC{0}:Value", tableDefinition.Columns[iColumns].Name);
                        break;
                    case SqlDbType.BigInt:
                        lValue = string.Format("oDC{0}:Value", tableDefinition.Columns[iColumns].Name);
                        break;
                    case SqlDbType.TinyInt:
                        lValue = string.Format("oDC{0}:Value", tableDefinition.Columns[iColumns].Name);
                        break;
                    case SqlDbType.Bit:
                        lValue = string.Format("oDC{0}:Value", tableDefinition.Columns[iColumns].Name);
                        break;
                    case SqlDbType.Decimal:
                        // Decimal values are wrapped in FloatToDecimal. The other listed scalar
                        // and character types pass oDC<Name>:Value through directly.
                        lValue = string.Format("FloatToDecimal(oDC{0}:Value)", tableDefinition.Columns[iColumns].Name);
                        break;
                    case SqlDbType.Char:
                        lValue = string.Format("oDC{0}:Value", tableDefinition.Columns[iColumns].Name);
                        break;
                    case SqlDbType.NChar:
                        lValue = string.Format("oDC{0}:Value", tableDefinition.Columns[iColumns].Name);
                        break;
                    case SqlDbType.VarChar:
                        lValue = string.Format("oDC{0}:Value", tableDefinition.Columns[iColumns].Name);
                        break;
                    case SqlDbType.NVarChar:
                        lValue = string.Format("oDC{0}:Value", tableDefinition.Columns[iColumns].Name);
                        break;
                    case SqlDbType.Binary:
                        break;
                    case SqlDbType.DateTime:
                        break;
                    case SqlDbType.Float:
                        break;
                    case SqlDbType.Image:
                        break;
                    case SqlDbType.Money:
                        break;
                    case SqlDbType.NText:
                        break;
                }

                // Fixed column names, compared in upper case, use their own expressions in place
                // of the type-based ones.
                switch (tableDefinition.Columns[iColumns].Name.ToUpper())
                {
                    case "TMST":
                        lValue = "ppointer:Tmst";
                        break;
                    case "RODCIS":
                        lValue = "oDCRodcis:Value";
                        break;
                    case "PRIEZVISKO":
                        lValue = "oDCPriezvisko:CurrentText";
                        break;
                    case "KS":
                        lValue = "oDCks:CurrentText";
                        break;
                    case "PRAV":
                        lValue = "PELROTIX.TypeExtensions.StaticWrappers.BoolExtensionsWrapper.ToStringJALBERIOLegacy3(oDCprav:Value)";
                        break;
                    case "A_ROK":
                        lValue = "A_ROK";
                        break;
                }

                // A char(10) column whose upper-cased name contains DAT, OBD, OD or DO is treated
                // as a date string. For example, KOD matches through OD and becomes
                // DateStringValue(oDCKOD:Value).
                if (tableDefinition.Columns[iColumns].Type == SqlDbType.Char && tableDefinition.Columns[iColumns].Size == 10)
                {
                    if (tableDefinition.Columns[iColumns].Name.ToUpper().Contains("DAT") || tableDefinition.Columns[iColumns].Name.ToUpper().Contains("OBD") || tableDefinition.Columns[iColumns].Name.ToUpper().Contains("OD") || tableDefinition.Columns[iColumns].Name.ToUpper().Contains("DO"))
                    {
                        lValue = string.Format("DateStringValue(oDC{0}:Value)", tableDefinition.Columns[iColumns].Name);
                    }
                }
                
                // The CHK rules run last and override the date rule and the name switch: size 3
                // uses ToStringJALBERIOLegacy3 and size 1 uses ToStringJALBERIOLegacy1.
                if (tableDefinition.Columns[iColumns].Type == SqlDbType.Char && tableDefinition.Columns[iColumns].Size == 3 && tableDefinition.Columns[iColumns].Name.ToUpper().Contains("CHK"))
                {
                    lValue = string.Format("PELROTIX.TypeExtensions.StaticWrappers.BoolExtensionsWrapper.ToStringJALBERIOLegacy3(oDC{0}:Value)", tableDefinition.Columns[iColumns].Name);
                }
                else if (tableDefinition.Columns[iColumns].Type == SqlDbType.Char && tableDefinition.Columns[iColumns].Size == 1 && tableDefinition.Columns[iColumns].Name.ToUpper().Contains("CHK"))
                {
                    lValue = string.Format("PELROTIX.TypeExtensions.StaticWrappers.BoolExtensionsWrapper.ToStringJALBERIOLegacy1(oDC{0}:Value)", tableDefinition.Columns[iColumns].Name);
                }

                lResult += lPlusTabs + string.Format("lValueRow:SetValue(\"{0}\", {1})\r\n", tableDefinition.Columns[iColumns].Name, lValue);
            }

            lResult += lPlusTabs + "\r\n";
            // The update statement uses QueryLevel.Basic, and the text ends without a trailing
            // line break.
            lResult += lPlusTabs + "stmt := lValueRow:GetUpdateString(PELROTIX.SQL.MSSQL.HelperSQLTable.QueryLevel.Basic)";

            return lResult;
        }

        /// <summary>
        /// Generates the Code output for a specified table's model column return value.
        /// </summary>
        /// <param name="column">The definition of the column to return.</param>
        /// <param name="propertyName">The property name to access in the row definition.</param>
        public static string GenerateCode_ModelColumn_ReturnValue(DBObjectDefinition_Column column, string propertyName)
        {
            // A null propertyName falls back to nameof(this.<column Name>). For a non-nullable
            // column the result is a cast, such as return
            // (int)this.GetColumnValue(nameof(this.Id)); for a nullable one it is an extension
            // call, such as return this.GetColumnValue(nameof(this.Note)).ToIntNullableValue();
            propertyName = propertyName ?? string.Format("nameof(this.{0})", column.Name);
            string lResult = "return ";

            // Non-nullable columns cast the stored value directly to the C# type chosen in the
            // switch below.
            if (!column.Nullable)
            {
                lResult += "(";
                switch (column.Type)
                {
                    case SqlDbType.Bit:
                        lResult += "bool";
                        break;
                    case SqlDbType.SmallInt:
                        lResult += "short";
                        break;
                    case SqlDbType.TinyInt:
                        lResult += "byte";
                        break;
                    case SqlDbType.Int:
                        lResult += "int";
                        break;
                    case SqlDbType.BigInt:
                        lResult += "long";
                        break;
                    case SqlDbType.Binary:
                        lResult += "byte[]";
                        break;
                    case SqlDbType.Money:
                        lResult += "decimal";
                        break;
                    case SqlDbType.Decimal:
                        lResult += "decimal";
                        break;
                    case SqlDbType.Char:
                        lResult += "string";
                        break;
                    case SqlDbType.NChar:
                        lResult += "string";
                        break;
                    case SqlDbType.VarChar:
                        lResult += "string";
                        break;
                    case SqlDbType.NVarChar:
                        lResult += "string";
                        break;
                    case SqlDbType.Text:
                        lResult += "string";
                        break;
                    case SqlDbType.NText:
                        lResult += "string";
                        break;
                    case SqlDbType.Date:
                        lResult += "DateTime";
                        break;
                    case SqlDbType.DateTime:
                        lResult += "DateTime";
                        break;
                    case SqlDbType.DateTime2:
                        lResult += "DateTime";
                        break;
                    case SqlDbType.UniqueIdentifier:
                        lResult += "Guid";
                        break;
                }
                lResult += string.Format(")this.GetColumnValue({0});", propertyName);
            }
            else
            {
                // Nullable columns use the Nullable extension method for their type. Character
                // types use ToStringValue in both branches, because string can already hold null.
                lResult += string.Format("this.GetColumnValue({0}).", propertyName);
                switch (column.Type)
                {
                    case SqlDbType.Bit:
                        lResult += "ToBoolNullableValue()";
                        break;
                    case SqlDbType.SmallInt:
                        lResult += "ToInt16NullableValue()";
                        break;
                    case SqlDbType.TinyInt:
                        lResult += "ToByteNullableValue()";
                        break;
                    case SqlDbType.Int:
                        lResult += "ToIntNullableValue()";
                        break;
                    case SqlDbType.BigInt:
                        lResult += "ToInt64NullableValue()";
                        break;
                    case SqlDbType.Binary:
                        lResult += "ToByteArrayNullableValue()";
                        break;
                    case SqlDbType.Money:
                        lResult += "ToDecimalNullableValue()";
                        break;
                    case SqlDbType.Decimal:
                        lResult += "ToDecimalNullableValue()";
                        break;
                    case SqlDbType.Char:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.NChar:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.VarChar:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.NVarChar:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.Text:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.NText:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.Date:
                        lResult += "ToDateTimeNullableValue()";
                        break;
                    case SqlDbType.DateTime:
                        lResult += "ToDateTimeNullableValue()";
                        break;
                    case SqlDbType.DateTime2:
                        lResult += "ToDateTimeNullableValue()";
                        break;
                    case SqlDbType.UniqueIdentifier:
                        lResult += "ToGuidNullableValue()";
                        break;
                }
                lResult += ";";
            }

            return lResult;
        }

        /// <summary>
        /// Generates the Code output for a specified table's model column set value.
        /// </summary>
        /// <param name="column">The definition of the column to set.</param>
        /// <param name="propertyName">The property name to access in the row definition.</param>
        public static string GenerateCode_ModelColumn_SetValue(DBObjectDefinition_Column column, string propertyName)
        {
            // A null propertyName falls back to nameof(this.<column Name>). Non-nullable columns
            // pass value straight to SetColumnValue, and character types pass it through
            // value.ToValue().
            propertyName = propertyName ?? string.Format("nameof(this.{0})", column.Name);
            string lResult = string.Empty;

            if (!column.Nullable)
            {
                lResult += string.Format("this.SetColumnValue({0}, ", propertyName);
                switch (column.Type)
                {
                    case SqlDbType.Bit:
                        lResult += "value";
                        break;
                    case SqlDbType.SmallInt:
                        lResult += "value";
                        break;
                    case SqlDbType.TinyInt:
                        lResult += "value";
                        break;
                    case SqlDbType.Int:
                        lResult += "value";
                        break;
                    case SqlDbType.BigInt:
                        lResult += "value";
                        break;
                    case SqlDbType.Binary:
                        lResult += "value";
                        break;
                    case SqlDbType.Money:
                        lResult += "value";
                        break;
                    case SqlDbType.Decimal:
                        lResult += "value";
                        break;
                    case SqlDbType.Char:
                        lResult += "value.ToValue()";
                        break;
                    case SqlDbType.NChar:
                        lResult += "value.ToValue()";
                        break;
                    case SqlDbType.VarChar:
                        lResult += "value.ToValue()";
                        break;
                    case SqlDbType.NVarChar:
                        lResult += "value.ToValue()";
                        break;
                    case SqlDbType.Text:
                        lResult += "value.ToValue()";
                        break;
                    case SqlDbType.NText:
                        lResult += "value.ToValue()";
                        break;
                    case SqlDbType.Date:
                        lResult += "value";
                        break;
                    case SqlDbType.DateTime:
                        lResult += "value";
                        break;
                    case SqlDbType.DateTime2:
                        lResult += "value";
                        break;
                    case SqlDbType.UniqueIdentifier:
                        lResult += "value";
                        break;
                }
                lResult += ");";
            }
            else
            {
                // Nullable columns convert value with a type-specific NullableXToDBValue helper,
                // and character types with value.ToDBValue(). For example, a nullable Int column
                // gives this.SetColumnValue(ref, IntExtensions.NullableIntToDBValue(value));
                lResult += string.Format("this.SetColumnValue({0}, ", propertyName);
                switch (column.Type)
                {
                    case SqlDbType.Bit:
                        lResult += "BoolExtensions.NullableBoolToDBValue(value)";
                        break;
                    case SqlDbType.SmallInt:
                        lResult += "ShortExtensions.NullableShortToDBValue(value)";
                        break;
                    case SqlDbType.TinyInt:
                        lResult += "ByteExtensions.NullableByteToDBValue(value)";
                        break;
                    case SqlDbType.Int:
                        lResult += "IntExtensions.NullableIntToDBValue(value)";
                        break;
                    case SqlDbType.BigInt:
                        lResult += "LongExtensions.NullableLongToDBValue(value)";
                        break;
                    case SqlDbType.Binary:
                        lResult += "ByteExtensions.NullableByteArrayToDBValue(value)";
                        break;
                    case SqlDbType.Money:
                        lResult += "DecimalExtensions.NullableDecimalToDBValue(value)";
                        break;
                    case SqlDbType.Decimal:
                        lResult += "DecimalExtensions.NullableDecimalToDBValue(value)";
                        break;
                    case SqlDbType.Char:
                        lResult += "value.ToDBValue()";
                        break;
                    case SqlDbType.NChar:
                        lResult += "value.ToDBValue()";
                        break;
                    case SqlDbType.VarChar:
                        lResult += "value.ToDBValue()";
                        break;
                    case SqlDbType.NVarChar:
                        lResult += "value.ToDBValue()";
                        break;
                    case SqlDbType.Text:
                        lResult += "value.ToDBValue()";
                        break;
                    case SqlDbType.NText:
                        lResult += "value.ToDBValue()";
                        break;
                    case SqlDbType.Date:
                        lResult += "DateTimeExtensions.NullableDateTimeToDBValue(value)";
                        break;
                    case SqlDbType.DateTime:
                        lResult += "DateTimeExtensions.NullableDateTimeToDBValue(value)";
                        break;
                    case SqlDbType.DateTime2:
                        lResult += "DateTimeExtensions.NullableDateTimeToDBValue(value)";
                        break;
                    case SqlDbType.UniqueIdentifier:
                        lResult += "GuidExtensions.NullablGuidToDBValue(value)";
                        break;
                }
                lResult += ");";
            }

            return lResult;
        }

        /// <summary>
        /// Generates the Code output for a specified table's model column compare value.
        /// </summary>
        /// <param name="column">The definition of the column to compare.</param>
        public static string GenerateCode_ModelColumn_CompareValue(DBObjectDefinition_Column column)
        {
            // Builds a C# expression that tests whether the stored column value differs from
            // value. The same cast or Nullable-extension choice as the getter is used, followed by
            // != value. The column is always referenced as nameof(this.<Name>).
            string lResult = string.Empty;

            if (!column.Nullable)
            {
                lResult += "(";
                switch (column.Type)
                {
                    case SqlDbType.Bit:
                        lResult += "bool";
                        break;
                    case SqlDbType.SmallInt:
                        lResult += "short";
                        break;
                    case SqlDbType.TinyInt:
                        lResult += "byte";
                        break;
                    case SqlDbType.Int:
                        lResult += "int";
                        break;
                    case SqlDbType.BigInt:
                        lResult += "long";
                        break;
                    case SqlDbType.Binary:
                        lResult += "byte[]";
                        break;
                    case SqlDbType.Money:
                        lResult += "decimal";
                        break;
                    case SqlDbType.Decimal:
                        lResult += "decimal";
                        break;
                    case SqlDbType.Char:
                        lResult += "string";
                        break;
                    case SqlDbType.NChar:
                        lResult += "string";
                        break;
                    case SqlDbType.VarChar:
                        lResult += "string";
                        break;
                    case SqlDbType.NVarChar:
                        lResult += "string";
                        break;
                    case SqlDbType.Text:
                        lResult += "string";
                        break;
                    case SqlDbType.NText:
                        lResult += "string";
                        break;
                    case SqlDbType.Date:
                        lResult += "DateTime";
                        break;
                    case SqlDbType.DateTime:
                        lResult += "DateTime";
                        break;
                    case SqlDbType.DateTime2:
                        lResult += "DateTime";
                        break;
                    case SqlDbType.UniqueIdentifier:
                        lResult += "Guid";
                        break;
                }

                // For example, a non-nullable Int column Id gives
                // (int)this.GetColumnValue(nameof(this.Id)) != value.
                lResult += string.Format(")this.GetColumnValue(nameof(this.{0})) != value", column.Name);
            }
            else
            {
                // The nullable branch assigns lResult instead of appending to it. lResult is still
                // empty at this point, so nothing is lost.
                lResult = string.Format("this.GetColumnValue(nameof(this.{0})).", column.Name);
                switch (column.Type)
                {
                    case SqlDbType.Bit:
                        lResult += "ToBoolNullableValue()";
                        break;
                    case SqlDbType.SmallInt:
                        lResult += "ToInt16NullableValue()";
                        break;
                    case SqlDbType.TinyInt:
                        lResult += "ToByteNullableValue()";
                        break;
                    case SqlDbType.Int:
                        lResult += "ToIntNullableValue()";
                        break;
                    case SqlDbType.BigInt:
                        lResult += "ToInt64NullableValue()";
                        break;
                    case SqlDbType.Binary:
                        lResult += "ToByteArrayNullableValue()";
                        break;
                    case SqlDbType.Money:
                        lResult += "ToDecimalNullableValue()";
                        break;
                    case SqlDbType.Decimal:
                        lResult += "ToDecimalNullableValue()";
                        break;
                    case SqlDbType.Char:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.NChar:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.VarChar:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.NVarChar:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.Text:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.NText:
                        lResult += "ToStringValue()";
                        break;
                    case SqlDbType.Date:
                        lResult += "ToDateTimeNullableValue()";
                        break;
                    case SqlDbType.DateTime:
                        lResult += "ToDateTimeNullableValue()";
                        break;
                    case SqlDbType.DateTime2:
                        lResult += "ToDateTimeNullableValue()";
                        break;
                    case SqlDbType.UniqueIdentifier:
                        lResult += "ToGuidNullableValue()";
                        break;
                }
                lResult += " != value";
            }

            return lResult;
        }

        /// <summary>
        /// Fix the database object name to make it legal code.
        /// </summary>
        /// <param name="name">The name of the database object.</param>
        public static string FixDBObjectNameCode(string name)
        {
            // Spaces are removed, and commas, hyphens and plus signs become underscores. For
            // example, My Db-1 becomes MyDb_1. All other characters pass through unchanged, and a
            // null name throws on the first Replace.
            name = name.Replace(" ", string.Empty);
            name = name.Replace(",", "_");
            name = name.Replace("-", "_");
            name = name.Replace("+", "_");

            return name;
        }

        /// <summary>
        /// Fix the property name to make it legal code.
        /// </summary>
        /// <param name="table">The table that contains the column.</param>
        /// <param name="column">The column where the property name belongs.</param>
        public static string FixPropertyNameCode(DBObjectDefinition_Table table, DBObjectDefinition_Column column)
        {
            // The column name is used as the property name unless it equals the table's Name_Base
            // or one of eleven listed C# keywords. In that case _property is appended, because C#
            // does not allow a member to share its class's name or a keyword to be used as an
            // identifier. The comparison is case-sensitive, so class becomes class_property while
            // Class is kept as it is.
            string lResult = column.Name;

            if (column.Name == table.Name_Base ||
                column.Name == "namespace" ||
                column.Name == "class" ||
                column.Name == "private" ||
                column.Name == "public" ||
                column.Name == "void" ||
                column.Name == "if" ||
                column.Name == "switch" ||
                column.Name == "case" ||
                column.Name == "continue" ||
                column.Name == "break" ||
                column.Name == "return")
            {
                lResult += "_property";
            }

            return lResult;
        }

        /// <summary>
        /// Fix the property column reference to make it legal code.
        /// </summary>
        /// <param name="table">The table that contains the column.</param>
        /// <param name="column">The column where the property name belongs.</param>
        public static string FixPropertyColumnRefCode(DBObjectDefinition_Table table, DBObjectDefinition_Column column)
        {
            // This condition must stay identical to the one in FixPropertyNameCode. Renamed
            // columns are referenced by a quoted literal such as "class", because nameof cannot
            // name a keyword. Every other column uses nameof(this.<Name>).
            if (column.Name == table.Name_Base ||
                column.Name == "namespace" ||
                column.Name == "class" ||
                column.Name == "private" ||
                column.Name == "public" ||
                column.Name == "void" ||
                column.Name == "if" ||
                column.Name == "switch" ||
                column.Name == "case" ||
                column.Name == "continue" ||
                column.Name == "break" ||
                column.Name == "return")
            {
                return string.Format("\"{0}\"", column.Name);
            }

            return string.Format("nameof(this.{0})", column.Name);
        }

        /// <summary>
        /// Reads one column of a table, sorted by that column, and writes its trimmed values as
        /// members of a C# enum into Enum_&lt;enumName&gt;.txt. Unlike the generators above, this
        /// method uses the connector directly with no null fallback. The output directory is
        /// created before the query runs, so it exists even if the query fails.
        /// </summary>
        public static void GenerateEnumFromTableColumn(Connector connector, string databaseName, string schemaName, string tableName, string columnName, string enumName, bool lineBreaks, string outputDirectory)
        {
            SQLQueryCallerID lCallerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(DefinitionGenerator)));

            Directory.CreateDirectory(outputDirectory);

            SQLQuery lQuery = connector.GetQuery(lCallerID);
            // The database, schema, table and column are all quoted through Functions.QuoteName.
            // The same quoted column name appears in both the SELECT list and the ORDER BY clause.
            lQuery.Query = string.Format("SELECT {3} FROM {0}.{1}.{2} ORDER BY {3}", Functions.QuoteName(connector, databaseName), Functions.QuoteName(connector, schemaName), Functions.QuoteName(connector, tableName), Functions.QuoteName(connector, columnName));

            try
            {
                ResultSet_Table lResult = lQuery.Execute();

                // The query is committed before the enum text is built. The text is built only
                // from the ResultSet_Table already in memory.
                lQuery.Commit(lCallerID);

                // For rows A and B with lineBreaks false, the text builds up as public enum E { A,
                // B };. With lineBreaks true it becomes public enum E {, A, B and }; on separate
                // lines, with commas after A. An empty result gives public enum E { };
                string lEnumResult = string.Format("public enum {0} {{", enumName);

                for (int i = 0; i < lResult.RowCount; i++)
                {
                    if (i > 0)
                    {
                        lEnumResult += ",";
                    }

                    if (lineBreaks)
                    {
                        lEnumResult += "\r\n";
                    }
                    else
                    {
                        lEnumResult += " ";
                    }

                    // The first column of each row is converted with ToString and trimmed, then
                    // used verbatim as the member name, so the values must already be valid C#
                    // identifiers.
                    lEnumResult += lResult.Rows[i].Columns[0].Value.ToString().Trim();
                }

                if (lineBreaks)
                {
                    lEnumResult += "\r\n";
                }
                else
                {
                    lEnumResult += " ";
                }

                lEnumResult += "};";

                // WriteAllText without an encoding argument writes UTF-8 without a byte order mark
                // and replaces any existing file.
                File.WriteAllText(Path.Combine(outputDirectory, string.Format("Enum_{0}.txt", enumName)), lEnumResult);
            }
            catch
            {
                lQuery.Rollback(lCallerID);
                throw;
            }
        }
    }
}
