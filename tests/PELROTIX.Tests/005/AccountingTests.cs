/*
 * Shares the SqlStandIn fixture of its test collection, which runs without parallelism. Each test
 * gets a new Nordavan database and its own connector, passed both to Accounting and to
 * ModelDataTable.Create, so the static default connector is not used. Checks read results through
 * the fixture instead of the connector.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.PELROTIX1;
using PELROTIX.SQL.MSSQL;
using Xunit;
using CommonModule = PELROTIX.ProgramModules.PELROTIX1.Common;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// Accounting's parameters (PARAMSAM, keyed by KOD) and address book (ADRESAR), and the module's database update,
    /// on a Nordavan database on the SQL Server stand-in.
    /// </summary>
    [Collection("ProgramModules005")]
    public class AccountingTests
    {
        private readonly SqlStandIn server;
        private readonly Connector connector;
        private readonly Accounting accounting;

        /// <summary>
        /// Runs before each test, so every test starts with a new database holding only PARAMSAM.
        /// </summary>
        public AccountingTests(SqlStandIn server)
        {
            this.server = server;
            var login = new LoginInfo { Server = server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            login.Databases.Add("Nordavan", server.CreateDatabase("Nordavan"));
            connector = new Connector(login);
            accounting = new Accounting() { SQLDBConnector = connector };
            ModelDataTable.Create<PARAMSAM>(connector);
        }

        /// <summary>
        /// Runs the SQL through the fixture's own Scalar on the Nordavan database, not through the
        /// connector the module writes with.
        /// </summary>
        private object Committed(string sql)
        {
            return server.Scalar(connector.LoginInfo.Databases.Get("Nordavan"), sql);
        }

        [Fact]
        public void Parameter_IsInsertedThenItsValueChanged()
        {
            accounting.InsertParameterInit("DBdms_SQL", "DMS", "Databáza DMS", "C");
            // A second insert with the same code changes only the value: HODNOTA becomes DMS2,
            // POPIS keeps the first text, and one row remains.
            accounting.InsertParameterInit("DBdms_SQL", "DMS2", "iný popis", "N");

            PARAMSAM parameter = accounting.GetParameter("DBdms_SQL");
            Assert.Equal("DMS2", parameter.HODNOTA);
            Assert.Equal("Databáza DMS", parameter.POPIS);
            Assert.Equal(1, Committed("SELECT COUNT(*) FROM [dbo].[PARAMSAM]"));
        }

        [Fact]
        public void UpdateWithoutDmsDatabase_LeavesLaterWritesCommitted()
        {
            // RunUpdates runs against a login with no DMS database; the parameter written
            // afterwards must still be readable from outside the connector.
            new CommonModule() { SQLDBConnector = connector }.RunUpdates();

            accounting.InsertParameterInit("ROK", "2024", "Rok", "N");
            Assert.Equal("2024", Committed("SELECT [HODNOTA] FROM [dbo].[PARAMSAM] WHERE [KOD] = 'ROK'"));
        }

        [Fact]
        public void FirstAddress_GetsOne_TheNextOneMore()
        {
            // On an empty address table the module numbers the first address 1 and the next 2.
            ModelDataTable.Create<ADRESAR>(connector);

            var first = new ADRESAR() { DRUH = "F", PRIEZVISKO = "Nováková" };
            accounting.InsertAdresar(first);
            var second = new ADRESAR() { DRUH = "P", NAZFIR1 = "Stavby s.r.o." };
            accounting.InsertAdresar(second);

            Assert.Equal(new[] { 1, 2 }, new[] { first.ID_ADR, second.ID_ADR });
            // Trim allows for a padded stored surname.
            Assert.Equal("Nováková", accounting.GetAdresar(1).PRIEZVISKO.Trim());
        }
    }
}
