/*
 * Integration tests for DaP year tables and penale1 against the fixture's SQL Server. Each test
 * calls NewDaP, which creates a fresh DaP database, so tests do not see one another's rows. Year
 * tables get their names from Configuration.Instance.ActiveYear, and column types come from each
 * class's own definition. The tests insert rows through ModelDataTable and check them either by
 * reading them back or by querying INFORMATION_SCHEMA directly.
 */
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.SQL.MSSQL;
using Xunit;

namespace PELROTIX.Tests.Model
{
    /// <summary>
    /// DaP's year tables and penale1, registered with their classes' own definitions, on the SQL Server stand-in.
    /// </summary>
    public class YearTableTests : IClassFixture<SqlStandIn>
    {
        /// <summary>
        /// Shared server from the class fixture, used for creating databases and for direct
        /// queries.
        /// </summary>
        private readonly SqlStandIn _Server;

        public YearTableTests(SqlStandIn server)
        {
            _Server = server;
        }

        [Fact]
        public void YearTables_AreCreatedUnderTheirYearName_WithTheClassesOwnColumns()
        {
            Connector connector = NewDaP();
            string db = connector.LoginInfo.Databases.Get("DaP");
            // Year tables are named with the active year appended to the base name, so the table
            // names queried below are built the same way.
            int year = Configuration.Instance.ActiveYear;

            ModelDataTable.Create<Kanal_2>(connector);
            ModelDataTable.Create<Odpady_2>(connector);

            // The @p0 and @p1 placeholders are filled in order with the table name and the column
            // name passed to Scalar.
            string columnTypeQuery = "SELECT [DATA_TYPE] FROM [INFORMATION_SCHEMA].[COLUMNS] WHERE [TABLE_NAME] = @p0 AND [COLUMN_NAME] = @p1";
            // The column's type must be char, as the class's own definition declares it.
            Assert.Equal("char", _Server.Scalar(db, columnTypeQuery, "kanal" + year, "dico"));
            Assert.Equal("char", _Server.Scalar(db, columnTypeQuery, "Odpady" + year, "PRIEZV"));
        }

        /// <summary>
        /// Each call creates a new DaP database, so a test starts with no tables until it calls
        /// Create.
        /// </summary>
        private Connector NewDaP()
        {
            var login = new LoginInfo { Server = _Server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            login.Databases.Add("DaP", _Server.CreateDatabase("DaP"));
            return new Connector(login);
        }

        [Fact]
        public void YearTableRow_WithItsNullableColumnsLeftEmpty_IsReadBack()
        {
            Connector connector = NewDaP();
            ModelDataTable.Create<Kanal_2>(connector);
            // Only tmst and RODCIS are set; every nullable column is left empty.
            new Kanal_2 { tmst = "K1", RODCIS = 1 }.Insert(connector);

            Kanal_2 read = ModelDataTable.SelectSingle<Kanal_2>(connector, "[tmst] = 'K1'");
            // The empty nullable column reads back as null, and the bool below reads back as
            // false, so neither read fails on a NULL.
            Assert.Null(read.CmbTarifnaSkupina);
            Assert.False(read.ChkVFM);
        }

        [Fact]
        public void OwnersSharingASurname_AndOnePersonsPenaltiesOfTwoYears_AreStored()
        {
            Connector connector = NewDaP();
            ModelDataTable.Create<stavby>(connector);
            ModelDataTable.Create<penale1>(connector);

            // Two owners with the same surname must both insert, so the surname carries no unique
            // constraint.
            new stavby { tmst = "S1", RODCIS = 1, priezvisko = "Kováč" }.Insert(connector);
            new stavby { tmst = "S2", RODCIS = 2, priezvisko = "Kováč" }.Insert(connector);
            // The same person and KS appear in two rows that differ only in A_ROK, and both must
            // be stored.
            new penale1 { tmst = "P1", RODCIS = 1, KS = "02", A_ROK = "2024" }.Insert(connector);
            new penale1 { tmst = "P2", RODCIS = 1, KS = "02", A_ROK = "2025" }.Insert(connector);

            Assert.Equal(2, ModelDataTable.SelectCount<stavby>(connector));
            Assert.Equal(2, ModelDataTable.SelectCount<penale1>(connector));
        }

        [Fact]
        public void WasteRow_KeepsItsContainerAddressAndWeights()
        {
            Connector connector = NewDaP();
            ModelDataTable.Create<Odpady_5>(connector);
            // Decimals with two places and two address fields are written in one row.
            new Odpady_5 { tmst = "O1", RODCIS = 1, PpdKG = 12.5m, VcnSuma = 30.25m, NadobaUlica = "Hlavná", NadobaOrC = "12" }.Insert(connector);

            Odpady_5 read = ModelDataTable.SelectSingle<Odpady_5>(connector, "[tmst] = 'O1'");
            Assert.Equal(12.5m, read.PpdKG);
            Assert.Equal(30.25m, read.VcnSuma);
            // TrimEnd allows for padding when the column has a fixed length.
            Assert.Equal("Hlavná", read.NadobaUlica.TrimEnd());
            Assert.Equal("12", read.NadobaOrC.TrimEnd());
        }

        [Fact]
        public void OneOwnersTwoDogs_OfOneYear_AreBothMapped()
        {
            // As the DCOM export's dog load (Export.NacitajEvidencie) maps each dog of an owner.
            Connector connector = NewDaP();
            ModelDataTable.Create<DCOM_Mapovanie_Psy>(connector);
            var date = new System.DateTime(2020, 1, 1);
            // Both dogs share Rodcis and Rok and differ only in Porcis, so that is what keeps the
            // two rows distinct.
            foreach (int porcis in new[] { 1, 2 })
                new DCOM_Mapovanie_Psy { Rodcis = 1348, Porcis = porcis, Rok = 2020, DatumNadobudnutia = date, DatumNarodenia = date, DatumOd = date, DatumDo = date }.Insert(connector);

            Assert.Equal(2, ModelDataTable.SelectCount<DCOM_Mapovanie_Psy>(connector, "[Rodcis] = 1348 AND [Rok] = 2020"));
        }

        [Fact]
        public void PrintTextRow_WithoutACreationTime_IsStoredWithTheServersTime()
        {
            Connector connector = NewDaP();
            ModelDataTable.Create<TlaclibText>(connector);
            // Vytvorene is not set, so its value must come from the server.
            new TlaclibText { Sekcia = "A", Text = "x" }.Insert(connector);
            // A window of one day either side allows for clock and time-zone differences between
            // the test machine and the server.
            Assert.InRange(ModelDataTable.SelectSingle<TlaclibText>(connector, "[Sekcia] = 'A'").Vytvorene, System.DateTime.Now.AddDays(-1), System.DateTime.Now.AddDays(1));
        }
    }
}
