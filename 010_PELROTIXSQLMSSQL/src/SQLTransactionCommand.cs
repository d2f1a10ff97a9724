using System.Data.SqlClient;

namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// Pairs an SqlCommand with the caller that created it, so ownership can be checked when the
    /// transaction ends.
    /// </summary>
    public class SQLTransactionCommand
    {
        /// <summary>
        /// Veľmi dôležitá; jedinečná vnútorná hodnota ID inštancie SQLQueryCallerID, ktorá vytvorila daný command.
        /// </summary>
        public SQLQueryCallerID CallerID;

        public SqlCommand SQLCommand;
    }
}
