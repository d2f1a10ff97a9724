using System;
using System.Data.SqlClient;
using PELROTIX.SQL.MSSQL;
using Xunit;
using CommonModule = PELROTIX.ProgramModules.PELROTIX1.Common;
using ServerModel = PELROTIX.Model.Model;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// Common.CreateNewLogins on the SQL Server stand-in: the program's logins (from the application settings,
    /// App.config), the sysadmin role and a user with the template user's roles in each database where that user is.
    /// </summary>
    [Collection("ProgramModules005")]
    public class CommonLoginsTests
    {
        private readonly SqlStandIn server;

        public CommonLoginsTests(SqlStandIn server)
        {
            this.server = server;
        }

        /// <summary>
        /// Runs the job in an application domain of its own, as in the program's process: under Mono, once System.Web's
        /// HttpUtility has run here (002's REST clients), ConfigurationManager reads the web configuration, without the
        /// application settings.
        /// </summary>
        public sealed class Job : MarshalByRefObject
        {
            public void CreateNewLogins(string server)
            {
                new CommonModule() { SQLDBConnector = new Connector(new LoginInfo { Server = server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" }) }.CreateNewLogins();
            }
        }

        [Fact]
        public void CreateNewLogins_LeavesTheLoginsAndUsers_AndALoginIsNotCreatedTwice()
        {
            string admin = "pelrotix_admin", program = "pelrotix", template = "pelrotix_sablona";
            string withTemplate = server.CreateDatabase("Logins"), without = server.CreateDatabase("Logins");
            server.Execute(withTemplate, $"CREATE USER [{template}] WITHOUT LOGIN; ALTER ROLE [db_datareader] ADD MEMBER [{template}]");
            AppDomain domain = AppDomain.CreateDomain("CreateNewLogins", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                Job job = (Job)domain.CreateInstanceAndUnwrap(typeof(Job).Assembly.FullName, typeof(Job).FullName);
                job.CreateNewLogins(server.Server);

                Assert.Equal(2, server.Scalar("master", "SELECT COUNT(*) FROM [master].[dbo].[syslogins] WHERE [name] IN (@p0, @p1)", admin, program));
                Assert.Equal("sysadmin", server.Scalar("master", "SELECT r.[name] FROM sys.server_role_members m JOIN sys.server_principals r ON r.principal_id = m.role_principal_id " +
                    "JOIN sys.server_principals p ON p.principal_id = m.member_principal_id WHERE p.[name] = @p0", admin));
                Connector connector = new Connector(new LoginInfo { Server = server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" });
                Assert.Equal(new[] { "db_datareader" }, ServerModel.GetUserDatabaseRoles(connector, withTemplate, program));
                Assert.False(ServerModel.GetDatabaseHasUser(connector, without, program));

                // A second run finds what the first left; creating one of them again is refused as on SQL Server.
                job.CreateNewLogins(server.Server);
                Assert.Equal(15025, Assert.Throws<SqlException>(() => server.Execute("master", $"CREATE LOGIN [{program}] WITH PASSWORD = 'x'")).Number);
                Assert.Equal(15023, Assert.Throws<SqlException>(() => server.Execute(withTemplate, $"CREATE USER [{program}] FOR LOGIN [{program}]")).Number);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }
    }
}
