using PELROTIX.SQL.MSSQL;
using Xunit;

namespace PELROTIX.Tests.SQL
{
    /// <summary>
    /// Connector's per-caller transactions, and 010's statements, against the SQL Server stand-in.
    /// </summary>
    public class ConnectorTests : IClassFixture<SqlStandIn>
    {
        private readonly SqlStandIn _Server;

        public ConnectorTests(SqlStandIn server)
        {
            _Server = server;
        }

        [Fact]
        public void PendingTransaction_OutlivesANonTransactionalQuery_AndIsCommitted()
        {
            string database = _Server.CreateDatabase("Posta");
            _Server.Execute(database, "CREATE TABLE [dbo].[ZAZNAM]([ID] Int NOT NULL)");
            var login = new LoginInfo { Server = _Server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            // Databases maps the logical name Posta to the database created above.
            login.Databases.Add("Posta", database);
            var connector = new Connector(login);
            // The caller ID ties the query to its transaction, and Commit is given the same
            // caller.
            var caller = new SQLQueryCallerID("Zapis");

            SQLQuery query = connector.GetQuery(caller);
            query.ExecuteType = ExecuteType.NonQuery;
            query.Query = "INSERT INTO [dbo].[ZAZNAM]([ID]) VALUES (7)";
            // The insert runs inside the caller's transaction, which stays open after it.
            query.Execute();

            // NonTransact runs this SELECT outside the transaction; the pending insert must
            // survive it.
            query.NonTransact = true;
            query.ExecuteType = ExecuteType.Scalar;
            query.Query = "SELECT 2";
            Assert.Equal(2, query.Execute().FirstValue);

            query.Commit(caller);
            Assert.Equal(7, _Server.Scalar(database, "SELECT [ID] FROM [dbo].[ZAZNAM]"));
        }

        [Fact]
        public void RowInsert_KeepsAnNVarCharValueAsLongAsItsColumn()
        {
            string database = _Server.CreateDatabase("Posta");
            var table = new HelperSQLTable { Name = "ADRESAT", DatabaseName = database };
            table.Add("NAZOV", System.Data.SqlDbType.NVarChar, false, 40, 0, 0, true, null);
            // The create string names the table with its database prefix, so it can run from
            // master.
            _Server.Execute("master", table.GetCreateString());
            HelperSQLRow row = table.GetValueRow();
            // 28 characters with non-ASCII letters, which fits the 40 the column allows.
            row.SetValue("NAZOV", "Mestský úrad Banská Bystrica");

            _Server.Execute(database, row.GetInsertString());

            Assert.Equal("Mestský úrad Banská Bystrica", _Server.Scalar(database, "SELECT [NAZOV] FROM [dbo].[ADRESAT]"));
        }
    }
}
