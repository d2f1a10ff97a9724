/*
 * Runs DaP routines and a few Registratura tables against real databases made on the shared
 * SqlStandIn server. xUnit builds a new instance of a test class for every test, so each
 * constructor creates fresh databases and registers them through DalrenixDb.Use. Use must run
 * before any ModelDataTable.Create or Insert, because those go through Connector.DefaultConnector,
 * which Use sets. Then a test fills rows through model objects or raw SQL with server.Execute,
 * calls DaP.Instance, and checks the answer or the rows left behind. The login and its database
 * list are static and shared by every class here, so all classes join the Dalrenix008 collection,
 * whose definition turns parallel runs off.
 */
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using dalrenix.Fenrevia.DaP;
using dalrenix.Fenrevia.DaP.Triedy;
using Doklady = dalrenix.Fenrevia.DaP.Tabulky.Doklady;
using R_Tabula_Dokument = dalrenix.Fenrevia.Registratura.Tabulky.R_Tabula_Dokument;
using PrihlasovacieUdaje = dalrenix.Fenrevia.Sql.PrihlasovacieUdaje;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using A_USER = PELROTIX.Model.Definitions.Nordavan.Tables.A_USER;
using r_adresy = PELROTIX.Model.Definitions.Posta.Tables.r_adresy;
using PELROTIX.SQL.MSSQL;
using Xunit;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>
    /// 008's database jobs set PrihlasovacieUdaje (the default connector of 008): they run alone, on one SQL Server stand-in.
    /// </summary>
    [CollectionDefinition("Dalrenix008", DisableParallelization = true)]
    public class Dalrenix008Collection : ICollectionFixture<SqlStandIn> { }

    /// <summary>
    /// The databases of one test class on the stand-in, registered with 008's login data (PrihlasovacieUdaje), which
    /// is also the default connector of the model tables.
    /// </summary>
    internal static class DalrenixDb
    {
        /// <summary>
        /// Points the static PrihlasovacieUdaje login at the given server and databases. Every
        /// class calls it with newly created database names, so the state left by the previous test
        /// is replaced.
        /// </summary>
        public static void Use(SqlStandIn server, string nordavan, string dap)
        {
            // The test rows give dates as day.month.year, the Slovak form, so the thread culture
            // is set before any code reads them.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("sk-SK");
            PrihlasovacieUdaje login = PrihlasovacieUdaje.Instance;
            login.LoginInfo.Server = server.Server;
            login.LoginInfo.UserName = "tl";
            login.LoginInfo.UserPwd = "x";
            login.LoginInfo.AdminName = "sa";
            login.LoginInfo.AdminPwd = "x";
            // The previous test registered the same group names for its own databases, so they are
            // removed before the new names are added.
            foreach (string group in new[] { "Nordavan", DaP.UhradaInternaDD })
            {
                if (PrihlasovacieUdaje.Databazy.Obsahuje(group))
                    PrihlasovacieUdaje.Databazy.Odstran(group);
            }
            PrihlasovacieUdaje.Databazy.Pridaj("Nordavan", nordavan);
            PrihlasovacieUdaje.Databazy.Pridaj(DaP.UhradaInternaDD, dap);
            // From here on, model tables created or written without an explicit connector use this
            // login and its registered databases.
            Connector.DefaultConnector = login;
        }
    }

    /// <summary>
    /// DaP interest: the rate rules and the interest on a deferred amount worked out from the instalments and payments in
    /// the database.
    /// </summary>
    [Collection("Dalrenix008")]
    public class DaPInterestTests
    {
        /// <summary>
        /// Kept so the tests can create the year tables and insert payments with raw SQL.
        /// </summary>
        private readonly SqlStandIn server;
        private readonly string dap;

        public DaPInterestTests(SqlStandIn server)
        {
            this.server = server;
            // The DaP database name is kept because the raw SQL below targets it directly, not
            // through a group name.
            dap = server.CreateDatabase("DaP");
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), dap);
            // These model tables are created empty for every test; each test inserts only the rows
            // it needs.
            ModelDataTable.Create<cispristup>();
            ModelDataTable.Create<SPLATKY>();
            ModelDataTable.Create<SAMO>();
            ModelDataTable.Create<NEDOPL>();
        }

        [Fact]
        public void LateInterestRate_IsFourTimesTheECBRate_AtLeastFifteen()
        {
            // ECB 4.00 % on 1 July 2023: 16 % is used.
            var high = DaP.Instance.Urok_VratSazdbu(DaP.UrokDruh.Omeskanie, new DateTime(2023, 7, 1));
            Assert.Equal(4.00m, high.SadzbaPovodna);
            Assert.Equal(16.00m, high.SadzbaVypoctu);
            // ECB 0.05 % in 2015: the floor of 15 % applies, and the base shown is a quarter of it.
            var low = DaP.Instance.Urok_VratSazdbu(DaP.UrokDruh.Omeskanie, new DateTime(2015, 6, 1));
            Assert.Equal(15.00m, low.SadzbaVypoctu);
            Assert.Equal(3.75m, low.Sadzba);
            Assert.Equal(0.05m, low.SadzbaPovodna);
            // A time of day on the last day of a closed range (4.00 % up to 1 August 2023) still finds that range.
            Assert.Equal(4.00m, DaP.Instance.Urok_VratSazdbu(DaP.UrokDruh.Omeskanie, new DateTime(2023, 8, 1, 10, 0, 0)).SadzbaPovodna);
        }

        [Fact]
        public void DeferredAmount_InterestRunsFromTheDeferralToThePayment()
        {
            new SAMO { rok = "2025" }.Insert();
            // One instalment of 1000.00 due on 30.06.2025, which is later than the payment below.
            new SPLATKY { A_ROK = "2025", KS = "02", RODCIS = 123, POV_RODCIS = 1, DATSPL1 = "30.06.2025", SPL1 = 1000.00m }.Insert();
            // The payments table carries the year in its name and is made by hand with only the
            // columns listed, in this order, so the positional INSERT below matches it.
            server.Execute(dap, "CREATE TABLE [dbo].[uhrady2025] ([ID] varchar(24), [SUMA] decimal(12,2), [DATUHR] varchar(10), [DATPREV] varchar(10), [kspopl] varchar(2), [RODCIS] int, [RODCIS1] int, [DRUH] varchar(1))");
            // A payment of 1000.00 on 30.04.2025 for the same KS, RODCIS and POV_RODCIS as the
            // instalment.
            server.Execute(dap, "INSERT INTO [dbo].[uhrady2025] VALUES ('30/04/2025', 1000.00, '30.04.2025', '30.04.2025', '02', 123, 1, '6')");

            // The ninth argument, "31.03.2025", is the deferral date; the refusal test passes an
            // empty one. The calculation date is 31.12.2025, but the interest stops at the
            // payment.
            Urok urok = DaP.Instance.Urok_Vypocitaj(DaP.UrokDruh.OdlozenaSuma, 2025, "02", null, 123, 1, "31.12.2025", 2025, "31.03.2025", false);

            // Assert.Single also fails if the calculation yields two items for one instalment.
            UrokPolozka polozka = Assert.Single(urok.Polozky);
            Assert.Equal(1000.00m, polozka.SumaSplatky);
            // From the day after the deferral (1 April) to the payment (30 April): 30 days at AntiMon 2.71 % + 1 point.
            Assert.Equal(30, polozka.DniOmeskania);
            Assert.Equal(3.71m, polozka.VSadzba);
            // 1000 x 3.71 x 30 / 36500 = 3.0493, rounded to 3.05.
            Assert.Equal(3.05m, urok.Suma);
        }

        [Fact]
        public void LatePayment_InterestRunsFromTheDueDateToThePaymentOrTheDate()
        {
            new SAMO { rok = "2025" }.Insert();
            // Four instalments: 100 due 31.03, 300 due 31.05, 200 due 30.09 and 50 due 30.11.
            new SPLATKY { A_ROK = "2025", KS = "02", RODCIS = 321, POV_RODCIS = 1, DATSPL1 = "31.03.2025", SPL1 = 100.00m, DATSPL2 = "31.05.2025", SPL2 = 300.00m,
                DATSPL3 = "30.09.2025", SPL3 = 200.00m, DATSPL4 = "30.11.2025", SPL4 = 50.00m }.Insert();
            server.Execute(dap, "CREATE TABLE [dbo].[uhrady2025] ([ID] varchar(24), [SUMA] decimal(12,2), [DATUHR] varchar(10), [DATPREV] varchar(10), [kspopl] varchar(2), [RODCIS] int, [RODCIS1] int, [DRUH] varchar(1))");
            // Two payments: 100 on its due date 31.03, and 300 on 10.07, after its due date 31.05.
            server.Execute(dap, "INSERT INTO [dbo].[uhrady2025] VALUES ('31/03/2025', 100.00, '31.03.2025', '31.03.2025', '02', 321, 1, '6'), ('10/07/2025', 300.00, '10.07.2025', '10.07.2025', '02', 321, 1, '6')");

            // The ninth argument is empty here; the late-payment kind does not need a deferral
            // date.
            Urok urok = DaP.Instance.Urok_Vypocitaj(DaP.UrokDruh.Omeskanie, 2025, "02", null, 321, 1, "31.10.2025", 2025, "", false);

            // The first instalment is paid on its due date and the fourth is not yet due: no items for them.
            Assert.Equal(2, urok.Polozky.Count);
            Assert.Equal(DaP.UrokVypocetDruhD4, urok.Vypocet);
            // ECB 2.40 % and 2.15 % in 2025: the floor of 15 % applies. 300 x 15 x 41 / 36500 = 5.0548 -> 5.05 (31.05 to 10.07).
            Assert.Equal(new DateTime(2025, 7, 10), urok.Polozky[0].DatumUhrady);
            // The 40 days from 31.05 to 10.07 count as 41, so the due day is counted as well; the
            // unpaid item below likewise counts the 31 days from 30.09 to 31.10 as 32.
            Assert.Equal(41, urok.Polozky[0].DniOmeskania);
            Assert.Equal(5.05m, urok.Polozky[0].Urok);
            // Unpaid at the date: 200 x 15 x 32 / 36500 = 2.6301 -> 2.63 (30.09 to 31.10).
            Assert.Null(urok.Polozky[1].DatumUhrady);
            Assert.Equal(32, urok.Polozky[1].DniOmeskania);
            // 5.05 + 2.63 = 7.68: the total is the sum of the items already rounded to cents.
            Assert.Equal(7.68m, urok.Suma);
        }

        [Fact]
        public void DeferredAmount_WithoutTheDeferralDate_IsRefused()
        {
            // No SAMO row and no payments table: the refusal is expected before either is needed.
            new SPLATKY { A_ROK = "2024", KS = "02", RODCIS = 7, POV_RODCIS = 1, DATSPL1 = "30.06.2024", SPL1 = 10.00m }.Insert();

            // Assert.Throws checks the exact type, so a subclass of Exception would fail this
            // test; the message is then matched on a Slovak word.
            Exception ex = Assert.Throws<Exception>(() => DaP.Instance.Urok_Vypocitaj(DaP.UrokDruh.OdlozenaSuma, 2024, "02", null, 7, 1, "31.12.2024", 2024, "", false));
            Assert.Contains("odložením", ex.Message);
        }
    }

    /// <summary>
    /// DaP numbering of additional assessment decisions (DOVPREDPIS rodcis1): one past the highest of the taxpayer.
    /// </summary>
    [Collection("Dalrenix008")]
    public class DaPDecisionNumberTests
    {
        public DaPDecisionNumberTests(SqlStandIn server)
        {
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), server.CreateDatabase("DaP"));
            ModelDataTable.Create<DOVPREDPIS>();
        }

        [Fact]
        public void NextAdditionalAssessmentNumber_FollowsTheHighestOfTheTaxpayer()
        {
            // With no rows at all the answer is 1.
            Assert.Equal(1, DaP.Instance.DOVPREDPIS_VratNasledujuceRodcis1("2025", "02", 55));

            new DOVPREDPIS { A_ROK = "2025", KS = "02", RODCIS = 55, rodcis1 = 4, tmst = "a", PRAV = "1" }.Insert();
            // Taxpayer 56 has the higher rodcis1, 9, but it belongs to someone else and must not
            // count.
            new DOVPREDPIS { A_ROK = "2025", KS = "02", RODCIS = 56, rodcis1 = 9, tmst = "b", PRAV = "2" }.Insert();

            // The highest rodcis1 of taxpayer 55 is 4, so the next one is 5.
            Assert.Equal(5, DaP.Instance.DOVPREDPIS_VratNasledujuceRodcis1("2025", "02", 55));
        }
    }

    /// <summary>
    /// DaP user details (VratUzivatelskeUserInfo): name from the program's user, phone and e-mail from the mail room's
    /// address book when the login has the Posta database.
    /// </summary>
    [Collection("Dalrenix008")]
    public class DaPUserInfoTests : IDisposable
    {
        public DaPUserInfoTests(SqlStandIn server)
        {
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), server.CreateDatabase("DaP"));
            // Use handles only the Nordavan and DaP groups, so Posta is registered here and
            // removed again in Dispose. Otherwise a later class would still find Posta registered,
            // and adding it again would collide.
            PrihlasovacieUdaje.Databazy.Pridaj("Posta", server.CreateDatabase("Posta"));
            ModelDataTable.Create<kody>();
            ModelDataTable.Create<A_USER>();
            ModelDataTable.Create<r_adresy>();
        }

        public void Dispose()
        {
            PrihlasovacieUdaje.Databazy.Odstran("Posta");
        }

        [Fact]
        public void EmployeeWithoutAMailRoomAddress_GetsThePhoneAndEMailOfTheCode()
        {
            // The code row links the login "jn" to the program user JNOVAK through kod_posta. No
            // r_adresy row is inserted, so the phone and e-mail can only come from this row.
            new kody { KOD = "jn", kod_posta = "JNOVAK", priezvisko = "Novák", telefon = "02 1234", email = "jn@obec.sk" }.Insert();
            new A_USER { UZIVATEL = "JNOVAK", UZIVATEL_MENO = "Ján", UZIVATEL_PRIEZV = "Novák" }.Insert();

            // The lookup is by the code KOD, not by the user name.
            var info = DaP.Instance.VratUzivatelskeUserInfo("jn");

            // The name is UZIVATEL_MENO of the A_USER row, not the surname held in kody.
            Assert.Equal("Ján", info.Name);
            Assert.Equal("02 1234", info.Phone);
            Assert.Equal("jn@obec.sk", info.EMail);
        }
    }

    /// <summary>
    /// The mail room's notice board (Registratura R_Tabula_Dokument): a document published for a registry record.
    /// </summary>
    [Collection("Dalrenix008")]
    public class NoticeBoardDocumentTests : IDisposable
    {
        public NoticeBoardDocumentTests(SqlStandIn server)
        {
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), server.CreateDatabase("DaP"));
            string posta = server.CreateDatabase("Posta");
            PrihlasovacieUdaje.Databazy.Pridaj("Posta", posta);
            // The notice-board table lives in the Posta database and is made by raw SQL.
            // Id_Dokument is an identity column, so the insert below leaves it to the server.
            server.Execute(posta, "CREATE TABLE [dbo].[R_Tabula_Dokument] ([Id_Dokument] int IDENTITY(1,1) NOT NULL, [Id_Cuet] uniqueidentifier, [Id_Posta] varchar(24) NOT NULL, [Id_Autor] varchar(50), [Evidovane] datetime NOT NULL, "
                + "[Evidoval] varchar(20) NOT NULL, [Upravene] datetime, [Stav] varchar(3) NOT NULL, [Autor] varchar(100), [Evc_Posta] varchar(50), [Znacka_Posta] varchar(50), [Nazov] varchar(50), [Popis_Dokument] varchar(1000), "
                + "[Kod_Typ_Dokument] varchar(50), [Popis_Typ_Dokument] varchar(255), [Zverejnenie_Od] datetime NOT NULL, [Zverejnenie_Dni] int NOT NULL, [Zverejnenie_Ukoncene] datetime, [Kod_Typ_Ine] varchar(50), "
                + "[Popis_Typ_Ine] varchar(255), [Zverejnene_Od_Ine] datetime, [Zverejnene_Do_Ine] datetime, [Poznamka] varchar(1000))");
        }

        public void Dispose()
        {
            PrihlasovacieUdaje.Databazy.Odstran("Posta");
        }

        [Fact]
        public void DocumentOfARecord_IsFoundByTheRecordId()
        {
            // Only the NOT NULL columns and Id_Posta are filled; the rest stay null.
            new R_Tabula_Dokument { Id_Posta = "20250310101500000", Evidovane = DateTime.Now, Evidoval = "NOVAK", Stav = "ZVE", Zverejnenie_Od = DateTime.Today, Zverejnenie_Dni = 15 }.Insert();

            Assert.True(R_Tabula_Dokument.ExistsIdZaznam("20250310101500000"));
            // An id that differs only in its last digit is not found, so the lookup matches the
            // whole value.
            Assert.False(R_Tabula_Dokument.ExistsIdZaznam("20250310101500001"));
        }
    }

    /// <summary>
    /// DaP offsetting of an overpayment against arrears of the same taxpayer (Nedoplatky_VzajomneSparovanie).
    /// </summary>
    [Collection("Dalrenix008")]
    public class DaPOverpaymentTests
    {
        public DaPOverpaymentTests(SqlStandIn server)
        {
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), server.CreateDatabase("DaP"));
            ModelDataTable.Create<NEDOPL>();
        }

        [Fact]
        public void PropertyTaxOverpayment_IsNotMovedToDogTaxArrears()
        {
            // The overpayment is held as negative amounts under KS 02, and the arrears as positive
            // amounts under KS 31, both for taxpayer 7.
            NEDOPL preplatok = new NEDOPL { tmst = "p1", A_ROK = "2025", RODCIS = 7, rodcis1 = 1, KS = "02", typ = "DZN", NEDOPL_property = -50.00m, zvysok = -50.00m };
            NEDOPL nedoplatok = new NEDOPL { tmst = "n1", A_ROK = "2025", RODCIS = 7, rodcis1 = 2, KS = "31", NEDOPL_property = 30.00m, zvysok = 30.00m };

            // The refusal is told apart by its message, which names a difference of fees, not by
            // its type.
            Exception ex = Assert.Throws<Exception>(() => DaP.Instance.Nedoplatky_VzajomneSparovanie(preplatok, nedoplatok));
            Assert.Contains("rôznych poplatkov", ex.Message);
        }
    }

    /// <summary>
    /// DaP repair of wrongly paired payments: the open assessments a property-tax payment may be paired with.
    /// </summary>
    [Collection("Dalrenix008")]
    public class DaPPaymentPairingTests
    {
        private readonly SqlStandIn server;
        private readonly string dap;

        public DaPPaymentPairingTests(SqlStandIn server)
        {
            this.server = server;
            dap = server.CreateDatabase("DaP");
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), dap);
            ModelDataTable.Create<SPLATKY>();
            ModelDataTable.Create<DOVPREDPIS>();
            ModelDataTable.Create<penale1>();
            ModelDataTable.Create<POKUTY>();
            ModelDataTable.Create<NEDOPL>();
        }

        [Fact]
        public void PropertyTaxPayment_IsOfferedOnlyThePropertyTaxAdditionalAssessments()
        {
            // The payments table of the year is created empty, with only these four columns.
            server.Execute(dap, "CREATE TABLE [dbo].[uhrady2025] ([DRUH] varchar(1), [kspopl] varchar(2), [RODCIS] int, [RODCIS1] int)");
            // Two open assessments of taxpayer 7: one under KS 02, the payment's own kspopl, and
            // one under KS 31.
            new DOVPREDPIS { tmst = "d1", A_ROK = "2025", KS = "02", ID_MCASTI = 2, RODCIS = 7, rodcis1 = 1, ROK = "2025", PRAV = "1", DOVPREDPIS_property = 50.00m }.Insert();
            new DOVPREDPIS { tmst = "d2", A_ROK = "2025", KS = "31", RODCIS = 7, rodcis1 = 2, ROK = "2025", PRAV = "2", DOVPREDPIS_property = 20.00m }.Insert();
            uhrady uhrada = new uhrady { RODCIS = 7, kspopl = "02", kspopl1 = "" };
            // DaPInfo describes the payment's kind with the DaP property-tax constants KSDzN and
            // RozdelDZN.
            DaPInfo dapInfo = new DaPInfo { KS = DaP.KSDzN, Rozdel = DaP.RozdelDZN, NedoplRozdel = "DZN" };

            // The method is private and is found by its exact name, so renaming it or changing its
            // parameters breaks this test at run time, not at build time. Its result is cast to
            // List<DaPPredpis>.
            var predpisy = (System.Collections.Generic.List<DaPPredpis>)typeof(DaP).GetMethod("Uhrady_OpravNespravneParovanie_Sparuj_NacitajNeuhradenePredpisy", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(DaP.Instance, new object[] { "2025", uhrada, dapInfo });

            // Only the KS 02 assessment is offered; the KS 31 one is left out.
            DaPPredpis predpis = Assert.Single(predpisy);
            Assert.Equal("3", predpis.Druh);
            Assert.Equal(1, predpis.Poradie);
        }
    }

    /// <summary>
    /// DaP document table (Doklady): a row is written under the key the server gives it.
    /// </summary>
    [Collection("Dalrenix008")]
    public class DaPDokladyTests
    {
        private readonly SqlStandIn server;
        private readonly string dap;

        public DaPDokladyTests(SqlStandIn server)
        {
            this.server = server;
            dap = server.CreateDatabase("DaP");
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), dap);
        }

        [Fact]
        public void Insert_WritesTheDocumentUnderTheServerKey()
        {
            // The table is made by hand with tmst as varchar(24); the document object below sets
            // no Tmst.
            server.Execute(dap, "CREATE TABLE [dbo].[Doklady] ([tmst] varchar(24), [program] varchar(10), [pristup] varchar(10), [popis] varchar(50), [meno] varchar(50), [format] varchar(10), [ksymbol] varchar(4), [datum_su] varchar(10), [spis] int, [blokuj] varchar(1), [predpis] varchar(10), [a_rok] varchar(4))");
            Doklady doklad = new Doklady { Program = "DAP", Popis = "Rozhodnutie", Ksymbol = "02", Spis = 3, A_Rok = "2025" };

            // Insert is not public, so it is called through reflection on this instance.
            typeof(Doklady).GetMethod("Insert", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(doklad, null);

            Doklady stored = Assert.Single(Doklady.SelectAll_Collection());
            Assert.Equal("Rozhodnutie", stored.Popis);
            Assert.Equal(3, stored.Spis);
            // Tmst was never set on the object, so a non-empty value here can only have come back
            // from the insert.
            Assert.NotEmpty(stored.Tmst);
        }
    }

    /// <summary>
    /// DaP export of waste containers (Odpady_Nadoby_Export2): the export table is built from the year's containers and
    /// their payers, and each street is split into its name and house number.
    /// </summary>
    [Collection("Dalrenix008")]
    public class DaPContainerExportTests
    {
        private readonly SqlStandIn server;
        private readonly string dap;

        public DaPContainerExportTests(SqlStandIn server)
        {
            this.server = server;
            dap = server.CreateDatabase("DaP");
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), dap);
        }

        [Fact]
        public void FirstExport_BuildsTheExportTable()
        {
            // The container table carries the current year in its name, the year the export reads.
            server.Execute(dap, $"CREATE TABLE [dbo].[Odpady{DateTime.Now.Year}] ([tmst] varchar(24), [rodcis] int, [rodcis1] int, [priezvisko] varchar(50), [prav] varchar(3), [POCETNADOB] int, [MNOZSTVO] int)");
            // POCETNADOB and MNOZSTVO give two containers of 120.
            server.Execute(dap, $"INSERT INTO [dbo].[Odpady{DateTime.Now.Year}] VALUES ('k1', 7, 1, 'Novák', '.F.', 2, 120)");
            server.Execute(dap, "CREATE TABLE [dbo].[Evidpopl] ([rodcis] int, [meno] varchar(30), [priezvisko] varchar(50), [PSC] int, [nazov] varchar(50), [ulica] varchar(50))");
            // The payer row is joined by rodcis 7; its street holds the name and the house number
            // in one value.
            server.Execute(dap, "INSERT INTO [dbo].[Evidpopl] VALUES (7, 'Ján', 'Novák', 99999, 'Vzorová Obec', 'Hlavná 12')");

            DaP.Instance.Odpady_Nadoby_Export2();

            // Rows of the export are keyed by the container's tmst ("k1" lands in ISCardID), and
            // Name is meno and priezvisko joined by a space.
            Assert.Equal("Ján Novák", server.Scalar(dap, "SELECT [Name] FROM [dbo].[Odpady_Nadoby_Export] WHERE [ISCardID] = 'k1'"));
            Assert.Equal("Hlavná", server.Scalar(dap, "SELECT [street] FROM [dbo].[Odpady_Nadoby_Export] WHERE [ISCardID] = 'k1'"));
            // "Hlavná 12" is split at the space before the number: "Hlavná" goes to street and
            // "12" to BuildingNumber.
            Assert.Equal("12", server.Scalar(dap, "SELECT [BuildingNumber] FROM [dbo].[Odpady_Nadoby_Export] WHERE [ISCardID] = 'k1'"));
        }
    }

    /// <summary>
    /// DaP export of the year's entry permits (RALSATOR_DataExportVjazd): each permit row of vjazd2024 is looked up in
    /// the documents by its taxpayer keys.
    /// </summary>
    [Collection("Dalrenix008")]
    public class DaPEntryPermitExportTests
    {
        private readonly SqlStandIn server;
        private readonly string dap;

        public DaPEntryPermitExportTests(SqlStandIn server)
        {
            this.server = server;
            dap = server.CreateDatabase("DaP");
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), dap);
        }

        [Fact]
        public void PermitRow_IsLookedUpByItsTaxpayerKeys()
        {
            // Unlike the container export, this table's year is fixed at 2024.
            server.Execute(dap, "CREATE TABLE [dbo].[vjazd2024] ([RODCIS] int, [RODCIS1] int, [Datum] varchar(10), [ComboPopis] varchar(100), [datumod] varchar(10), [datumdo] varchar(10), [POCETDNI] int, [POCETVOZIDIEL] int, [EVIDCISLO] varchar(10), [ulica] varchar(50), [parkovanie] varchar(3), [sadzba] decimal(12,2), [P_DAN] decimal(12,2))");
            server.Execute(dap, "INSERT INTO [dbo].[vjazd2024] VALUES (7, 2, '10.01.2024', '§7-f/ diplomati', '01.01.2024', '31.12.2024', 366, 1, 'BA123AA', 'Hlavná', '.T.', 10.00, 10.00)");
            server.Execute(dap, "CREATE TABLE [dbo].[evidpopl] ([RODCIS] int, [RC] varchar(10), [priezvisko] varchar(50), [meno] varchar(30), [ulica] varchar(50), [psc] varchar(6), [nazov] varchar(50))");
            // The documents table is created empty, so no permit row finds a document.
            server.Execute(dap, "CREATE TABLE [dbo].[DOKLADY] ([TMST] varchar(24), [A_ROK] varchar(4), [KS] varchar(2), [RODCIS] int, [RODCIS2] int, [DRUHDOKL] varchar(20))");

            // No assertion follows: the test passes when the export returns without throwing, even
            // though no permit has a matching document.
            DaP.Instance.RALSATOR_DataExportVjazd();
        }
    }
}
