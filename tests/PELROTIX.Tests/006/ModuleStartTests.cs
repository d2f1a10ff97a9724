using System;
using System.Linq;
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

        /// <summary>
        /// The start in an application domain of its own, as in the program's process: under Mono, once System.Web's
        /// HttpUtility has run in the tests' domain (002's REST clients), ConfigurationManager has no application settings.
        /// </summary>
        public sealed class Start : MarshalByRefObject
        {
            public string[] ApplySettings(string[] args)
            {
                Connector connector = new Connector();
                new ModuleStart(args).ApplySettings(connector);
                LoginInfo login = connector.LoginInfo;
                return new[] { login.Server, login.Databases.Get("PELROTIX2"), login.Databases.Get("Nordavan"), login.Databases.Get("Matrika"), login.ConnectionString, login.ConnectionString_Admin };
            }
        }

        [Fact]
        public void TheServerTheDatabasesAndTheProgramsLoginsGoToTheConnector()
        {
            AppDomain domain = AppDomain.CreateDomain("ModuleStart", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                Start start = (Start)domain.CreateInstanceAndUnwrap(typeof(Start).Assembly.FullName, typeof(Start).FullName);
                string[] login = start.ApplySettings(new[] { "-server", "127.0.0.1,14330", "-db", "P2", "-uctodb", "UCTO", "-matrikadb", "MATRIKA" });

                Assert.Equal(new[] { "127.0.0.1,14330", "P2", "UCTO", "MATRIKA" }, login.Take(4));
                // The logins 1413914 (admin) and 2119518 (user) of the tests' App.config.
                Assert.Contains("User='pelrotix';Password='Heslo-2';", login[4]);
                Assert.Contains("User='pelrotix_admin';Password='Heslo-1';Database='master';", login[5]);
            }
            finally
            {
                AppDomain.Unload(domain);
            }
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
