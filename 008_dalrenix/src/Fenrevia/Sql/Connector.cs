/*
 * Runs SQL Server commands through two static, lazily created connections. One is built from the
 * regular connection string and one from the admin connection string, and both stay open between
 * calls until CloseConnection or CloseConnection_Admin is called. Each Execute method opens the
 * connection it needs, builds a SqlCommand from a Statement or from a raw query plus Parameters,
 * and returns a row count, a reader or an integer scalar. Statement.AsAdmin chooses the admin
 * connection in ExecuteNonQuery and ExecuteReader(Statement). GetServerDateTime alone uses a
 * short-lived connection of its own.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace dalrenix.Fenrevia.Sql
{
    public class Connector
    {
        /// <summary>
        /// Backing store for the singleton; the object carries no state, since both connections and
        /// every member it uses are static.
        /// </summary>
        static Connector instance { get; set; }

        static Connector Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Connector();
                }
                return instance;
            }
        }
        /// <summary>
        /// Reading Instance creates the object when it is missing, so this returns true on every
        /// call.
        /// </summary>
        public static bool IsInitialized
        {
            get
            {
                if (Instance != null) { return true; } else { return false; }
            }
        }
        /// <summary>
        /// False while no regular connection has been created; once one exists, CheckConnected
        /// runs, which reopens a closed connection as a side effect and yields false if that open
        /// throws.
        /// </summary>
        public static bool IsConnected
        {
            get
            {
                if (Instance == null || sqlConnection == null || !CheckConnected()) { return false; } else { return true; }
            }
        }

        /// <summary>
        /// Shared by every non-admin command; it is created on the first OpenConnection and then
        /// reused, so its connection string is read only once.
        /// </summary>
        static SqlConnection sqlConnection { get; set; }
        /// <summary>
        /// Same lifecycle as sqlConnection but built from the admin connection string; used
        /// whenever a Statement has AsAdmin set.
        /// </summary>
        static SqlConnection sqlConnection_Admin { get; set; }

        Connector()
        {
        }
        /// <summary>
        /// Reads the server's current time with GETDATE() over its own connection from
        /// PrihlasovacieUdaje.ConnectionString, disposed before returning; the shared connections
        /// are neither used nor opened.
        /// </summary>
        public static DateTime GetServerDateTime()
        {
            try
            {
                Konzola.WriteBeginningLine("dalrenix.Fenrevia.Sql.Connector.GetServerDateTime()");

                string statement = string.Format("SELECT GetDate() as ServerDateTime");

                // Stays DateTime.MinValue if the reader yields no row.
                DateTime serverDateTime = DateTime.MinValue;
                using (SqlConnection sqlConnection = new SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {
                    using (SqlCommand sqlCommand = new SqlCommand(statement, sqlConnection))
                    {
                        sqlConnection.Open();
                        using (SqlDataReader sqlDataReader = sqlCommand.ExecuteReader(CommandBehavior.SingleRow))
                        {
                            while (sqlDataReader.Read())
                            {
                                serverDateTime = (DateTime)sqlDataReader["ServerDateTime"];
                            }
                        }
                        Konzola.WriteEndLine("dalrenix.Fenrevia.Sql.Connector.GetServerDateTime()");
                    }
                }
                return serverDateTime;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns SqlCommand.ExecuteNonQuery's count of affected rows; statements that report no
        /// count, such as CREATE DATABASE, give -1.
        /// </summary>
        public static int ExecuteNonQuery(Statement sqlStatement)
        {
            try
            {
                if (!string.IsNullOrEmpty(sqlStatement.Database))
                {                    
                    // The prefix is written back into sqlStatement.Query, so the caller's
                    // Statement keeps it; with Database "master" and query Q, the text becomes
                    // "USE master; Q".
                    sqlStatement.Query = string.Format("USE {0}; {1}", sqlStatement.Database, sqlStatement.Query);
                }
                
                // Both branches attach the Statement's parameters, when present, before executing;
                // only the connection differs.
                if (sqlStatement.AsAdmin)
                {
                    OpenConnection_Admin();
                    using (SqlCommand sqlCommand = new SqlCommand(sqlStatement.Query, sqlConnection_Admin))
                    {
                        if (sqlStatement.Parameters != null)
                        {
                            sqlCommand.Parameters.AddRange(sqlStatement.Parameters.ToArray());
                        }

                        return sqlCommand.ExecuteNonQuery();
                    }
                }
                else
                {
                    OpenConnection();
                    using (SqlCommand sqlCommand = new SqlCommand(sqlStatement.Query, sqlConnection))
                    {
                        if (sqlStatement.Parameters != null)
                        {
                            sqlCommand.Parameters.AddRange(sqlStatement.Parameters.ToArray());
                        }

                        return sqlCommand.ExecuteNonQuery();
                    }
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Unlike ExecuteNonQuery, this overload applies neither Statement.Database nor
        /// Statement.CommandBehavior, so the query must qualify its objects itself. The returned
        /// reader is bound to the shared connection and the caller closes it; disposing the
        /// SqlCommand leaves the reader usable.
        /// </summary>
        public static SqlDataReader ExecuteReader(Statement sqlStatement)
        {
            try
            {
                SqlDataReader sqlDataReader;
                if (sqlStatement.AsAdmin)
                {
                    OpenConnection_Admin();
                    using (SqlCommand sqlCommand = new SqlCommand(sqlStatement.Query, sqlConnection_Admin))
                    {
                        if (sqlStatement.Parameters != null)
                        {
                            sqlCommand.Parameters.AddRange(sqlStatement.Parameters.ToArray());
                        }

                        sqlDataReader = sqlCommand.ExecuteReader();
                    }
                }
                else
                {
                    OpenConnection();
                    using (SqlCommand sqlCommand = new SqlCommand(sqlStatement.Query, sqlConnection))
                    {
                        if (sqlStatement.Parameters != null)
                        {
                            sqlCommand.Parameters.AddRange(sqlStatement.Parameters.ToArray());
                        }

                        sqlDataReader = sqlCommand.ExecuteReader();
                    }                
                }
                
                return sqlDataReader;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Always runs on the regular connection, with the same reader ownership as the Statement
        /// overload.
        /// </summary>
        public static SqlDataReader ExecuteReader(string query, Parameters parameters)
        {
            try
            {
                OpenConnection();
                using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
                {
                    if (parameters != null)
                    {
                        sqlCommand.Parameters.AddRange(parameters.ToArray());
                    }

                    return sqlCommand.ExecuteReader();
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Passes commandBehavior to ExecuteReader; with CommandBehavior.CloseConnection, closing
        /// the reader closes the shared connection, and the next OpenConnection reopens it.
        /// </summary>
        public static SqlDataReader ExecuteReader(string query, Parameters parameters, CommandBehavior commandBehavior)
        {
            try
            {
                OpenConnection();
                using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
                {
                    if (parameters != null)
                    {
                        sqlCommand.Parameters.AddRange(parameters.ToArray());
                    }

                    return sqlCommand.ExecuteReader(commandBehavior);
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Forwards only Query and Parameters, so AsAdmin and Database are ignored and the regular
        /// connection is used.
        /// </summary>
        public static int ExecuteScalar(Statement sqlStatement)
        {
            try
            {
                return ExecuteScalar(sqlStatement.Query, sqlStatement.Parameters);
            }
            catch
            {
                throw;
            }
        }
        public static int ExecuteScalar(string query, Parameters parameters)
        {
            try
            {
                int value = 0;
                OpenConnection();
                using (SqlCommand sqlCommand = new SqlCommand(query, sqlConnection))
                {
                    if (parameters != null)
                    {
                        sqlCommand.Parameters.AddRange(parameters.ToArray());
                    }
                    // Converts the first column of the first row: no rows gives null, which
                    // becomes 0; a numeric string "42" becomes 42; a NULL value (DBNull) throws
                    // InvalidCastException; and a value outside the Int32 range throws
                    // OverflowException.
                    value = Convert.ToInt32(sqlCommand.ExecuteScalar());
                }

                return value;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The first call creates the connection with GetConnectionString(false); every call opens
        /// it when its state is not Open, so calling it while already open does nothing.
        /// </summary>
        public static void OpenConnection()
        {
            try
            {
                if (Connector.sqlConnection == null)
                {
                    Connector.sqlConnection = new SqlConnection(PrihlasovacieUdaje.GetConnectionString(false));
                }

                if (Connector.sqlConnection.State != ConnectionState.Open)
                {
                    Connector.sqlConnection.Open();
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Closes the connection but keeps the object, so the next OpenConnection reopens the same
        /// instance; does nothing if none was created.
        /// </summary>
        public static void CloseConnection()
        {
            try
            {
                if (Connector.sqlConnection != null && Connector.sqlConnection.State != ConnectionState.Closed)
                {
                    Connector.sqlConnection.Close();
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Turns any exception from opening into false, and leaves the connection open when the
        /// open succeeds.
        /// </summary>
        public static bool CheckConnected()
        {
            try
            {
                OpenConnection();
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Admin counterpart of OpenConnection, using GetConnectionString(true) and
        /// sqlConnection_Admin.
        /// </summary>
        public static void OpenConnection_Admin()
        {
            try
            {
                if (Connector.sqlConnection_Admin == null)
                {
                    Connector.sqlConnection_Admin = new SqlConnection(PrihlasovacieUdaje.GetConnectionString(true));
                }

                if (Connector.sqlConnection_Admin.State != ConnectionState.Open)
                {
                    Connector.sqlConnection_Admin.Open();
                }
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Admin counterpart of CloseConnection.
        /// </summary>
        public static void CloseConnection_Admin()
        {
            try
            {
                if (Connector.sqlConnection_Admin != null && Connector.sqlConnection_Admin.State != ConnectionState.Closed)
                {
                    Connector.sqlConnection_Admin.Close();
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
