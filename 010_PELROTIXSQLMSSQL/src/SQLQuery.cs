using PELROTIX.Core;
using System;
using System.Data;
using System.Data.SqlClient;

namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// A query is bound at construction to one SQLQueryCallerID; only that caller may change
    /// NonTransact, and Commit and Rollback forward the supplied caller to the Connector.
    /// </summary>
    public class SQLQuery
    {
        #region Private
        private SQLQueryCallerID _CallerID;
        private string _Query;
        private Connector _Connector;

        /// <summary>
        /// Write-once: a null value throws, and once a caller is set, later non-null assignments
        /// are silently ignored.
        /// </summary>
        private SQLQueryCallerID CallerID
        {
            get
            {
                return _CallerID;
            }
            set
            {
                if (value == null)
                {
                    throw new Exception("CallerID must not be empty.");
                }
                else
                {
                    if (_CallerID == null)
                    {
                        _CallerID = value;
                    }
                }
            }
        }
        #endregion
        #region Public
        public SQLParameters Parameters;

        /// <summary>
        /// Null or whitespace-only text reads back as an empty string, so callers never see null
        /// here.
        /// </summary>
        public string Query
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_Query))
                {
                    return string.Empty;
                }
                else
                {
                    return _Query;
                }
            }
            set
            {
                _Query = value;
            }
        }

        /// <summary>
        /// An unset connector falls back to Connector.DefaultConnector on every read, so the
        /// default is not stored in the field.
        /// </summary>
        public Connector Connector
        {
            get
            {
                if (_Connector == null)
                {
                    return Connector.DefaultConnector;
                }
                else
                {
                    return _Connector;
                }
            }
            private set
            {
                _Connector = value;
            }
        }
        public string Database;
        public bool AsAdmin;
        public bool NonTransact;
        public ExecuteType ExecuteType;
        private bool _IsDisposed;
        public bool IsDisposed
        {
            get
            {
                return _IsDisposed;
            }
            private set
            {
                _IsDisposed = value;
            }
        }
        #endregion

        /// <summary>
        /// Parameters is created here, so AddQuery and AddParameter can append without a null check
        /// until Dispose.
        /// </summary>
        internal SQLQuery(SQLQueryCallerID callerID, Connector connector)
        {
            IsDisposed = false;
            Parameters = new SQLParameters();
            AsAdmin = false;
            CallerID = callerID;
            Connector = connector;
        }

        /// <summary>
        /// Overí, či v query je nastavený daný CallerID.
        /// </summary>
        /// <param name="callerID">Overiteľný CallerID.</param>
        /// <returns>Ak CallerID v query je rovnaký ako overiteľný CallerID, vráti true; inak false.</returns>
        public bool CheckCallerID(SQLQueryCallerID callerID)
        {
            if (callerID == CallerID)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Pridá query a parametre z predanej query medzi existujúcu query a parametre.
        /// </summary>
        /// <param name="query">Query, ktorú chceme pridať medzi existujúcu query.</param>
        public void AddQuery(SQLQuery query)
        {
            // A separator is added only when text already exists. For example "SELECT 1" plus
            // "SELECT 2" gives "SELECT 1; SELECT 2", and "SELECT 1;" gives "SELECT 1; SELECT 2".
            if (!string.IsNullOrWhiteSpace(Query))
            {
                Query += (Query.TrimEnd().EndsWith(";") ? " " : "; ");
            }
            Query += query.Query;
            // The parameters are appended, so two merged queries that use the same parameter name
            // end up with that name twice in one collection.
            Parameters.AddRange(query.Parameters);
        }
        /// <summary>
        /// Pridá query a parametre z predanej query medzi existujúcu query a parametre.
        /// </summary>
        /// <param name="query">Query, ktorú chceme pridať medzi existujúcu query.</param>
        public void AddQuery(SQLQueryStub query)
        {
            // The same joining rule as the SQLQuery overload, applied to a stub.
            if (!string.IsNullOrWhiteSpace(Query))
            {
                Query += (Query.TrimEnd().EndsWith(";") ? " " : "; ");
            }
            Query += query.Query;
            Parameters.AddRange(query.Parameters);
        }

        public void AddParameter(string name, SqlDbType type, object value)
        {
            SqlParameter parameter = new SqlParameter(name, type);
            parameter.Value = value;
            Parameters.Add(parameter);
        }
        public void AddParameter(DBObjectDefinition_Column column, object value)
        {
            AddParameter(column.Name, column.Type, value);
        }

        /// <summary>
        /// Odstráni existujúcu query a parametre a nahradí ich query a parametrami z predanej query.
        /// </summary>
        /// <param name="query">Query, ktorú chceme nastaviť.</param>
        public void ReplaceQuery(SQLQuery query)
        {
            Query = query.Query;
            Parameters = new SQLParameters();
            Parameters.AddRange(query.Parameters);
        }
        /// <summary>
        /// Odstráni existujúcu query a parametre a nahradí ich query a parametrami z predanej query.
        /// </summary>
        /// <param name="query">Query, ktorú chceme nastaviť.</param>
        public void ReplaceQuery(SQLQueryStub query)
        {
            Query = query.Query;
            Parameters = new SQLParameters();
            Parameters.AddRange(query.Parameters);
        }

        /// <summary>
        /// Nahradí existujúcu query predanou query a k existujúcim parametrom pridá parametre z predanej query.
        /// </summary>
        /// <param name="query">Query, ktorú chceme nastaviť.</param>
        public void ReplaceQueryWithAddParameters(SQLQuery query)
        {
            Query = query.Query;
            Parameters.AddRange(query.Parameters);
        }
        /// <summary>
        /// Nahradí existujúcu query predanou query a k existujúcim parametrom pridá parametre z predanej query.
        /// </summary>
        /// <param name="query">Query, ktorú chceme nastaviť.</param>
        public void ReplaceQueryWithAddParameters(SQLQueryStub query)
        {
            Query = query.Query;
            Parameters.AddRange(query.Parameters);
        }

        /// <summary>
        /// Nastaví, či pri použití metódy Execute() chceme vždy vykonať Rollback.
        /// </summary>
        /// <param name="nonTransact">
        /// true - Ak Execute() skončí bez chyby, pri automatickom ukončení SQL transakcie nechať vykonané zmeny.
        /// false - Ak Execute() skončí bez chyby, pri automatickom ukončení SQL transakcie vrátiť zmeny vykonané v Execute() späť (rozpracované main-transakcie sa však vrátia späťa nezávisle od tohto nastavenia).
        /// </param>
        /// <param name="callerID">Id volajúcej metódy (aby nemohla toto nastavenie meniť metóda, ktorá ho nenastavila).</param>
        public void SetNonTransact(bool nonTransact, SQLQueryCallerID callerID)
        {
            if (callerID == CallerID)
            {
                NonTransact = nonTransact;
            }
        }

        /// <summary>
        /// Vykoná danú query. V závislosti od querynej transakcie sa môže vykonať len do prebiehajúcej querynej transakcie, následne sa vykonajú zmeny až po ukončení querynej transakcie.
        /// </summary>
        public ResultSet_Table Execute()
        {
            // Execute passes the query's own CallerID to the Connector, unlike Commit and
            // Rollback, which pass the caller they receive.
            if (IsDisposed)
            {
                ThrowIsDisposedException();
            }
            return Connector.Execute(CallerID, this);
        }

        /// <summary>
        /// Commitne zmeny tejto query.
        /// </summary>
        /// <param name="callerID">Id volajúcej metódy (aby nemohol commitnutie vykonať nikto iný).</param>
        public void Commit(SQLQueryCallerID callerID)
        {
            if (IsDisposed)
            {
                ThrowIsDisposedException();
            }
            Connector.Commit(callerID, this);
        }

        /// <summary>
        /// Rollbackne zmeny tejto query.
        /// </summary>
        /// <param name="callerID">Id volajúcej metódy (aby nemohol rollback vykonať nikto iný).</param>
        public void Rollback(SQLQueryCallerID callerID)
        {
            // Unlike Execute and Commit, a disposed query returns quietly here, so a rollback in
            // cleanup code cannot throw for this reason.
            if (IsDisposed)
            {
                return;
            }
            Connector.Rollback(callerID, this);
        }

        public void Clear()
        {
            if (IsDisposed)
            {
                ThrowIsDisposedException();
            }
            Query = string.Empty;
            // Parameters is checked for null because the public field may have been set to a null
            // collection.
            if (Parameters != null)
            {
                Parameters.Clear();
            }
        }

        /// <summary>
        /// Clear runs first, while the query is not yet marked disposed; the reverse order would
        /// make Clear throw.
        /// </summary>
        internal void Dispose()
        {
            Clear();
            _CallerID = null;
            Parameters = null;
            Connector = null;
            IsDisposed = true;
        }

        /// <summary>
        /// Pokiaľ objekt SQLQuery (query) nie je aktuálne null, vráti ho. Pokiaľ je aktuálne null, metóda vytvorí novú inštanciu SQLQuery a vráti ju.
        /// </summary>
        internal static SQLQuery Init(SQLQuery query, SQLQueryCallerID callerID, Connector connector)
        {
            if (query == null)
            {
                return new SQLQuery(callerID, connector);
            }
            else
            {
                return query;
            }
        }

        #region Throwers
        private void ThrowIsDisposedException()
        {
            throw new Exception("This query was disposed. Reinitialize query before setting and executing commands.");
        }
        #endregion
    }
}
