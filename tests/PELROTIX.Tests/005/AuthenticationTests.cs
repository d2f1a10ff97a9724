using System;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.PELROTIX2.Tables;
using PELROTIX.ProgramModules.PELROTIX2;
using PELROTIX.SQL.MSSQL;
using Xunit;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// 005's database tests share one SQL Server stand-in and run alone, after the parallel tests: Authentication reads
    /// the default connector, which other parts' tests set too.
    /// </summary>
    [CollectionDefinition("ProgramModules005", DisableParallelization = true)]
    public class ProgramModulesCollection : ICollectionFixture<SqlStandIn> { }

    /// <summary>
    /// PELROTIX2 password login (salt + pepper, SHA-512) against the SQL Server stand-in.
    /// </summary>
    [Collection("ProgramModules005")]
    public class AuthenticationTests
    {
        public AuthenticationTests(SqlStandIn server)
        {
            var login = new LoginInfo { Server = server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            login.Databases.Add("PELROTIX2", server.CreateDatabase("PELROTIX2"));
            Connector.DefaultConnector = new Connector(login);
            ModelDataTable.Create<System_Uzivatelia>();

            byte[] salt = Authentication.GenerateSalt();
            new System_Uzivatelia
            {
                UzivatelID = 1,
                VlozeneCas = DateTime.Now,
                Uzivatel = "jana",
                Meno = "Jana Nová",
                HesloSol = salt,
                Heslo = Authentication.GetHashedPassword("Tajne-1", salt)
            }.Insert();
        }

        [Fact]
        public void Login_WithTheRightPassword_GivesTheUserWithoutHash()
        {
            System_Uzivatelia user = Authentication.Login(new LoginData("jana", "Tajne-1"));
            Assert.Equal("jana", user.Uzivatel.Trim());
            Assert.Equal(1, user.UzivatelID);
            // The hash and the salt are not handed on.
            Assert.Empty(user.Heslo ?? new byte[0]);
            Assert.Empty(user.HesloSol ?? new byte[0]);
        }

        [Fact]
        public void Login_WrongPasswordUnknownUserOrVendorName_IsRefused()
        {
            Assert.Equal("Neplatné prihlásenie.", Assert.Throws<Exception>(() => Authentication.Login(new LoginData("jana", "tajne-1"))).Message);
            Assert.Equal("Neplatné prihlásenie.", Assert.Throws<Exception>(() => Authentication.Login(new LoginData("peter", "Tajne-1"))).Message);
            // The vendor's super-admin name is checked against its own hash, never against the table.
            Assert.Throws<Exception>(() => Authentication.Login(new LoginData("Fenrevia", "Tajne-1")));
            Assert.True(Authentication.IsUserNameReserved("FENREVIA"));
        }

        [Fact]
        public void Hash_DependsOnSalt()
        {
            byte[] salt = Authentication.GenerateSalt();
            Assert.Equal(32, salt.Length);
            Assert.Equal(64, Authentication.GetHashedPassword("Tajne-1", salt).Length);
            Assert.NotEqual(Authentication.GetHashedPassword("Tajne-1", salt), Authentication.GetHashedPassword("Tajne-1", Authentication.GenerateSalt()));
        }
    }
}
