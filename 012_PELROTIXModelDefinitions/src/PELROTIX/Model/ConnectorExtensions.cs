/*
 * Lets a Connector call ModelDataTable's static row selects as extension methods. Each call passes
 * the connector, where and orderBy straight on, so a null connector, where or orderBy behaves
 * exactly as in ModelDataTable.
 */
using PELROTIX.SQL.MSSQL;
using System.Collections.ObjectModel;

namespace PELROTIX.Model
{
    /// <summary>
    /// ModelDataTable's selects called on a connector (connector.SelectSingle&lt;EVIDPOPL&gt;(where)).
    /// </summary>
    public static class ConnectorExtensions
    {
        public static T SelectSingle<T>(this Connector connector, string where) where T : ModelDataTable, new()
        {
            return ModelDataTable.SelectSingle<T>(connector, where);
        }

        public static ObservableCollection<T> Select<T>(this Connector connector, string where, string orderBy) where T : ModelDataTable, new()
        {
            return ModelDataTable.Select<T>(connector, where, orderBy);
        }
    }
}
