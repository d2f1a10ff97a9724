/*
 * Describes one table in the dbo schema of a named SQL Server database as a list of column
 * definitions and index definitions, and turns that description into T-SQL text. GetCreateString
 * builds a create-if-missing script, GetAlterString a reconcile-if-present script, and
 * GetConstructString chains the two so one string serves a new or an existing table.
 * GetColumnListStringDiff and GetInsertFromSelectColumnsDiff build matching target and select
 * lists for copying rows from another table, with the identity-insert strings placed around that
 * insert when identity values are copied. GetValueRow hands the column metadata to HelperSQLRow
 * objects. No method here runs SQL; callers execute the returned strings.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PELROTIX.SQL.MSSQL
{
    public class HelperSQLTable
    {
        /// <summary>
        /// Appended to Name by the parameterless GetSelectIntoBackupString; for a table Orders the
        /// backup table becomes Orders_BCK.
        /// </summary>
        public const string BackupTableNameSuffix = "_BCK";

        #region CONSTRUCTOR

        public HelperSQLTable()
        {
        }

        #endregion

        #region PROPERTIES

        #region TABLE

        //FIELDS
        public string Name { get; set; }

        /// <summary>
        /// Used as the first part of every three-part name in the generated scripts,
        /// [DatabaseName].[dbo].[Name], and to qualify the sys catalog views they query.
        /// </summary>
        public string DatabaseName { get; set; }

        //GET PROPERTIES
        public int ColumnsCount
        {
            get
            {
                return Columns.Count;
            }
        }

        /// <summary>
        /// Order matters: generated column lists, CREATE TABLE column order and GetColumnName
        /// indexes all follow this list.
        /// </summary>
        public List<HelperSQLColumn> Columns { get; set; } = new List<HelperSQLColumn>();

        /// <summary>
        /// Read only by GetAlterString, which recreates these indexes; GetCreateString adds just
        /// the primary key and row-GUID constraints.
        /// </summary>
        public List<HelperSQLIndex> Indexes { get; set; } = new List<HelperSQLIndex>();

        #endregion

        #region COLUMNS

        /// <summary>
        /// Returns the first column flagged PrimaryKey, or null when none is; GetCreateString
        /// builds the primary key constraint from this single column only.
        /// </summary>
        public HelperSQLColumn PrimaryKeyColumn
        {
            get
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].PrimaryKey)
                    {
                        return Columns[i];
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// First column flagged Identity, or null; HasIdentityColumn tests this result for null.
        /// </summary>
        public HelperSQLColumn IdentityColumn
        {
            get
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].Identity)
                    {
                        return Columns[i];
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// First column flagged RowGUID, or null; GetCreateString adds a unique nonclustered
        /// constraint on it.
        /// </summary>
        public HelperSQLColumn RowGUIDColumn
        {
            get
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].RowGUID)
                    {
                        return Columns[i];
                    }
                }

                return null;
            }
        }

        public bool HasPrimaryKey
        {
            get
            {
                if (PrimaryKeyColumn == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        public bool HasIdentityColumn
        {
            get
            {
                if (IdentityColumn == null)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// True when any column uses FILESTREAM; GetCreateString then appends FILESTREAM_ON [FS] to
        /// the CREATE TABLE.
        /// </summary>
        public bool HasFileStreamColumn
        {
            get
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].UsesFileStream)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        public bool HasAnsiPaddedColumn
        {
            get
            {
                for (int i = 0; i < Columns.Count; i++)
                {
                    if (Columns[i].Ansi_Padded)
                    {
                        return true;
                    }
                }

                return false;
            }
        }

        /// <summary>
        /// Not derived from Columns; the caller sets it, and GetValueRow copies it into every row
        /// it builds.
        /// </summary>
        public bool HasNoUniqueColumn { get; set; }

        /// <summary>
        /// Appends a new column definition and returns that same instance, the last list element,
        /// so the caller can adjust it further. Names are not checked for duplicates.
        /// </summary>
        public HelperSQLColumn Add(string name, SqlDbType type, bool isNumeric, bool computed, bool identity, int seed, int increment, bool rowGUID, bool isTableUnique, bool ansi_padded, short size, byte precision, byte scale, bool primaryKey, bool usesFileStream, bool nullable, string collation, string defaultValue, bool useDefaultValueForNullInsert, bool useDefaultValueForMinInsert)
        {
            Columns.Add(new HelperSQLColumn { Name = name, Type = type, IsNumeric = isNumeric, Computed = computed, Identity = identity, Seed = seed,
                Increment = increment, RowGUID = rowGUID, IsUnique = isTableUnique, Ansi_Padded = ansi_padded, Size = size, Precision = precision, Scale = scale,
                PrimaryKey = primaryKey, UsesFileStream = usesFileStream, Nullable = nullable, Collation = collation, DefaultValue = defaultValue,
                UseDefaultValueForNullInsert = useDefaultValueForNullInsert, UseDefaultValueForMinValueInsert = useDefaultValueForMinInsert });

            return Columns[Columns.Count - 1];
        }

        /// <summary>
        /// Shorthand for a plain column: not computed, identity, row-GUID, unique, Ansi_Padded,
        /// primary key or FILESTREAM, with seed and increment 0, no default value and neither
        /// default-on-insert flag.
        /// </summary>
        public HelperSQLColumn Add(string name, SqlDbType type, bool isNumeric, short size, byte precision, byte scale, bool nullable, string collation)
        {
            return Add(name, type, isNumeric, false, false, 0, 0, false, false, false, size, precision, scale, false, false, nullable, collation, null, false, false);
        }

        #endregion

        #endregion

        #region PUBLIC METHODS

        /// <summary>
        /// Positional lookup; an index outside 0..Count-1 throws ArgumentOutOfRangeException from
        /// the list.
        /// </summary>
        public string GetColumnName(int index)
        {
            return Columns[index].Name;
        }

        /// <summary>
        /// Names match ordinally ignoring case, so id and ID are the same column; GetValueRow and
        /// both CheckMissingColumnsInList overloads rely on this rule.
        /// </summary>
        public bool HasColumn(string columnName)
        {
            for (int i = 0; i < Columns.Count; i++)
            {
                if (Columns[i].Name.Equals(columnName, StringComparison.OrdinalIgnoreCase))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the first case-insensitive match, or null when there is none, so callers must
        /// check the result.
        /// </summary>
        public HelperSQLColumn GetColumn(string columnName)
        {
            HelperSQLColumn column = null;
            for (int i = 0; i < Columns.Count; i++)
            {
                if (Columns[i].Name.Equals(columnName, StringComparison.OrdinalIgnoreCase))
                {
                    column = Columns[i];
                    break;
                }
            }
            return column;
        }

        /// <summary>
        /// Joins every column name, computed and identity ones included, with ", "; columns A and B
        /// give "A, B", and a table without columns gives an empty string.
        /// </summary>
        public string GetColumnListString()
        {
            string output = string.Empty;

            for (int i = 0; i < Columns.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(output))
                {
                    output += ", ";
                }
                output += Columns[i].Name;
            }

            return output;
        }

        //OVERLOADED: get_column_list (for handing duplicity check)
        public string GetColumnListStringDiff(List<string> columns)
        {
            // Builds the target column list for the INSERT in GetInsertFromSelectColumnsDiff; the
            // select list there uses the same filter, so the two lists stay aligned position by
            // position.
            string output = string.Empty;

            for (int i = 0; i < Columns.Count; i++)
            {
                // Identity columns are skipped unless the caller's list names them, so the server
                // generates those values. Computed columns are always skipped, and other
                // non-identity columns are always included.
                if (!Columns[i].Computed && ((!Columns[i].Identity) || (columns.Contains(Columns[i].Name, StringComparison.OrdinalIgnoreCase))))
                {
                    if (!string.IsNullOrWhiteSpace(output))
                    {
                        output += ", ";
                    }
                    output += Columns[i].Name;
                }
            }

            return output;
        }

        /// <summary>
        /// Fills the format template, then swaps the &lt;&lt;PRIMARYKEY&gt;&gt; and
        /// &lt;&lt;ROWGUID&gt;&gt; placeholders, which sit inside the CREATE TABLE parentheses
        /// after the columns, for constraint clauses or for nothing.
        /// </summary>
        public string GetCreateString()
        {
            string output = string.Empty;
            string cols_string = string.Empty;

            for (int i = 0; i < Columns.Count; i++)
            {
                // Puts a comma before every column but the first.
                if ((i > 0) && (i < Columns.Count))
                {
                    cols_string += ", ";
                }
                cols_string += Columns[i].GetCreateQueryString();
            }

            // Placeholders: {0} sys, {1} tables, {2} dbo, {3} Name, {4} column definitions, {5}
            // FILESTREAM clause, {6} DatabaseName. The existence test looks up sys.tables by name
            // only, and the four GRANT statements sit inside the same BEGIN...END, so permissions
            // are granted to public only when this script creates the table.
            output = string.Format("IF NOT EXISTS (SELECT [name] FROM [{6}].[{0}].[{1}] WHERE [name] = '{3}') BEGIN CREATE TABLE [{6}].[{2}].[{3}]({4}<<PRIMARYKEY>><<ROWGUID>>) ON [PRIMARY]{5} " +
                                   "GRANT SELECT ON [{6}].[{2}].[{3}] to public " +
                                   "GRANT INSERT ON [{6}].[{2}].[{3}] to public " +
                                   "GRANT UPDATE ON [{6}].[{2}].[{3}] to public " +
                                   "GRANT DELETE ON [{6}].[{2}].[{3}] to public " +
                                   "END;", new Object[]{"sys", "tables", "dbo", /*3*/ Name, cols_string, HasFileStreamColumn ? " FILESTREAM_ON [FS]" : string.Empty, DatabaseName });

            //CHECK IF PRIMARYKEY
            var pk_col = PrimaryKeyColumn;
            if (pk_col != null)
            {
                // The constraint is named PK_ plus the table name, e.g. PK_Orders, and covers the
                // single key column in ascending order; the column's Clustered flag selects which
                // SQLIndexType text goes in.
                var pkstring = string.Format(", CONSTRAINT [PK_{0}] PRIMARY KEY {2} ([{1}] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON, FILLFACTOR = 90) ON [PRIMARY]", /*0*/ Name, /*1*/pk_col.Name, /*2*/ pk_col.Clustered ? SQLIndexType.CLUSTERED.ToSQLString() : SQLIndexType.NONCLUSTERED.ToSQLString() );

                // The placeholder is replaced in both branches; otherwise the literal marker would
                // stay in the T-SQL.
                output = output.Replace("<<PRIMARYKEY>>", pkstring);
            }
            else
            { output = output.Replace("<<PRIMARYKEY>>", String.Empty); }

            //IF ROWGUID
            var rg_col = RowGUIDColumn;

            if (rg_col != null)
            {
                // An unnamed unique constraint, so SQL Server generates its name.
                var rpstring = string.Format(", UNIQUE NONCLUSTERED ([{0}] ASC) WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY]", /*0*/ rg_col.Name);

                output = output.Replace("<<ROWGUID>>", rpstring);
            }
            else
            { output = output.Replace("<<ROWGUID>>", String.Empty); }

            return output;
        }

        /// <summary>
        /// Runs only if the table exists. It first drops every named index on the table that backs
        /// no primary key or unique constraint, then recreates the indexes in Indexes, then alters
        /// or adds each column. The drop
        /// has to come first so that columns which have indexes can be altered.
        /// </summary>
        public string GetAlterString()
        {
            // output collects the index drop script, index_output the CREATE INDEX statements and
            // cols_output the column statements. The drop script concatenates one DROP INDEX per
            // matching sys.indexes row with FOR XML PATH('') and runs it through sp_executesql;
            // heap rows, whose name is NULL, are excluded by the name test.
            string formatted = string.Empty;
            string output = string.Empty;
            string index_output = string.Empty;
            string cols_output = string.Empty;

            //INDEXES
            //DROP EXISTING

            output += string.Format(@"DECLARE @query NVarChar(max); SELECT @query = (SELECT 'DROP INDEX ' + quotename(name) + ' ON [{0}].[{4}].[{3}]; ' FROM [{0}].[{1}].[{2}] WHERE [object_id] = OBJECT_ID('[{0}].[{4}].[{3}]') AND [name] IS NOT NULL AND [is_primary_key] <> 1 AND [is_unique_constraint] <> 1 for xml path('')); EXEC sp_executesql @query;", /*0*/ DatabaseName, /*1*/"sys", /*2*/"indexes", /*3*/ Name, "dbo"/*4*/);

            //CREATE INDEX
            for (int i = 0; i < Indexes.Count; i++)
            {
                // A space separates each index statement from the one before it.
                if ((i > 0) && (i < Indexes.Count))
                {
                    index_output += " ";
                }
                var index_cols = string.Empty;
                for (int j = 0; j < Indexes[i].IndexColumns.Count; j++)
                {
                    if ((j > 0) && (j < Indexes[i].IndexColumns.Count))
                    {
                        index_cols += ", ";
                    }

                    // Key columns come from each index column's own GetCreateQueryString, in list
                    // order.
                    index_cols += Indexes[i].IndexColumns[j].GetCreateQueryString();
                }

                var include_cols = string.Empty;
                for (int j = 0; j < Indexes[i].IncludeColumns.Count; j++)
                {
                    if ((j > 0) && (j < Indexes[i].IncludeColumns.Count))
                    {
                        include_cols += ", ";
                    }

                    // Include columns are plain names, bracketed here and joined with ", ".
                    include_cols += string.Format("[{0}]", Indexes[i].IncludeColumns[j]);
                }

                // Placeholders: {0} DatabaseName, {4} table, {5} index name, {6} dbo, {7} UNIQUE
                // when the Unique flag is set or the type counts as unique, {8} type text, {9} key
                // columns, {10} INCLUDE clause, left out when there are no include columns. IF NOT
                // EXISTS skips an index whose name is already on the table, which after the drop
                // can only be a primary key or unique constraint index.
                index_output += string.Format("IF NOT EXISTS (SELECT 1 FROM [{0}].[{1}].[{2}] WHERE [object_id] = (SELECT [object_id] FROM [{0}].[{1}].[{3}] WHERE [name] = '{4}') AND [name] = '{5}') BEGIN CREATE {7}{8} INDEX [{5}] ON [{0}].[{6}].[{4}]({9}){10} WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, SORT_IN_TEMPDB = OFF, DROP_EXISTING = OFF, ONLINE = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) END;",
                    /*0*/ DatabaseName, /*1*/"sys", /*2*/"indexes", /*3*/"tables", /*4*/Name, /*5*/Indexes[i].Name, /*6*/"dbo", /*7*/Indexes[i].Unique || Indexes[i].Type.IsUnique() ? "UNIQUE " : string.Empty, /*8*/ Indexes[i].Type.ToSQLString(), /*9*/ index_cols, /*10*/!string.IsNullOrWhiteSpace(include_cols) ? "INCLUDE (" + include_cols + ")" : "" );
            }

            //COLUMNS
            for (int i = 0; i < Columns.Count; i++)
            {
                // An existing column is altered with the definition from
                // GetCreateQueryString(true); the paired statement below adds a missing column
                // with the plain definition, so exactly one of the two acts for each column.
                string column_create = string.Format("IF EXISTS (select 1 from [{6}].[{0}].[{1}] WHERE object_id = (SELECT object_id from [{6}].[{0}].[{2}] WHERE name = '{3}') and name = '{4}') BEGIN ALTER TABLE [{6}].[{7}].[{3}] ALTER COLUMN {5} END;", /*0*/ "sys", /*1*/"columns", /*2*/"tables", /*3*/ Name, /*4*/ Columns[i].Name, /*5*/ Columns[i].GetCreateQueryString(true), /*6*/DatabaseName, /*7*/"dbo"/*8*/);

                string column_add = string.Format("IF NOT EXISTS (select 1 from [{6}].[{0}].[{1}] WHERE object_id = (SELECT object_id from [{6}].[{0}].[{2}] WHERE name = '{3}') and name = '{4}') BEGIN ALTER TABLE [{6}].[{7}].[{3}] ADD {5} END;", /*0*/ "sys", /*1*/ "columns", /*2*/ "tables", /*3*/ Name, /*4*/Columns[i].Name, /*5*/ Columns[i].GetCreateQueryString(), /*6*/ DatabaseName, /*7*/ "dbo" /*8*/ );

                if ((i > 0) && (i < Columns.Count))
                {
                    cols_output += " ";
                }
                cols_output += string.Format("{0} {1}", column_create, column_add);
            }

            // Inside IF EXISTS the batch runs the drop script, then the column statements, then
            // the index statements, so indexes are rebuilt over the final column definitions;
            // blank parts are left out without an extra space.
            formatted = string.Format("IF EXISTS (SELECT [name] FROM [{4}].[{0}].[{1}] WHERE [name] = '{2}') BEGIN {5}{3} {6}END;", /*0*/ "sys", /*1*/ "tables", /*2*/ Name, /*3*/ cols_output, /*4*/ DatabaseName, /*5*/ !string.IsNullOrWhiteSpace(output) ? output + " " : string.Empty, /*6*/ !string.IsNullOrWhiteSpace(index_output) ? index_output + " " : string.Empty );

            return formatted;
        }

        /// <summary>
        /// The create part acts only when the table is missing, and the alter part tests existence
        /// when it runs, so after a fresh create the alter part also runs and builds the indexes
        /// from Indexes.
        /// </summary>
        public string GetConstructString()
        {
            return String.Format("{0} {1}", GetCreateString(), GetAlterString());
        }

        public string GetDropString()
        {
            // Drops the table only when sys.tables has a row with its name; otherwise the script
            // does nothing.
            return string.Format("IF EXISTS (SELECT [name] FROM [{4}].[{0}].[{1}] WHERE [name] = '{3}') BEGIN DROP TABLE [{4}].[{2}].[{3}]END;", /*0*/ "sys", /*1*/ "tables", /*2*/ "dbo", /*3*/Name, /*4*/DatabaseName );
        }

        /// <summary>
        /// Returns a one-row, one-column result: 1 when any row matches, 0 otherwise. The filter
        /// text follows WHERE exactly as given; a null or blank filter tests whether the table has
        /// any rows at all.
        /// </summary>
        public string GetSelectExistsString(string filter)
        {
            return string.Format("IF EXISTS (SELECT 1 FROM [{0}].[{1}].[{2}]{3}) BEGIN SELECT 1 END ELSE BEGIN SELECT 0 END", /*0*/DatabaseName, /*1*/ "dbo", /*2*/Name, /*3*/!string.IsNullOrWhiteSpace(filter) ? " WHERE " + filter : string.Empty );
        }

        //OVERLOADED: sql_get_select_into_backup_string
        public string GetSelectIntoBackupString(string backupTableName)
        {
            // An existing table with the backup name is dropped first, because SELECT INTO fails
            // when its target exists; then all rows and columns of this table are copied into it.
            return string.Format("IF EXISTS (SELECT [name] FROM [{4}].[{0}].[{1}] WHERE [name] = '{3}') BEGIN DROP TABLE [{4}].[{2}].[{3}]END; SELECT * INTO [{4}].[{2}].[{3}] FROM [{4}].[{2}].[{5}];", /*0*/"sys", /*1*/"tables", /*2*/"dbo", /*3*/ backupTableName, /*4*/DatabaseName, /*5*/ Name );
        }

        //OVERLOADED: sql_get_select_into_backup_string
        public string GetSelectIntoBackupString()
        {
            return GetSelectIntoBackupString(string.Format("{0}{1}", Name, BackupTableNameSuffix));
        }

        /// <summary>
        /// SQL Server accepts explicit values for an identity column only while this is ON for the
        /// table, and only one table per session can have it ON, so the OFF string belongs after
        /// the insert.
        /// </summary>
        public string GetIdentityInsertOnString()
        {
            return string.Format("SET IDENTITY_INSERT [{0}].[{1}].[{2}] ON", /*0*/DatabaseName, /*1*/"dbo", /*2*/ Name );
        }

        public string GetIdentityInsertOffString()
        {
            return string.Format("SET IDENTITY_INSERT [{0}].[{1}].[{2}] OFF", /*0*/ DatabaseName, /*1*/ "dbo", /*2*/Name);
        }

        //OVERLOADED: sql_get_insert_from_select_size_handled
        public string GetInsertFromSelectColumnsDiff(List<string> columns, string originTable, string originDatabase)
        {
            // Both lists come from the same filter over Columns, so each target column pairs with
            // its select expression. The source table is read from the dbo schema of
            // originDatabase.
            return string.Format("INSERT INTO [{0}].[{1}].[{2}] ({3}) SELECT {4} FROM [{5}].[{1}].[{6}]", /*0*/DatabaseName, /*1*/"dbo", /*2*/Name, /*3*/GetColumnListStringDiff(columns), /*4*/GetInsertFromSelectColumnsDiff(columns), /*5*/originDatabase, /*6*/originTable );
        }

        //OVERLOADED: get_insert_from_select_columns (for handing duplicity check)
        public string GetInsertFromSelectColumnsDiff(List<string> columns)
        {
            // Fills the select list in the same order as GetColumnListStringDiff. For Id
            // (identity, not null), Name (not null), Note (nullable) and Total (computed), with
            // caller list {"id", "Note"}: Id gives ISNULL(Id, base), Name gives base alone, Note
            // gives Note, and Total is skipped. Here base is what
            // Functions.SqlDbTypeToBaseValueString returns for the column's type.
            string output = string.Empty;

            for (int i = 0; i < Columns.Count; i++)
            {
                if (!Columns[i].Computed && ((!Columns[i].Identity) || (columns.Contains(Columns[i].Name, StringComparison.OrdinalIgnoreCase))))
                {
                    if (!string.IsNullOrWhiteSpace(output))
                    {
                        output += ", ";
                    }

                    // Columns the source has are copied, and non-nullable ones are wrapped in
                    // ISNULL so a source NULL becomes the base value; columns the source lacks get
                    // NULL or that base value.
                    if (columns.Contains(Columns[i].Name, StringComparison.OrdinalIgnoreCase))
                    {
                        if (Columns[i].Nullable)
                        {
                            output += Columns[i].Name;
                        }
                        else
                        {
                            output += string.Format("ISNULL({0}, {1})", Columns[i].Name, Functions.SqlDbTypeToBaseValueString(Columns[i].Type));
                        }
                    }
                    else
                    {
                        if (Columns[i].Nullable)
                        {
                            output += "NULL";
                        }
                        else
                        {
                            output += Functions.SqlDbTypeToBaseValueString(Columns[i].Type);
                        }
                    }
                }
            }

            return output;
        }

        //GET VALUE ROW A NEW ROW
        public HelperSQLRow GetValueRow()
        {
            // Each new row carries the table name, the database name and the HasNoUniqueColumn
            // flag, plus one data column per defined column in the same order.
            HelperSQLRow row = new HelperSQLRow { DatabaseName = DatabaseName, TableName = Name, HasNoUniqueColumn = HasNoUniqueColumn };

            for (int i = 0; i < Columns.Count; i++)
            {
                // Copies metadata only, not values; HasDefaultValue is true whenever DefaultValue
                // is not null, even when it is an empty string.
                HelperSQLDataColumn column = new HelperSQLDataColumn
                {
                    Name = Columns[i].Name,
                    Type = Columns[i].Type,
                    IsNumeric = Columns[i].IsNumeric,
                    Size = Columns[i].Size,
                    Precision = Columns[i].Precision,
                    Scale = Columns[i].Scale,
                    IsPrimaryKey = Columns[i].PrimaryKey,
                    IsIdentity = Columns[i].Identity,
                    IsRowGUID = Columns[i].RowGUID,
                    IsUnique = Columns[i].IsUnique,
                    IsComputed = Columns[i].Computed,
                    UseDefaultValueForNullInsert = Columns[i].UseDefaultValueForNullInsert,
                    UseDefaultValueForMinValueInsert = Columns[i].UseDefaultValueForMinValueInsert,
                    HasDefaultValue = Columns[i].DefaultValue != null
                };
                row.Columns.Add(column);
            }

            return row;
        }

        //GET A NEW ROW
        public HelperSQLRow GetValueRow(HelperSQLDataColumnList columnList)
        {
            // Uses the caller's column objects themselves, in the caller's order, after checking
            // that each name exists in this table.
            HelperSQLRow row = new HelperSQLRow { DatabaseName = DatabaseName, TableName = Name, HasNoUniqueColumn = HasNoUniqueColumn };

            for (int i = 0; i < columnList.Columns.Count; i++)
            {
                if (!HasColumn(columnList.Columns[i].Name))
                {
                    // The first unknown name ends the build with IndexOutOfRangeException naming
                    // that column; no partial row is returned.
                    throw new IndexOutOfRangeException("Column name: " + columnList.Columns[i].Name);
                }
                else
                {
                    row.Columns.Add(columnList.Columns[i]);
                }
            }

            return row;
        }

        /// <summary>
        /// Lists, one per line, the names from the argument that this table lacks; an empty string
        /// means all of them are present.
        /// </summary>
        public string CheckMissingColumnsInList(List<HelperSQLColumn> columns)
        {
            string output = string.Empty;

            for (int i = 0; i < columns.Count; i++)
            {
                if (!HasColumn(columns[i].Name))
                {
                    if (!string.IsNullOrWhiteSpace(output))
                    {
                        output += Environment.NewLine;
                    }
                    output += columns[i].Name;
                }
            }

            return output;
        }

        /// <summary>
        /// Same check for plain names, also case-insensitive.
        /// </summary>
        public string CheckMissingColumnsInList(List<string> columns)
        {
            string output = string.Empty;

            for (int i = 0; i < columns.Count; i++)
            {
                if (!HasColumn(columns[i]))
                {
                    if (!string.IsNullOrWhiteSpace(output))
                    {
                        output += Environment.NewLine;
                    }
                    output += columns[i];
                }
            }

            return output;
        }
        #endregion

        #region ENUMS 

        public enum QueryLevel
        {
            Basic,

            Simple,

            Advanced
        }

        #endregion
    }
}
