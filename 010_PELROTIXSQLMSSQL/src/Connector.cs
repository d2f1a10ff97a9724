/*
 * Manages SQL Server connections and transactions and keeps every instance in a static registry,
 * with a lazily chosen default connector. Execute runs a query in one of two ways.
 * Non-transactional queries use a shared connection for the chosen login mode, which is opened
 * before the query and closed after it. Every other query runs inside a transaction kept per
 * caller ID, each on its own dedicated connection. A transaction lasts from the first Execute for
 * a caller until Commit or Rollback is called with the same caller ID, which ends it, closes its
 * connection and drops its entry. GetQuery hands out a single cached SQLQuery, which Commit and
 * Rollback dispose when they receive that same instance.
 */
using PELROTIX.Core;
using PELROTIX.TypeExtensions;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace PELROTIX.SQL.MSSQL
{
  public class Connector : IDisposable
  {
    /// <summary>
    /// Shared by all instances and created on first access through the Connectors property.
    /// </summary>
    private static List<Connector> _Connectors;
    private static Connector _DefaultConnector;
    private string _ID = null;
    private LoginInfo _loginInfo = null;
    private SqlConnection _UtilityConnection = null;
    /// <summary>
    /// Holds at most one entry per caller ID, each owning an open connection and a begun
    /// transaction. Entries are added by GetTransactionCommand and removed only by
    /// DropTransactionCommand after a commit or rollback.
    /// </summary>
    private List<SQLTransactionCommand> SqlTransactionCommands;
    /// <summary>
    /// The query object returned by GetQuery. Commit and Rollback dispose it and set it to null
    /// when the query passed to them is this same instance.
    /// </summary>
    private SQLQuery CommandQuery;

    private static List<Connector> Connectors
    {
      get
      {
        if (_Connectors == null)
          _Connectors = new List<Connector>();
        return _Connectors;
      }
    }

    /// <summary>
    /// When unset, the getter takes the first registered connector, or creates a new one if none is
    /// registered. The setter registers the value if it is not already in the list.
    /// </summary>
    public static Connector DefaultConnector
    {
      get
      {
        if (_DefaultConnector == null)
        {
          if (Connectors.Count > 0)
          {
            _DefaultConnector = Connectors[0];
          }
          else
          {
            Connector connector = new Connector();
            Connectors.Add(connector);
            _DefaultConnector = connector;
          }
        }
        return _DefaultConnector;
      }
      set
      {
        if (_DefaultConnector == value)
          return;
        _DefaultConnector = value;
        if (Connectors.Contains(_DefaultConnector))
          return;
        Connectors.Add(_DefaultConnector);
      }
    }

    /// <summary>
    /// Lets callers test for a default without making the DefaultConnector getter create one.
    /// </summary>
    public static bool DefaultConnectorIsInitialized
    {
      get
      {
        return _DefaultConnector != null;
      }
    }

    public string ID
    {
      get
      {
        return _ID;
      }
      private set
      {
        if (!(_ID != value))
          return;
        _ID = value;
      }
    }

    /// <summary>
    /// Created on demand with the parameterless LoginInfo, so reading it never returns null.
    /// </summary>
    public LoginInfo LoginInfo
    {
      get
      {
        if (_loginInfo == null)
          _loginInfo = new LoginInfo();
        return _loginInfo;
      }
      private set
      {
        if (_loginInfo == value)
          return;
        _loginInfo = value;
      }
    }

    /// <summary>
    /// Null until OpenConnection(false) first runs; it is then reused for every non-transactional,
    /// non-admin query.
    /// </summary>
    private SqlConnection SqlConnection { get; set; }

    /// <summary>
    /// Null until OpenConnection(true) first runs; it is then reused for every non-transactional
    /// admin query.
    /// </summary>
    private SqlConnection SqlConnection_Admin { get; set; }

    /// <summary>
    /// Built on first access from the non-admin connection string and never opened here. Dispose
    /// reads this property, so it creates the object if it was never used.
    /// </summary>
    internal SqlConnection UtilityConnection
    {
      get
      {
        if (_UtilityConnection == null)
          _UtilityConnection = new SqlConnection(LoginInfo.ConnectionString);
        return _UtilityConnection;
      }
    }

    /// <summary>
    /// When null, commands keep the SqlCommand default timeout. Transaction commands copy the value
    /// only when they are created.
    /// </summary>
    public int? SqlCommandTimeout { get; set; }

    public bool LogSQLCommands { get; set; }

    public string ConnectionInfo
    {
      get
      {
        return LoginInfo.ConfiguredParameters;
      }
    }

    /// <summary>
    /// Each constructor assigns a fresh ID and registers the instance, so GetConnector can find it
    /// by that ID.
    /// </summary>
    public Connector()
    {
      ID = GuidExtensions.NewGuidStringNumber();
      SqlTransactionCommands = new List<SQLTransactionCommand>();
      AddConnector(this);
    }

    public Connector(LoginInfo loginInfo)
    {
      ID = GuidExtensions.NewGuidStringNumber();
      SqlTransactionCommands = new List<SQLTransactionCommand>();
      LoginInfo = loginInfo;
      AddConnector(this);
    }

    /// <summary>
    /// Passes the previous cached query to SQLQuery.Init and caches whatever it returns.
    /// </summary>
    public SQLQuery GetQuery(SQLQueryCallerID callerID)
    {
      this.CommandQuery = SQLQuery.Init(this.CommandQuery, callerID, this);
      return this.CommandQuery;
    }

    public SQLQuery GetQuery(string methodName)
    {
      return GetQuery(new SQLQueryCallerID(methodName));
    }

    /// <summary>
    /// Every path ends with query.Clear(), so the same SQLQuery can be reused for the next
    /// statement.
    /// </summary>
    public ResultSet_Table Execute(SQLQueryCallerID callerID, SQLQuery query)
    {
      // Ensures a trailing semicolon so the USE prefix and any batched statements join correctly.
      // query.Query must not be null here.
      query.Query += query.Query.EndsWith(";") ? string.Empty : ";";
      // Example: Database "Sales" with Query "SELECT 1" becomes "USE [Sales]; SELECT 1;".
      if (!string.IsNullOrWhiteSpace(query.Database))
        query.Query = string.Format("USE {0}; {1}", QuoteDatabaseName(query.Database), query.Query);
      if (LogSQLCommands)
      {
        MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
        MethodCallLogging.LogEntry(methodID, string.Format("{0}", LoginInfo.ConfiguredParameters));
        MethodCallLogging.LogEntry(methodID, string.Format("{0} {1}", query.Query, query.Parameters.ToString()));
      }
      // Remains null if ExecuteType is none of the three handled cases.
      ResultSet_Table resultSetTable = null;
      // Non-transactional queries close the shared connection after running. Transactions run on
      // their own connections, so they are not affected.
      if (query.NonTransact)
      {
        OpenConnection(query.AsAdmin);
        SqlConnection connection = GetConnection(query.AsAdmin);
        using (SqlCommand sqlCommand = new SqlCommand(query.Query, connection))
        {
          if (SqlCommandTimeout.HasValue)
            sqlCommand.CommandTimeout = SqlCommandTimeout.Value;
          // On this path query.Parameters must be non-null, because it is passed to AddRange
          // without a check.
          sqlCommand.Parameters.AddRange(query.Parameters.ToArray());
          switch (query.ExecuteType)
          {
            case ExecuteType.NonQuery:
              // Wraps the affected-row count in a one-row, one-column table named "Result", so
              // every execute type returns the same shape.
              int rowsAffected = sqlCommand.ExecuteNonQuery();
              resultSetTable = new ResultSet_Table();
              resultSetTable.AddRow();
              resultSetTable.Rows[0].AddColumn();
              resultSetTable.Rows[0].Columns[0].Name = "Result";
              resultSetTable.Rows[0].Columns[0].Value = rowsAffected;
              break;
            case ExecuteType.Reader:
              using (SqlDataReader reader = sqlCommand.ExecuteReader())
              {
                resultSetTable = new ResultSet_Table(reader);
                break;
              }
            case ExecuteType.Scalar:
              object scalar = sqlCommand.ExecuteScalar();
              resultSetTable = new ResultSet_Table();
              resultSetTable.AddRow();
              resultSetTable.Rows[0].AddColumn();
              resultSetTable.Rows[0].Columns[0].Name = "Scalar";
              resultSetTable.Rows[0].Columns[0].Value = scalar;
              break;
          }
        }
        CloseConnection(connection);
      }
      else
      {
        // The first call for a caller starts a transaction on its own connection, and later calls
        // reuse it. The result is always read through ExecuteReader, whatever ExecuteType says.
        SQLTransactionCommand transactionCommand = GetTransactionCommand(callerID, query.AsAdmin);
        // The transaction's command object is shared by all calls for this caller, so its text and
        // parameters are replaced here and reset after reading.
        transactionCommand.SQLCommand.CommandText = query.Query;
        if (query.Parameters != null && query.Parameters.Count > 0)
          transactionCommand.SQLCommand.Parameters.AddRange(query.Parameters.ToArray());
        using (SqlDataReader reader = transactionCommand.SQLCommand.ExecuteReader())
        {
          resultSetTable = new ResultSet_Table(reader);
        }
        // Resetting the text and parameters stops the next statement on this transaction from
        // carrying over this call's parameters.
        transactionCommand.SQLCommand.CommandText = string.Empty;
        transactionCommand.SQLCommand.Parameters.Clear();
      }
      query.Clear();
      return resultSetTable;
    }

    /// <summary>
    /// Trims the name, strips one existing pair of brackets and unescapes any doubled "]", then
    /// re-escapes it. Example: "[My]]Db]" gives the inner text "My]Db", which is returned as
    /// "[My]]Db]", while "Sales" becomes "[Sales]".
    /// </summary>
    private static string QuoteDatabaseName(string database)
    {
      string name = database.Trim();
      if (name.Length >= 2 && name.StartsWith("[") && name.EndsWith("]"))
        name = name.Substring(1, name.Length - 2).Replace("]]", "]");
      return "[" + name.Replace("]", "]]") + "]";
    }

    /// <summary>
    /// Does nothing when query.CheckCallerID rejects callerID. HasTransactionCommand is checked
    /// first because GetTransactionCommand would otherwise create and begin a new transaction only
    /// to commit it. The cached query is disposed even when no transaction existed.
    /// </summary>
    public void Commit(SQLQueryCallerID callerID, SQLQuery query)
    {
      if (!query.CheckCallerID(callerID))
        return;
      if (HasTransactionCommand(callerID, query.AsAdmin))
      {
        SQLTransactionCommand transactionCommand = GetTransactionCommand(callerID, query.AsAdmin);
        if (transactionCommand != null)
        {
          if (transactionCommand.SQLCommand.Transaction != null)
            transactionCommand.SQLCommand.Transaction.Commit();
          CloseConnection(transactionCommand.SQLCommand.Connection);
          transactionCommand.SQLCommand.CommandText = string.Empty;
          transactionCommand.SQLCommand.Parameters.Clear();
          transactionCommand.SQLCommand.Dispose();
          transactionCommand.SQLCommand = null;
          query.Query = string.Empty;
          if (query.Parameters != null)
            query.Parameters.Clear();
          DropTransactionCommand(callerID);
        }
      }
      if (query != this.CommandQuery)
        return;
      this.CommandQuery.Dispose();
      this.CommandQuery = null;
    }

    /// <summary>
    /// Follows the same steps as Commit but rolls the transaction back instead of committing it.
    /// </summary>
    public void Rollback(SQLQueryCallerID callerID, SQLQuery query)
    {
      if (!query.CheckCallerID(callerID))
        return;
      if (HasTransactionCommand(callerID, query.AsAdmin))
      {
        SQLTransactionCommand transactionCommand = GetTransactionCommand(callerID, query.AsAdmin);
        if (transactionCommand != null)
        {
          if (transactionCommand.SQLCommand.Transaction != null)
            transactionCommand.SQLCommand.Transaction.Rollback();
          CloseConnection(transactionCommand.SQLCommand.Connection);
          transactionCommand.SQLCommand.CommandText = string.Empty;
          transactionCommand.SQLCommand.Parameters.Clear();
          transactionCommand.SQLCommand.Dispose();
          transactionCommand.SQLCommand = null;
          query.Query = string.Empty;
          if (query.Parameters != null)
            query.Parameters.Clear();
          DropTransactionCommand(callerID);
        }
      }
      if (query != this.CommandQuery)
        return;
      this.CommandQuery.Dispose();
      this.CommandQuery = null;
    }

    /// <summary>
    /// Calls Open only when the connection is not already in the Open state.
    /// </summary>
    public void OpenConnection(SqlConnection sqlConnection)
    {
      if (sqlConnection.State == ConnectionState.Open)
        return;
      sqlConnection.Open();
    }

    /// <summary>
    /// On the first call for a mode, creates that mode's connection and stores it, so later calls
    /// and GetConnection reuse the same object.
    /// </summary>
    public void OpenConnection(bool asAdmin)
    {
      SqlConnection connection = GetConnection(asAdmin);
      if (connection == null)
      {
        if (asAdmin)
        {
          connection = new SqlConnection(LoginInfo.ConnectionString_Admin);
          SqlConnection_Admin = connection;
        }
        else
        {
          connection = new SqlConnection(LoginInfo.ConnectionString);
          SqlConnection = connection;
        }
      }
      OpenConnection(connection);
    }

    /// <summary>
    /// Accepts null and does nothing on a connection that is already closed.
    /// </summary>
    public void CloseConnection(SqlConnection sqlConnection)
    {
      if (sqlConnection == null || sqlConnection.State == ConnectionState.Closed)
        return;
      sqlConnection.Close();
    }

    public void CloseConnection(bool asAdmin)
    {
      CloseConnection(GetConnection(asAdmin));
    }

    /// <summary>
    /// Returns null until OpenConnection(bool) has created the connection for that mode, so
    /// CloseConnection(bool) does nothing before then.
    /// </summary>
    public SqlConnection GetConnection(bool admin)
    {
      if (admin)
        return SqlConnection_Admin;
      return SqlConnection;
    }

    /// <summary>
    /// Any exception from opening is swallowed and reported as false. On success the connection is
    /// left open.
    /// </summary>
    public bool CheckConnection(bool asAdmin)
    {
      try
      {
        OpenConnection(asAdmin);
        return true;
      }
      catch
      {
        return false;
      }
    }

    public bool CheckConnection()
    {
      return CheckConnection(false);
    }

    /// <summary>
    /// Matches entries by caller ID alone.
    /// </summary>
    private bool HasTransactionCommand(SQLQueryCallerID callerID, bool asAdmin)
    {
      for (int index = 0; index < SqlTransactionCommands.Count; ++index)
      {
        if (SqlTransactionCommands[index].CallerID == callerID)
          return true;
      }
      return false;
    }

    /// <summary>
    /// If no transaction exists for this caller, one is created and stored here. It is opened on a
    /// connection of its own.
    /// </summary>
    private SQLTransactionCommand GetTransactionCommand(SQLQueryCallerID callerID, bool asAdmin)
    {
      // Looks entries up by caller ID alone, like HasTransactionCommand. The admin flag of a
      // caller's first Execute therefore decides which connection string the whole transaction
      // uses.
      for (int index = 0; index < SqlTransactionCommands.Count; ++index)
      {
        if (SqlTransactionCommands[index].CallerID == callerID)
          return SqlTransactionCommands[index];
      }
      SQLTransactionCommand transactionCommand = CreateTransactionCommand(callerID, asAdmin);
      SqlTransactionCommands.Add(transactionCommand);
      return transactionCommand;
    }

    /// <summary>
    /// Opens a new connection, begins a named transaction on it and binds a command to both. The
    /// caller's entry then owns all three until Commit or Rollback.
    /// </summary>
    private SQLTransactionCommand CreateTransactionCommand(SQLQueryCallerID callerID, bool asAdmin)
    {
      SqlConnection connection = new SqlConnection(asAdmin ? LoginInfo.ConnectionString_Admin : LoginInfo.ConnectionString);
      OpenConnection(connection);
      SqlTransaction transaction = connection.BeginTransaction(CreateTransactionName());
      SqlCommand cmd = connection.CreateCommand();
      cmd.Connection = connection;
      cmd.Transaction = transaction;
      if (SqlCommandTimeout.HasValue)
        cmd.CommandTimeout = SqlCommandTimeout.Value;
      return new SQLTransactionCommand()
      {
        CallerID = callerID,
        SQLCommand = cmd
      };
    }

    /// <summary>
    /// Removes only the first matching entry.
    /// </summary>
    private void DropTransactionCommand(SQLQueryCallerID callerID)
    {
      for (int index = 0; index < SqlTransactionCommands.Count; ++index)
      {
        if (SqlTransactionCommands[index].CallerID == callerID)
        {
          SqlTransactionCommands.RemoveAt(index);
          break;
        }
      }
    }

    /// <summary>
    /// Builds a 17-digit timestamp, then "_", then 13 hex characters of a new GUID: 31 characters,
    /// within SQL Server's 32-character limit for transaction names. The timestamp uses the 12-hour
    /// hour field.
    /// </summary>
    private string CreateTransactionName()
    {
      return string.Format("{0}_{1}", DateTime.Now.ToString("yyyyMMddhhmmssfff"), Guid.NewGuid().ToString("N").Substring(0, 13));
    }

    /// <summary>
    /// Skips duplicates by List.Contains, which for Connector compares references.
    /// </summary>
    public static void AddConnector(Connector connector)
    {
      if (Connectors.Contains(connector))
        return;
      Connectors.Add(connector);
    }

    /// <summary>
    /// Returns the first registered connector with that ID, or null if none has it.
    /// </summary>
    public static Connector GetConnector(string id)
    {
      return Connectors.Find(o => o.ID == id);
    }

    /// <summary>
    /// Closes the shared, admin and utility connections, then removes this instance from the static
    /// registry.
    /// </summary>
    public void Dispose()
    {
      CloseConnection(SqlConnection);
      CloseConnection(SqlConnection_Admin);
      CloseConnection(UtilityConnection);
      if (!Connectors.Contains(this))
        return;
      Connectors.Remove(this);
    }
  }
}
