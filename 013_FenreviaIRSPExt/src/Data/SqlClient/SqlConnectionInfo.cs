using System.Collections.Generic;

namespace Fenrevia.IRSP.Ext.Data.SqlClient
{
    /// <summary>
    /// A connection string plus the names of the databases the queries use, by key ("IRSP", "POSTA").
    /// </summary>
    public class SqlConnectionInfo
    {
        public string ConnectionString { get; set; }

        public Dictionary<string, string> Databases { get; } = new Dictionary<string, string>();
    }
}
