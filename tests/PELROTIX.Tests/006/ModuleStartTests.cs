using System;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using Xunit;

namespace PELROTIX.Tests.DesktopStart
{
    /// <summary>
    /// The desktop program's start up to where the module is chosen and created (005's module types
    /// hold WPF types, which Mono cannot load): the connection it sets and its refusals.
    /// </summary>
    public class ModuleStartTests
    {
        [Fact]
        public void AnEmptyServerNameIsRefused()
        {
            Assert.Throws<ArgumentException>(() => new ModuleStart(new[] { "-server", "-db", "PELROTIX2" }));
        }

        [Fact]
        public void TheServerTheDatabasesAndTheProgramsLoginsGoToTheConnector()
        {
            Connector connector = new Connector();

            new ModuleStart(new[] { "-server", "127.0.0.1,14330", "-db", "P2", "-uctodb", "UCTO", "-matrikadb", "MATRIKA" }).ApplySettings(connector);

            Assert.Equal("127.0.0.1,14330", connector.LoginInfo.Server);
            Assert.Equal("P2", connector.LoginInfo.Databases.Get("PELROTIX2"));
            Assert.Equal("UCTO", connector.LoginInfo.Databases.Get("Nordavan"));
            Assert.Equal("MATRIKA", connector.LoginInfo.Databases.Get("Matrika"));
            // The logins 1413914 (admin) and 2119518 (user) of the tests' App.config.
            Assert.Contains("User='pelrotix';Password='heslo';", connector.LoginInfo.ConnectionString);
            Assert.Contains("User='pelrotix_admin';Password='admin-heslo';Database='master';", connector.LoginInfo.ConnectionString_Admin);
        }

        [Fact]
        public void InDevelopmentTheModulesSetTheirOwnConnection()
        {
            Connector connector = new Connector();
            try
            {
                new ModuleStart(new[] { "-dev", "-server", "127.0.0.1", "-db", "P2" }).ApplySettings(connector);

                Assert.True(Configuration.Instance.InDevelopment);
                Assert.Null(connector.LoginInfo.Server);
                Assert.Equal(0, connector.LoginInfo.Databases.Count);
            }
            finally
            {
                Configuration.Instance.InDevelopment = false;
            }
        }
    }
}
