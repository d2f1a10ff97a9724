using System;
using PELROTIX.Core;
using PELROTIX.SQL.MSSQL;
using Xunit;

namespace PELROTIX.Tests.DesktopStart
{
    /// <summary>
    /// The desktop program's start up to where the module would be created and its window opened
    /// (005's module types hold WPF types, which Mono cannot load): which module the command line
    /// picks, what it hands on, and its refusals.
    /// </summary>
    public class ModuleStartTests
    {
        [Fact]
        public void WithoutAModuleNameTheMenuIsChosen()
        {
            ModuleStart start = new ModuleStart(new[] { "-server", "127.0.0.1", "-db", "PELROTIX2" });

            Assert.Equal("PELROTIX.ProgramModules.PELROTIX2.Launcher", start.ModuleTypeName);
        }

        [Theory]
        [InlineData("DaP2", "PELROTIX.ProgramModules.DaP2")]
        [InlineData("matrikapokladna", "PELROTIX.ProgramModules.MatrikaPokladna")]
        [InlineData("PELROTIX.ProgramModules.Launcher", "PELROTIX.ProgramModules.Launcher")]
        public void TheModuleIsFoundBySystemNameClassNameOrFullName(string name, string module)
        {
            Assert.Equal(module, new ModuleStart(new[] { "-startmodule", name }).ModuleTypeName);
        }

        [Fact]
        public void ModulenameStaysTheVersionChecksOwnArgument()
        {
            ModuleStart start = new ModuleStart(new[] { "-startmodule", "VersionCheck", "-modulename", "DaP2", "-moduleversion", "1.0.0" });

            Assert.Equal("PELROTIX.ProgramModules.Common.VersionCheck", start.ModuleTypeName);
            Assert.Equal("DaP2", start.Arguments["-modulename"]);
            Assert.Equal("1.0.0", start.Arguments["-moduleversion"]);
        }

        [Theory]
        [InlineData("Nic")]
        [InlineData("Authentication")]
        public void AnUnknownModuleOrAClassThatIsNoModuleIsRefused(string name)
        {
            ArgumentException ex = Assert.Throws<ArgumentException>(() => new ModuleStart(new[] { "-startmodule", name }));

            Assert.Contains(name, ex.Message);
        }

        [Fact]
        public void AnEmptyServerNameIsRefused()
        {
            Assert.Throws<ArgumentException>(() => new ModuleStart(new[] { "-server", "-db", "PELROTIX2" }));
        }

        [Fact]
        public void TheServerAndTheDatabasesGoToTheConnector()
        {
            Connector connector = new Connector();

            new ModuleStart(new[] { "-server", "127.0.0.1,14330", "-db", "P2", "-uctodb", "UCTO", "-matrikadb", "MATRIKA" }).ApplySettings(connector);

            Assert.Equal("127.0.0.1,14330", connector.LoginInfo.Server);
            Assert.Equal("P2", connector.LoginInfo.Databases.Get("PELROTIX2"));
            Assert.Equal("UCTO", connector.LoginInfo.Databases.Get("Nordavan"));
            Assert.Equal("MATRIKA", connector.LoginInfo.Databases.Get("Matrika"));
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
