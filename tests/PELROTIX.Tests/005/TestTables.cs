using PELROTIX.Model;
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Tests.ProgramModules
{
    internal static class TestTables
    {
        /// <summary>
        /// Creates the table of the model (under another name when given, as the program's year tables uhrady2024, ...)
        /// without its indexes: the model declares the DaP year tables (pozemky, ...) with unique indexes on RODCIS and
        /// PRIEZVISKO, which one taxpayer's several rows would break.
        /// </summary>
        public static void CreateWithoutIndexes<T>(Connector connector, string group, string name = null) where T : ModelDataTable, new()
        {
            HelperSQLTable table = new T().ToHelperSQLTable();
            table.Indexes.Clear();
            table.DatabaseName = connector.LoginInfo.Databases.Get(group);
            table.Name = name ?? table.Name;
            Run(connector, table.GetCreateString());
        }

        /// <summary>Inserts the row (its defaults set first) into the named table.</summary>
        public static void InsertInto(ModelDataTable row, Connector connector, string group, string table)
        {
            HelperSQLRow values = row.ToHelperSQLRow();
            values.DatabaseName = connector.LoginInfo.Databases.Get(group);
            values.TableName = table;
            Run(connector, values.GetInsertString(true, HelperSQLTable.QueryLevel.Basic));
        }

        private static void Run(Connector connector, string sql)
        {
            var callerID = new SQLQueryCallerID("TestTables");
            SQLQuery query = connector.GetQuery(callerID);
            query.ExecuteType = ExecuteType.NonQuery;
            query.Query = sql;
            query.Execute();
            query.Commit(callerID);
        }
    }
}
