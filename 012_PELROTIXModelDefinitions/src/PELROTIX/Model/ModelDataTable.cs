/*
 * Maps one table row to a list of ModelDataColumn values and turns it into SQL text plus
 * parameters. A table class sets DefinitionTable, and _Columns stays empty until ResetColumns
 * fills it or FillFromResultSetRow adds to it; GetColumn throws for any name not in it. Instance
 * methods (Insert, Update, Delete, SelectSingular) build a SQLQueryStub from the definition and
 * the row's values. Static generic methods create a throwaway T only to learn table and column
 * names. Every statement passes through Execute, and rows read back go through Construct and
 * FillFromResultSetRow before SetUnchanged marks them as stored.
 */
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace PELROTIX.Model
{
    /// <summary>
    /// Base of every table class: one row of a table, its values held in ModelDataColumn objects
    /// built from the table's DBObjectDefinition_Table, and the SQL that reads and writes such rows.
    /// Values always travel as SQL parameters; where, order-by and parameters given by callers are
    /// used as they come. A null Connector means Connector.DefaultConnector. Every statement runs
    /// through connector.GetQuery, so it joins a transaction the caller already has open on that
    /// connector and commits only when this class opened it.
    /// </summary>
    public class ModelDataTable : BaseObject, IDisposable
    {
        /// <summary>
        /// Most SQL members read this without a null check, so it must be set before any of them is
        /// called.
        /// </summary>
        private DBObjectDefinition_Table _DefinitionTable;
        /// <summary>
        /// The row's values, in definition order after ResetColumns; lookups by name scan the list
        /// and ignore case.
        /// </summary>
        private readonly List<ModelDataColumn> _Columns = new List<ModelDataColumn>();

        public ModelDataTable()
        {
        }

        #region Properties

        public DBObjectDefinition_Table DefinitionTable
        {
            get { return _DefinitionTable; }
            // Assigning the same object does nothing, and columns are not rebuilt here;
            // ResetColumns must follow a new definition.
            set
            {
                if (_DefinitionTable != value)
                {
                    _DefinitionTable = value;
                    NotifyPropertyChanged(nameof(DefinitionTable), false);
                }
            }
        }

        public virtual DBObjectDefinition_Table DefinitionTable_Base
        {
            get { return DefinitionTable; }
        }

        /// <summary>
        /// Table name used instead of the definition's name, for year tables such as "uhrady2024".
        /// </summary>
        public string AlternativeName { get; set; }

        protected string SQLTableName
        {
            // A whitespace-only AlternativeName counts as unset. For example, AlternativeName
            // "uhrady2024" makes every generated statement target that table, while the column
            // list still comes from DefinitionTable.
            get { return string.IsNullOrWhiteSpace(AlternativeName) ? DefinitionTable.Name : AlternativeName; }
        }

        /// <summary>
        /// Name of the table in SQL, AlternativeName when set.
        /// </summary>
        public string Name { get { return SQLTableName; } }

        #endregion

        #region Columns

        /// <summary>
        /// Rebuilds the columns from DefinitionTable; each new value is the default of the column's
        /// own type (0m, 0L, (short)0, ...) for NOT NULL columns and null otherwise.
        /// </summary>
        public void ResetColumns()
        {
            // Old columns are disposed first, so any ModelDataColumn a caller still holds is
            // disposed too and its values are lost; columns added from a result set are dropped as
            // well.
            if (DefinitionTable == null)
                throw new Exception(string.Format("Table '{0}' has no definition.", GetType().Name));
            DisposeColumns();
            for (int i = 0; i < DefinitionTable.Columns.Count; i++)
                _Columns.Add(new ModelDataColumn(DefinitionTable.Columns[i]));
        }

        /// <summary>
        /// Puts the default of its own type into every column; tables override it with their own values.
        /// </summary>
        public virtual void SetDefaultValues()
        {
            for (int i = 0; i < _Columns.Count; i++)
            {
                // Columns the definition's GetColumn returns null for, such as ones added from a
                // result set, are skipped. Otherwise a throwaway column built from the same
                // definition supplies the default, and SetColumnValue raises a notification only
                // for values that actually change.
                if (DefinitionTable.GetColumn(_Columns[i].Name) != null)
                    SetColumnValue(_Columns[i].Name, new ModelDataColumn(_Columns[i].DefinitionColumn).Value);
            }
        }

        /// <summary>
        /// Clears each column's changed state and the row's Changed flag; Insert, Update and
        /// SelectSingular call this after their statement succeeded, so the object matches the
        /// database.
        /// </summary>
        public void SetUnchanged()
        {
            for (int i = 0; i < _Columns.Count; i++)
                _Columns[i].SetUnchanged();
            Changed = false;
        }

        public ModelDataColumn GetColumn(string name)
        {
            for (int i = 0; i < _Columns.Count; i++)
            {
                // Ignores case, so "rodcis" finds column RODCIS; a miss throws instead of
                // returning null, and HasColumn is used where a miss is expected.
                if (string.Equals(_Columns[i].Name, name, StringComparison.OrdinalIgnoreCase))
                    return _Columns[i];
            }
            throw new Exception(string.Format("Column '{0}' is not defined in table '{1}'.", name, DefinitionTable != null ? DefinitionTable.Name : GetType().Name));
        }

        public object GetColumnValue(string name)
        {
            return GetColumn(name).Value;
        }

        public void SetColumnValue(string name, object value)
        {
            ModelDataColumn column = GetColumn(name);
            // object.Equals also compares the boxed types, so setting 5 (int) on a column holding
            // 5L counts as a change and stores the int.
            if (Equals(column.Value, value))
                return;
            column.Value = value;
            NotifyPropertyChanged(column.Name);
        }

        private bool HasColumn(string name)
        {
            return _Columns.Exists(o => string.Equals(o.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Takes the values of a result row. Columns the definition lacks are added as plain
        /// columns when addMissingColumns is set (joined or computed columns), otherwise skipped.
        /// </summary>
        private void FillFromResultSetRow(ResultSet_Row row, bool addMissingColumns)
        {
            for (int i = 0; i < row.Columns.Count; i++)
            {
                // A matching column gets its Value set directly, not through SetColumnValue, so no
                // NotifyPropertyChanged is raised while loading; a new column takes its name and
                // value from the result column.
                if (HasColumn(row.Columns[i].Name))
                    GetColumn(row.Columns[i].Name).Value = row.Columns[i].Value;
                else if (addMissingColumns)
                    _Columns.Add(new ModelDataColumn(row.Columns[i]));
            }
        }

        private void DisposeColumns()
        {
            // Used by ResetColumns, Copy and Dispose; clearing the list afterwards makes later
            // GetColumn calls throw rather than reach a disposed column.
            for (int i = 0; i < _Columns.Count; i++)
                _Columns[i].Dispose();
            _Columns.Clear();
        }

        #endregion

        #region Helpers for 010

        private static Connector Use(Connector connector)
        {
            // Every entry point may receive null; all helpers go through here so that null means
            // Connector.DefaultConnector.
            return connector ?? Connector.DefaultConnector;
        }

        private string GetDatabaseName(Connector connector)
        {
            // Resolves the table's database group (for example "DaP") through the given
            // connector's LoginInfo; unlike GetDefaultDatabaseName, it has no fallback to the
            // definition's DatabaseName.
            return Use(connector).LoginInfo.Databases.Get(DefinitionTable.ParentDatabase.Group);
        }

        private string GetFullTableName(Connector connector)
        {
            // Builds a three-part name such as [X].[dbo].[uhrady2024]; the schema is always dbo
            // and the table part follows AlternativeName.
            return string.Format("[{0}].[dbo].[{1}]", GetDatabaseName(connector), SQLTableName);
        }

        /// <summary>
        /// The database name comes from the default connector's settings when they name the
        /// table's group, otherwise from the definition.
        /// </summary>
        private string GetDefaultDatabaseName()
        {
            // This always reads the default connector, even when a method was given another
            // connector; a null group goes straight to the definition's DatabaseName.
            Databases databases = Connector.DefaultConnector.LoginInfo.Databases;
            string group = DefinitionTable.ParentDatabase.Group;
            return group != null && databases.Contains(group) ? databases.Get(group) : DefinitionTable.DatabaseName;
        }

        public HelperSQLTable ToHelperSQLTable()
        {
            HelperSQLTable table = new HelperSQLTable()
            {
                Name = SQLTableName,
                DatabaseName = GetDefaultDatabaseName(),
                HasNoUniqueColumn = DefinitionTable.NoUniqueColumn
            };
            // Columns and indexes are converted in definition order; the database name comes from
            // GetDefaultDatabaseName, not from any passed connector.
            for (int i = 0; i < DefinitionTable.Columns.Count; i++)
                table.Columns.Add(DefinitionTable.Columns[i].ToHelperSQLColumn());
            for (int i = 0; i < DefinitionTable.Indexes.Count; i++)
                table.Indexes.Add(DefinitionTable.Indexes[i].ToHelperSQLIndex());
            return table;
        }

        public HelperSQLRow ToHelperSQLRow()
        {
            HelperSQLRow row = new HelperSQLRow()
            {
                DatabaseName = GetDefaultDatabaseName(),
                TableName = SQLTableName,
                HasNoUniqueColumn = DefinitionTable.NoUniqueColumn
            };
            // Columns follow definition order and are looked up by name, so a column added from a
            // result set is left out, and a definition column missing from _Columns makes
            // GetColumn throw.
            for (int i = 0; i < DefinitionTable.Columns.Count; i++)
                row.Columns.Add(GetColumn(DefinitionTable.Columns[i].Name).ToHelperSQLColumn());
            return row;
        }

        private static object ToParameterValue(object value)
        {
            // Null becomes DBNull.Value because ADO.NET sends no value for a parameter whose Value
            // is null, and the statement then fails for a parameter that was not supplied.
            return value ?? DBNull.Value;
        }

        private static void AddParameters(SQLQueryStub stub, SQLParameters parameters)
        {
            // Null means the where text has no placeholders, so nothing is added.
            if (parameters == null)
                return;
            // Copies, so the caller's parameters can be used again after the command released them.
            for (int i = 0; i < parameters.Count; i++)
                stub.Parameters.Add((SqlParameter)((ICloneable)parameters[i]).Clone());
        }

        private static string AppendWhereOrder(string query, string where, string orderBy)
        {
            // Text is appended as given: where "[ROK] = @Rok" yields "... WHERE [ROK] = @Rok". A
            // null or whitespace-only where or orderBy adds nothing.
            if (!string.IsNullOrWhiteSpace(where))
                query += " WHERE " + where;
            if (!string.IsNullOrWhiteSpace(orderBy))
                query += " ORDER BY " + orderBy;
            return query;
        }

        private static string ExistsQuery(string selectOne)
        {
            // Returns a single 1 or 0, so a Scalar execution gives TableExists a value that ToInt
            // can compare with 1.
            return string.Format("IF EXISTS ({0}) BEGIN SELECT 1 END ELSE BEGIN SELECT 0 END", selectOne);
        }

        private DBObjectDefinition_Column GetUniqueColumn()
        {
            DBObjectDefinition_Column unique = DefinitionTable.UniqueColumn;
            // For a NoUniqueColumn table this returns null, and GetKeyCondition turns that into a
            // condition matching every row; any other table without a unique column throws.
            if (unique == null && !DefinitionTable.NoUniqueColumn)
                throw new Exception(string.Format("Table '{0}' does not have a defined unique column.", SQLTableName));
            return unique;
        }

        private string GetKeyCondition(SQLQueryStub stub)
        {
            DBObjectDefinition_Column unique = GetUniqueColumn();
            // With no unique column the WHERE becomes 1 = 1, so Update and Delete affect every row
            // of the table.
            if (unique == null)
                return "1 = 1";
            // Adds the key parameter to the caller's stub, so the WHERE must be built through this
            // before Execute. The Key_ prefix gives the key its own name: unique column ID yields
            // [ID] = @Key_ID.
            stub.Parameters.Add("Key_" + unique.Name, unique.Type, ToParameterValue(GetColumnValue(unique.Name)));
            return string.Format("[{0}] = @Key_{0}", unique.Name);
        }

        /// <summary>
        /// Runs one statement on the connector's query; commits when this call opened the
        /// transaction, rolls back and rethrows on error.
        /// </summary>
        private static ResultSet_Table Execute(Connector connector, SQLQueryStub stub, ExecuteType executeType)
        {
            connector = Use(connector);
            // The same callerID goes to GetQuery, Commit and Rollback, pairing the three calls on
            // this query.
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(ModelDataTable)));
            SQLQuery query = connector.GetQuery(callerID);
            try
            {
                query.ExecuteType = executeType;
                // Loads the stub's text and parameters into the query; the caller's stub is not
                // executed itself.
                query.ReplaceQueryWithAddParameters(stub);
                ResultSet_Table result = query.Execute();
                query.Commit(callerID);
                return result;
            }
            catch
            {
                // Rollback runs for failures in Execute and in Commit alike; a bare throw keeps
                // the original exception and stack trace.
                query.Rollback(callerID);
                throw;
            }
        }

        private static int ToInt(object value)
        {
            // A null or DBNull scalar reads as 0, so a count or EXISTS result that comes back
            // empty gives 0 instead of throwing.
            return value == null || value == DBNull.Value ? 0 : Convert.ToInt32(value);
        }

        #endregion

        #region Instance SQL

        public SQLQueryStub GetInsertQuery(Connector connector, bool includeIdentityColumn)
        {
            List<DBObjectDefinition_Column> columns = DefinitionTable.Columns;
            // Values are read up front in definition order, so values[i] pairs with columns[i]
            // below; GetColumnValue throws if a definition column has no ModelDataColumn.
            List<object> values = columns.Select(o => GetColumnValue(o.Name)).ToList();
            SQLQueryStub stub = new SQLQueryStub();
            stub.Query = string.Format("INSERT INTO {0} ({1}) VALUES ({2});", GetFullTableName(connector),
                Functions.GetColumnsInsertDefinitionQueryString(Use(connector), columns, includeIdentityColumn),
                Functions.GetColumnsInsertValuesQueryString(columns, values, includeIdentityColumn));
            for (int i = 0; i < columns.Count; i++)
            {
                // Identity columns are left out unless includeIdentityColumn is set, and computed
                // columns are always left out. A column flagged UseDefaultValueForMinValueInsert
                // whose value ValueIsSystemMin reports as the minimum is sent as NULL instead.
                if ((includeIdentityColumn || !columns[i].Identity) && !columns[i].Computed)
                    stub.Parameters.Add(columns[i], columns[i].UseDefaultValueForMinValueInsert && values[i].ValueIsSystemMin() ? DBNull.Value : ToParameterValue(values[i]));
            }
            return stub;
        }

        public SQLQueryStub GetInsertQuery(Connector connector)
        {
            return GetInsertQuery(connector, false);
        }

        /// <summary>
        /// Inserts the row. An identity column left out of the insert receives the value the
        /// server gave it; with includeIdentityColumn the row's own value is written.
        /// </summary>
        public void Insert(Connector connector, bool includeIdentityColumn)
        {
            SQLQueryStub stub = GetInsertQuery(connector, includeIdentityColumn);
            DBObjectDefinition_Column identity = DefinitionTable.IdentityColumn;
            if (identity != null && includeIdentityColumn)
            {
                HelperSQLTable table = new HelperSQLTable() { DatabaseName = GetDatabaseName(connector), Name = SQLTableName };
                // Wraps the insert between the identity-insert on and off statements for this
                // database and table, so the server accepts the row's own identity value.
                stub.Query = string.Format("{0}; {1} {2};", table.GetIdentityInsertOnString(), stub.Query, table.GetIdentityInsertOffString());
            }
            else if (identity != null)
            {
                // SCOPE_IDENTITY returns the identity generated in this scope, so identities
                // created by triggers elsewhere do not affect it; the Scalar execution returns it
                // as FirstValue.
                stub.Query += " SELECT SCOPE_IDENTITY();";
            }
            ResultSet_Table result = Execute(connector, stub, identity != null && !includeIdentityColumn ? ExecuteType.Scalar : ExecuteType.NonQuery);
            // SCOPE_IDENTITY is numeric, so the value is converted to the column's CLR type: 42m
            // becomes 42 for an int column. A null or DBNull result leaves the column as it was.
            if (identity != null && !includeIdentityColumn && result.FirstValue != null && result.FirstValue != DBNull.Value)
                GetColumn(identity.Name).Value = Convert.ChangeType(result.FirstValue, Functions.SqlDbTypeToSystemType(identity.Type));
            // Reached only after Execute succeeded; a failed insert throws first and leaves the
            // changed flags untouched.
            SetUnchanged();
        }

        public void Insert(Connector connector)
        {
            Insert(connector, false);
        }

        public void Insert()
        {
            Insert(null, false);
        }

        /// <summary>
        /// Writes every column except identity and computed ones to the row found by the table's
        /// unique column.
        /// </summary>
        public void Update(Connector connector)
        {
            SQLQueryStub stub = new SQLQueryStub();
            string sets = string.Empty;
            for (int i = 0; i < DefinitionTable.Columns.Count; i++)
            {
                DBObjectDefinition_Column column = DefinitionTable.Columns[i];
                // Identity and computed columns cannot be assigned in an UPDATE, so they get
                // neither a SET entry nor a parameter.
                if (column.Identity || column.Computed)
                    continue;
                sets += (sets.Length > 0 ? ", " : string.Empty) + Functions.GetColumnUpdateValueQueryString(column.Name);
                // Every writable column is written whether or not it changed; Changed is not
                // consulted.
                stub.Parameters.Add(column, ToParameterValue(GetColumnValue(column.Name)));
            }
            // GetKeyCondition runs while the format arguments are built, so its key parameter
            // joins this stub before Execute.
            stub.Query = string.Format("UPDATE {0} SET {1} WHERE {2};", GetFullTableName(connector), sets, GetKeyCondition(stub));
            Execute(connector, stub, ExecuteType.NonQuery);
            SetUnchanged();
        }

        public void Update()
        {
            Update(null);
        }

        public void Delete(Connector connector)
        {
            SQLQueryStub stub = new SQLQueryStub();
            // Only the database row is removed; this object keeps its values and changed state.
            stub.Query = string.Format("DELETE FROM {0} WHERE {1};", GetFullTableName(connector), GetKeyCondition(stub));
            Execute(connector, stub, ExecuteType.NonQuery);
        }

        public void Delete()
        {
            Delete(null);
        }

        public bool TableExistsSingular(Connector connector)
        {
            // Looks for SQLTableName in the connector's database, so an AlternativeName is checked
            // instead of the definition's name.
            return TableExists(connector, SQLTableName, GetDatabaseName(connector));
        }

        public bool TableExistsSingular()
        {
            return TableExistsSingular(null);
        }

        public void CreateSingular(Connector connector)
        {
            connector = Use(connector);
            // The create, index and optional grant statements are sent through one Execute call,
            // so one Commit or Rollback covers them all.
            SQLQueryStub stub = DefinitionTable.GetCreateQuery(connector);
            stub.AddQuery(DefinitionTable.GetCreateIndexessQuery(connector));
            if (DefinitionTable.GrantToPublic)
                stub.AddQuery(DefinitionTable.GetGrantAllToPublicQuery(connector));
            Execute(connector, stub, ExecuteType.NonQuery);
        }

        public void CreateSingular()
        {
            CreateSingular(null);
        }

        /// <summary>
        /// Loads the table's first row into this object; false when the table is empty.
        /// </summary>
        public bool SelectSingular(Connector connector)
        {
            // The statement is TOP 1 with no ORDER BY, so when the table has several rows, the
            // server decides which one is read.
            SQLQueryStub stub = new SQLQueryStub() { Query = GetSelectQuery(connector, true, null, null) };
            ResultSet_Table result = Execute(connector, stub, ExecuteType.Reader);
            if (result.RowCount == 0)
                return false;
            // false: result columns the definition lacks are ignored rather than added.
            FillFromResultSetRow(result.Rows[0], false);
            SetUnchanged();
            return true;
        }

        public bool SelectSingular()
        {
            return SelectSingular(null);
        }

        private string GetSelectQuery(Connector connector, bool first, string where, string orderBy)
        {
            // Lists only definition columns, each in brackets, so a read row fits
            // FillFromResultSetRow without extra columns.
            string columns = string.Join(", ", DefinitionTable.Columns.Select(o => "[" + o.Name + "]"));
            return AppendWhereOrder(string.Format("SELECT {0}{1} FROM {2}", first ? "TOP 1 " : string.Empty, columns, GetFullTableName(connector)), where, orderBy);
        }

        public ModelDataTable Copy()
        {
            // The runtime type needs a public parameterless constructor; otherwise
            // Activator.CreateInstance throws.
            ModelDataTable copy = (ModelDataTable)Activator.CreateInstance(GetType());
            copy.DefinitionTable = DefinitionTable;
            copy.AlternativeName = AlternativeName;
            // Any columns the new object's constructor made are disposed, then replaced by fresh
            // columns with the same definitions and the same values.
            copy.DisposeColumns();
            for (int i = 0; i < _Columns.Count; i++)
            {
                ModelDataColumn column = new ModelDataColumn(_Columns[i].DefinitionColumn);
                column.Value = _Columns[i].Value;
                copy._Columns.Add(column);
            }
            copy.SetUnchanged();
            // SetUnchanged first clears the new columns' flags, then Changed is copied from the
            // source, so the copy's row flag matches while its columns read as unchanged.
            copy.Changed = Changed;
            return copy;
        }

        public void Dispose()
        {
            DisposeColumns();
        }

        #endregion

        #region Static SQL

        private static ObservableCollection<T> SelectRows<T>(Connector connector, bool first, string where, SQLParameters parameters, string orderBy) where T : ModelDataTable, new()
        {
            T instance = new T();
            // A throwaway T supplies the table and column names. Rows come back through Construct
            // with addMissingColumns false and marked unchanged, as read.
            SQLQueryStub stub = new SQLQueryStub() { Query = instance.GetSelectQuery(connector, first, where, orderBy) };
            AddParameters(stub, parameters);
            return Construct<T>(Execute(connector, stub, ExecuteType.Reader), false, true);
        }

        public static T SelectSingle<T>(Connector connector, string where, SQLParameters parameters = null, string orderBy = null) where T : ModelDataTable, new()
        {
            ObservableCollection<T> rows = SelectRows<T>(connector, true, where, parameters, orderBy);
            // Returns null when nothing matches; the query is TOP 1, so at most one row comes
            // back.
            return rows.Count > 0 ? rows[0] : null;
        }
        /// <summary>
        /// These overloads only pass null for the connector, parameters or orderBy; a where with @
        /// placeholders needs an overload that takes parameters.
        /// </summary>
        public static T SelectSingle<T>(Connector connector, string where, string orderBy) where T : ModelDataTable, new() => SelectSingle<T>(connector, where, null, orderBy);
        public static T SelectSingle<T>(Connector connector) where T : ModelDataTable, new() => SelectSingle<T>(connector, null, null, null);
        public static T SelectSingle<T>(string where, SQLParameters parameters, string orderBy = null) where T : ModelDataTable, new() => SelectSingle<T>(null, where, parameters, orderBy);
        public static T SelectSingle<T>(string where, string orderBy) where T : ModelDataTable, new() => SelectSingle<T>(null, where, null, orderBy);
        public static T SelectSingle<T>(string where) where T : ModelDataTable, new() => SelectSingle<T>(null, where, null, null);
        public static T SelectSingle<T>() where T : ModelDataTable, new() => SelectSingle<T>(null, null, null, null);

        public static ObservableCollection<T> Select<T>(Connector connector, string where, SQLParameters parameters = null, string orderBy = null) where T : ModelDataTable, new()
        {
            return SelectRows<T>(connector, false, where, parameters, orderBy);
        }
        public static ObservableCollection<T> Select<T>(Connector connector, string where, string orderBy) where T : ModelDataTable, new() => Select<T>(connector, where, null, orderBy);
        public static ObservableCollection<T> Select<T>(Connector connector) where T : ModelDataTable, new() => Select<T>(connector, null, null, null);
        public static ObservableCollection<T> Select<T>(string where, SQLParameters parameters, string orderBy = null) where T : ModelDataTable, new() => Select<T>(null, where, parameters, orderBy);
        public static ObservableCollection<T> Select<T>(string where, string orderBy) where T : ModelDataTable, new() => Select<T>(null, where, null, orderBy);
        public static ObservableCollection<T> Select<T>(string where) where T : ModelDataTable, new() => Select<T>(null, where, null, null);
        public static ObservableCollection<T> Select<T>() where T : ModelDataTable, new() => Select<T>(null, null, null, null);

        public static int SelectCount<T>(Connector connector, string where, SQLParameters parameters = null) where T : ModelDataTable, new()
        {
            // A throwaway T gives only the table name; @ names in where must match the parameters
            // passed.
            SQLQueryStub stub = new SQLQueryStub() { Query = AppendWhereOrder(string.Format("SELECT COUNT(*) FROM {0}", new T().GetFullTableName(connector)), where, null) };
            AddParameters(stub, parameters);
            return ToInt(Execute(connector, stub, ExecuteType.Scalar).FirstValue);
        }
        public static int SelectCount<T>(Connector connector) where T : ModelDataTable, new() => SelectCount<T>(connector, null, null);
        public static int SelectCount<T>(string where, SQLParameters parameters = null) where T : ModelDataTable, new() => SelectCount<T>(null, where, parameters);
        public static int SelectCount<T>() where T : ModelDataTable, new() => SelectCount<T>(null, null, null);

        public static bool SelectExists<T>(Connector connector, string where, SQLParameters parameters = null) where T : ModelDataTable, new()
        {
            T instance = new T();
            // The database is resolved through the passed connector's LoginInfo, not through
            // GetDefaultDatabaseName.
            return SelectExists(connector, instance.GetDatabaseName(connector), instance.SQLTableName, where, parameters);
        }
        public static bool SelectExists<T>(string where, SQLParameters parameters = null) where T : ModelDataTable, new() => SelectExists<T>(null, where, parameters);

        /// <summary>
        /// True when the table in the given database has a row matching the condition (any row
        /// when there is none).
        /// </summary>
        public static bool SelectExists(Connector connector, string database, string table, string where, SQLParameters parameters = null)
        {
            SQLQueryStub stub = new SQLQueryStub() { Query = new HelperSQLTable() { DatabaseName = database, Name = table }.GetSelectExistsString(where) };
            AddParameters(stub, parameters);
            // The result is compared with 1, so any other scalar, null included, reads as false.
            return ToInt(Execute(connector, stub, ExecuteType.Scalar).FirstValue) == 1;
        }

        public static bool TableExists(Connector connector, string table, string database)
        {
            SQLQueryStub stub = new SQLQueryStub();
            // The table name travels as a VarChar parameter, while the database name is formatted
            // into the text: database X is queried through [X].[sys].[tables].
            stub.Parameters.Add("TableName", SqlDbType.VarChar, table);
            stub.Query = ExistsQuery(string.Format("SELECT [name] FROM [{0}].[sys].[tables] WHERE [name] = @TableName", database));
            return ToInt(Execute(connector, stub, ExecuteType.Scalar).FirstValue) == 1;
        }
        public static bool TableExists<T>(Connector connector) where T : ModelDataTable, new() => new T().TableExistsSingular(connector);
        public static bool TableExists<T>() where T : ModelDataTable, new() => TableExists<T>(null);

        public static void Create<T>(Connector connector) where T : ModelDataTable, new() => new T().CreateSingular(connector);
        public static void Create<T>() where T : ModelDataTable, new() => Create<T>(null);

        public static void Truncate<T>(Connector connector) where T : ModelDataTable, new()
        {
            // Empties the whole table; it runs through Execute, so it joins a transaction the
            // caller already has open on the connector.
            Execute(connector, new SQLQueryStub() { Query = string.Format("TRUNCATE TABLE {0};", new T().GetFullTableName(connector)) }, ExecuteType.NonQuery);
        }
        public static void Truncate<T>() where T : ModelDataTable, new() => Truncate<T>(null);

        public static void DeleteFromTable<T>(Connector connector, string where, SQLParameters parameters) where T : ModelDataTable, new()
        {
            // A null or empty where deletes every row of the table; the parameters are copied onto
            // the stub as in the selects.
            SQLQueryStub stub = new SQLQueryStub() { Query = AppendWhereOrder(string.Format("DELETE FROM {0}", new T().GetFullTableName(connector)), where, null) + ";" };
            AddParameters(stub, parameters);
            Execute(connector, stub, ExecuteType.NonQuery);
        }

        /// <summary>
        /// Builds one object per result row. constructFromResultSet also keeps the result's columns
        /// the definition lacks; onlyUpdatingProperties leaves the objects unchanged (as read).
        /// </summary>
        public static ObservableCollection<T> Construct<T>(ResultSet_Table resultSet, bool constructFromResultSet, bool onlyUpdatingProperties) where T : ModelDataTable, new()
        {
            ObservableCollection<T> result = new ObservableCollection<T>();
            for (int i = 0; i < resultSet.RowCount; i++)
            {
                T item = new T();
                item.FillFromResultSetRow(resultSet.Rows[i], constructFromResultSet);
                // true marks each item as read from the database; false sets Changed instead, so
                // the items count as modified.
                if (onlyUpdatingProperties)
                    item.SetUnchanged();
                else
                    item.Changed = true;
                result.Add(item);
            }
            return result;
        }

        private static ResultSet_Table SelectColumn<T>(Connector connector, bool first, string column, string where, SQLParameters parameters, string orderBy) where T : ModelDataTable, new()
        {
            // The column name is put in brackets as given; with first the query is TOP 1, so
            // SelectColumnValue gets the first row in orderBy order.
            SQLQueryStub stub = new SQLQueryStub() { Query = AppendWhereOrder(string.Format("SELECT {0}[{1}] FROM {2}", first ? "TOP 1 " : string.Empty, column, new T().GetFullTableName(connector)), where, orderBy) };
            AddParameters(stub, parameters);
            return Execute(connector, stub, ExecuteType.Reader);
        }

        public static object SelectColumnValue<T>(Connector connector, string column, string where, SQLParameters parameters, string orderBy) where T : ModelDataTable, new()
        {
            return SelectColumn<T>(connector, true, column, where, parameters, orderBy).FirstValue;
        }

        public static object[] SelectColumnValues<T>(Connector connector, string column, string where, SQLParameters parameters, string orderBy) where T : ModelDataTable, new()
        {
            // Gives one value per row, taken from each row's only selected column; an empty result
            // gives an empty array.
            return SelectColumn<T>(connector, false, column, where, parameters, orderBy).Rows.Select(o => o.FirstValue).ToArray();
        }

        public static int SelectCountFromTable(Connector connector, string table, string database, string where = null, SQLParameters parameters = null)
        {
            // Like SelectCount but for a table named directly: table uhrady2024 in database X
            // counts [X].[dbo].[uhrady2024].
            SQLQueryStub stub = new SQLQueryStub() { Query = AppendWhereOrder(string.Format("SELECT COUNT(*) FROM [{0}].[dbo].[{1}]", database, table), where, null) };
            AddParameters(stub, parameters);
            return ToInt(Execute(connector, stub, ExecuteType.Scalar).FirstValue);
        }

        public static HelperSQLRow GetHelperSQLTableValueRowStatic<T>() where T : ModelDataTable, new()
        {
            // Builds the table description from a throwaway T through ToHelperSQLTable, so the
            // database name follows GetDefaultDatabaseName.
            return new T().ToHelperSQLTable().GetValueRow();
        }

        #endregion
    }
}
