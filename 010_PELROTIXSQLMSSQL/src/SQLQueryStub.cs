namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// A query text and parameters with no caller or connector, used as a building block for
    /// AddQuery and ReplaceQuery on SQLQuery.
    /// </summary>
    public class SQLQueryStub
    {
        #region Public
        public SQLParameters Parameters;

        private string _Query;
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
        #endregion

        public SQLQueryStub()
        {
            Parameters = new SQLParameters();
        }
        /// <summary>
        /// Pridá query a parametre z predanej query medzi existujúcu query a parametre.
        /// </summary>
        /// <param name="query">Query, ktorú chceme pridať medzi existujúcu query.</param>
        public void AddQuery(SQLQueryStub query)
        {
            // The same separator rule as SQLQuery.AddQuery: "; " is added unless the text already
            // ends with a semicolon.
            if (!string.IsNullOrWhiteSpace(Query))
            {
                Query += (Query.TrimEnd().EndsWith(";") ? " " : "; ");
            }
            Query += query.Query;
            Parameters.AddRange(query.Parameters);
        }
    }
}
