/*
 * Holds a module group, a schema name that defaults to dbo, and an optional SQL Server connector
 * that falls back to the shared default connector.
 */
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.ProgramModules.Common
{
    public class SQLDBOpModule
    {       
        #region Vlastnosti
        private Connector _SQLDBConnector;
        public Core.ModuleGroup ModuleGroup { get; protected set; }

        /// <summary>
        /// Schema (owner) of the module's tables in SQL statements.
        /// </summary>
        public string SQLDBOwner { get; set; } = "dbo";

        public Connector SQLDBConnector
        {
            get
            {
                // Setting the property to null brings back the fallback to
                // Connector.DefaultConnector instead of leaving the module without a connector.
                if (_SQLDBConnector == null)
                {
                    return SQL.MSSQL.Connector.DefaultConnector;
                }
                return _SQLDBConnector;
            }

            set
            {
                _SQLDBConnector = value;
            }
        }
        #endregion
    
    }
}
