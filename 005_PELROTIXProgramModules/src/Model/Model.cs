using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;

namespace PELROTIX.Model
{
    /// <summary>
    /// Server-level helpers of the model: the program's SQL logins, the users and roles of the databases and the
    /// rebuild of a table from its definition. It stands in 005 (its callers are 005's Common.CreateNewLogins and
    /// 008's Uctovnictvo, which sees it as Model), not in 012: in 012 a class
    /// PELROTIX.Model.Model would hide the namespace that 012's tables name as "Model.Interfaces" and
    /// "Model.DatabaseDefinitions".
    /// </summary>
    public static class Model
    {
        /// <summary>
        /// Fills a login definition with the program's login stored under the given number.
        /// </summary>
        public static void RetrieveLogin(DBObjectDefinition_Login login, int loginNumber)
        {
            var stored = RetrieveLogin(loginNumber);
            if (stored == null)
                throw new Exception(string.Format("Prihlasovacie údaje {0} nie sú nastavené (Login.{0}.Name).", loginNumber));

            login.Name = stored.Value.Name;
            login.Pwd = stored.Value.Password;
            login.Default_Db = stored.Value.DefaultDb;
        }

        /// <summary>
        /// The program's login stored under the given number, null when it is not set (the definition's password
        /// cannot be read back, so the desktop start takes the login from here). The store of the program's own
        /// logins is not part of this repository: the values are read from the application settings
        /// "Login.&lt;number&gt;.Name", "Login.&lt;number&gt;.Password" and "Login.&lt;number&gt;.DefaultDb".
        /// </summary>
        public static (string Name, string Password, string DefaultDb)? RetrieveLogin(int loginNumber)
        {
            string prefix = "Login." + loginNumber + ".";
            string name = ConfigurationManager.AppSettings[prefix + "Name"];
            if (string.IsNullOrWhiteSpace(name))
                return null;

            return (name, ConfigurationManager.AppSettings[prefix + "Password"], ConfigurationManager.AppSettings[prefix + "DefaultDb"]);
        }

        /// <summary>
        /// Names of the user databases of the server (the system databases master, tempdb, model, msdb left out).
        /// </summary>
        public static string[] GetAllDatabaseNames(Connector connector)
        {
            ResultSet_Table result = Execute(connector, new SQLQueryStub() { Query = "SELECT [name] FROM [master].[sys].[databases] WHERE [database_id] > 4 ORDER BY [name]" }, ExecuteType.Reader);
            return result.Rows.Select(o => Convert.ToString(o.FirstValue)).ToArray();
        }

        public static bool GetDatabaseHasUser(Connector connector, string databaseName, string userName)
        {
            object value = Execute(connector, new DBObjectDefinition_User().GetUserExistsInDatabaseQuery(databaseName, userName), ExecuteType.Scalar).FirstValue;
            return value != null && value != DBNull.Value && Convert.ToInt32(value) == 1;
        }

        /// <summary>
        /// Names of the database roles the user has in the database (none for a user without roles).
        /// </summary>
        public static string[] GetUserDatabaseRoles(Connector connector, string databaseName, string userName)
        {
            ResultSet_Table result = Execute(connector, DBObjectDefinition_User.GetUserDatabaseRoleQuery(databaseName, userName), ExecuteType.Reader);
            return result.Rows.Select(o => o.FirstValue).Where(o => o != null && o != DBNull.Value).Select(o => Convert.ToString(o)).ToArray();
        }

        /// <summary>
        /// Creates the database user for the login (when missing) and gives it the roles.
        /// </summary>
        public static void AddUserToDatabaseWithRoles(Connector connector, string databaseName, string loginName, string[] roles)
        {
            DBObjectDefinition_User user = new DBObjectDefinition_User() { Name = loginName, Roles = new List<DatabaseRole>() };
            Execute(connector, user.GetCreateQuery(connector, databaseName), ExecuteType.NonQuery);

            SQLQueryStub addRoles = DBObjectDefinition_User.GetAddRolesQuery(loginName, roles ?? new string[0]);
            if (!string.IsNullOrWhiteSpace(addRoles.Query))
            {
                addRoles.Query = string.Format("USE [{0}]; {1}", databaseName?.Replace("]", "]]"), addRoles.Query);
                Execute(connector, addRoles, ExecuteType.NonQuery);
            }
        }

        /// <summary>
        /// Rebuilds the table of T (in the default connector's database of its group) from T's definition and keeps
        /// its rows, with 010's table scripts: a missing table is created; an existing one is copied into
        /// &lt;name&gt;_BCK, dropped, created anew (the definition's columns, types, keys and indexes) and filled again
        /// from the copy - a column the old table lacked gets NULL or its type's base value, one the definition lacks
        /// is left behind. keepBackup leaves the _BCK copy in the database. Each step is a batch of its own (the
        /// insert names columns the old table may lack), all in one transaction.
        /// </summary>
        public static void ReconstructTable<T>(bool keepBackup) where T : ModelDataTable, new()
        {
            Connector connector = Connector.DefaultConnector;
            HelperSQLTable table = new T().ToHelperSQLTable();
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(Model)));
            SQLQuery query = connector.GetQuery(callerID);
            query.AsAdmin = true;
            try
            {
                SQLQueryStub columnsQuery = new SQLQueryStub() { Query = string.Format("SELECT c.[name] FROM [{0}].[sys].[columns] c JOIN [{0}].[sys].[tables] t ON t.[object_id] = c.[object_id] WHERE t.[name] = @TableName", table.DatabaseName) };
                columnsQuery.Parameters.Add("TableName", System.Data.SqlDbType.VarChar, table.Name);
                List<string> columns = Execute(connector, columnsQuery, ExecuteType.Reader).Rows.Select(o => Convert.ToString(o.FirstValue)).ToList();

                List<string> steps = new List<string>();
                if (columns.Count > 0)
                {
                    string backup = table.Name + HelperSQLTable.BackupTableNameSuffix;
                    steps.Add(table.GetSelectIntoBackupString(backup));
                    steps.Add(table.GetDropString());
                    steps.Add(table.GetCreateString());
                    string insert = table.GetInsertFromSelectColumnsDiff(columns, backup, table.DatabaseName);
                    if (table.HasIdentityColumn && columns.Contains(table.IdentityColumn.Name, StringComparer.OrdinalIgnoreCase))
                        insert = string.Format("{0}; {1}; {2}", table.GetIdentityInsertOnString(), insert, table.GetIdentityInsertOffString());
                    steps.Add(insert);
                    if (!keepBackup)
                        steps.Add(new HelperSQLTable() { Name = backup, DatabaseName = table.DatabaseName }.GetDropString());
                }
                else
                {
                    steps.Add(table.GetCreateString());
                }
                for (int i = 0; i < steps.Count; i++)
                    Execute(connector, new SQLQueryStub() { Query = steps[i] }, ExecuteType.NonQuery);
                query.Commit(callerID);
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }

        /// <summary>
        /// Runs one statement as administrator on the connector's query; commits when this call opened the
        /// transaction, rolls back and rethrows on error.
        /// </summary>
        private static ResultSet_Table Execute(Connector connector, SQLQueryStub stub, ExecuteType executeType)
        {
            connector = connector ?? Connector.DefaultConnector;
            SQLQueryCallerID callerID = new SQLQueryCallerID(MethodCallTracing.GetMethodName(typeof(Model)));
            SQLQuery query = connector.GetQuery(callerID);
            try
            {
                query.AsAdmin = true;
                query.ExecuteType = executeType;
                query.ReplaceQueryWithAddParameters(stub);
                ResultSet_Table result = query.Execute();
                query.Commit(callerID);
                return result;
            }
            catch
            {
                query.Rollback(callerID);
                throw;
            }
        }
    }
}
