/*
 * Tests the TaxEvidence module: the interest-rate lookup and the payment evaluator, then land and
 * apartment tax calculation and user and access handling, on a DaP database from the shared
 * SqlStandIn fixture. The module gets the connector through SQLDBConnector. Each calculation test
 * first creates its year table and a koef rate row for the active year, then checks the amounts
 * and messages in ProcessResult and, where the update is confirmed, the stored row. The user tests
 * call non-public methods by reflection.
 */
using System;
using System.Linq;
using System.Reflection;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules.PELROTIX1;
using PELROTIX.ProgramModules.PELROTIX1.Classes.Common;
using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
using PELROTIX.SQL.MSSQL;
using Xunit;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// TaxEvidence's interest rates and land-tax calculation (the latter on a DaP database on the SQL Server stand-in).
    /// </summary>
    [Collection("ProgramModules005")]
    public class TaxEvidenceTests
    {
        private readonly Connector connector;
        private readonly TaxEvidence taxEvidence;
        /// <summary>
        /// The koef rows below also use this year, so the calculation finds its rate for the same
        /// year as the table.
        /// </summary>
        private readonly int year = Configuration.Instance.ActiveYear;   // pozemky is a year table: Pozemky<active year>

        public TaxEvidenceTests(SqlStandIn server)
        {
            var login = new LoginInfo { Server = server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            login.Databases.Add("DaP", server.CreateDatabase("DaP"));
            connector = new Connector(login);
            taxEvidence = new TaxEvidence() { SQLDBConnector = connector };
        }

        [Fact]
        public void LatePaymentInterest_IsFourTimesEcb_AtLeast15()
        {
            // 4 × 4.50 = 18.00, which is above the minimum of 15.
            var rate = taxEvidence.GetInterestRate(TaxEvidence.InterestGroup.LatePayment, new DateTime(2023, 10, 1));
            Assert.Equal(4.50m, rate.Value);
            Assert.Equal(18.00m, rate.ValueForCalculation);

            // ECB rate 0 in 2020: the minimum applies and Value is set back from it.
            rate = taxEvidence.GetInterestRate(TaxEvidence.InterestGroup.LatePayment, new DateTime(2020, 3, 1));
            Assert.Equal(0m, rate.ValueOriginal);
            Assert.Equal(15.00m, rate.ValueForCalculation);
            // Value is derived back from the calculation rate: 15.00 / 4 = 3.75, even though the
            // ECB rate itself was 0.
            Assert.Equal(3.75m, rate.Value);
        }

        [Fact]
        public void DelayedPaymentInterest_AndADateBeforeTheTables()
        {
            // Today's rule (since 17.05.2024): the monthly rate plus 1 point, at least 3.
            var rate = taxEvidence.GetInterestRate(TaxEvidence.InterestGroup.DelayedPayment, new DateTime(2020, 2, 15));
            // -0.31 + 1 = 0.69 is below 3, so 3.00 applies, and Value is 3.00 - 1 = 2.00.
            Assert.Equal(-0.31m, rate.ValueOriginal);
            Assert.Equal(3.00m, rate.ValueForCalculation);
            Assert.Equal(2.00m, rate.Value);

            // A date before the first table entry throws an Exception naming the date as
            // dd.MM.yyyy.
            Assert.Equal("Sadzba pre dátum '01.01.2000' sa nenašla.",
                Assert.Throws<Exception>(() => taxEvidence.GetInterestRate(TaxEvidence.InterestGroup.LatePayment, new DateTime(2000, 1, 1))).Message);
        }

        [Fact]
        public void LatePaymentInterest_WithATimeOfDay_OnTheLastDayOfARate()
        {
            // 11.06.2024 is the last day of the ECB rate 4.50; the next one starts 12.06.2024.
            var rate = taxEvidence.GetInterestRate(TaxEvidence.InterestGroup.LatePayment, new DateTime(2024, 6, 11, 14, 0, 0));
            Assert.Equal(4.50m, rate.ValueOriginal);
        }

        [Fact]
        public void PaymentEvaluator_OneEarlyPaymentCoversTwoInstallments_IsPaid()
        {
            // ToDate and the 15-day grace period bound the evaluation; both installments fall well
            // before ToDate.
            var evaluator = new TaxPaymentEvaluator() { ToDate = new DateTime(2024, 12, 1), PaymentGracePeriodDays = 15 };
            evaluator.Installments.Add(new TaxInstallment() { Date = new DateTime(2024, 3, 31), Amount = 100m });
            evaluator.Installments.Add(new TaxInstallment() { Date = new DateTime(2024, 9, 30), Amount = 100m });
            // One 200 payment made before the first due date covers both 100 installments.
            evaluator.Payments.Add(new TaxPayment() { Date = new DateTime(2024, 3, 1), Amount = 200m });

            evaluator.EvaluateDueDates();

            Assert.Equal(TaxPaymentEvaluatorResult.Paid, evaluator.EvaluationResult);
        }

        /// <summary>
        /// Each land is 6 months of the year with a 50 % reduction. P_DAN starts at 9.99, so a
        /// written tax and an untouched row can be told apart.
        /// </summary>
        private void Land(string tmst, string druh, decimal area, decimal exempt)
        {
            var land = new pozemky();
            land.SetDefaultValues();
            land.tmst = tmst;
            land.RODCIS = 42;
            land.DRUH = druh;
            land.r13 = area;
            land.r14 = exempt;
            land.poc_mesiacov = 6;
            land.perc_znizenie = 50;
            land.P_DAN = 9.99m;
            land.Insert(connector);
        }

        [Fact]
        public void LandTax_UsesTheRate_MonthsAndReduction_AndIsWritten()
        {
            TestTables.CreateWithoutIndexes<pozemky>(connector, "DaP");
            ModelDataTable.Create<koef>(connector);
            var rate = new koef();
            rate.SetDefaultValues();
            rate.tmst = "K1";
            rate.A_ROK = year.ToString();
            rate.skratka = TaxEvidence.AccessIDPropertyLands;
            // Kind "b" matches the land whose DRUH begins with "b". P2's "z" has no row.
            rate.druh = "b";
            rate.pZakl = 1.3277m;
            rate.pPerc = 0.40m;
            rate.Insert(connector);
            Land("P1", "b  Trvalý trávnatý porast", 1000m, 0m);
            Land("P2", "z  Neznámy", 1000m, 1200m);

            // The last argument confirms the update: true writes P_DAN and r18 to the row.
            ProcessResult result = taxEvidence.PropertyTax_Calculate_Land(year, "P1", true);

            // 1000 m2 x 1.3277 = 1327.70; x 0.40 % = 5.31; 6 months = 2.65; less 50 % (1.32) = 1.33.
            Assert.True(result.Success);
            Assert.Empty(result.Messages);
            // AmountOriginal is the tax the row held before, 9.99.
            Assert.Equal(9.99m, result.AmountOriginal);
            Assert.Equal(1.33m, result.AmountCurrent);
            var stored = ModelDataTable.SelectSingle<pozemky>(connector, "[tmst] = 'P1'");
            Assert.Equal(1.33m, stored.P_DAN);
            // r18 holds the base 1327.70, before percent, months and reduction.
            Assert.Equal(1327.70m, stored.r18);

            // No rate for the kind, and more exempt area than area: both are reported; without confirmUpdate nothing is written.
            result = taxEvidence.PropertyTax_Calculate_Land(year, "P2", false);
            Assert.Contains("Neznámy druh sadzby.", result.Messages);
            Assert.Contains("Oslobodená plocha je väčšia ako celková.", result.Messages);
            Assert.Equal(9.99m, ModelDataTable.SelectSingle<pozemky>(connector, "[tmst] = 'P2'").P_DAN);
        }

        [Fact]
        public void AddUser_WritesTheUserAndAnAccessRowForTheChosenEvidence()
        {
            ModelDataTable.Create<kody>(connector);
            ModelDataTable.Create<pristup>(connector);
            ModelDataTable.Create<cispristup>(connector);
            TestTables.InsertInto(new cispristup { tmst = "C1", PROGRAM = "POPLATKY", A_ROK = year.ToString(), KSYMBOL = "05", PRISTUP = "KO", POPIS = "Komunálny odpad" }, connector, "DaP", "cispristup");
            // An empty tmst with KOD jn: the call must insert exactly one kody row.
            var user = new TaxEvidendeUserInfo { Kod = new kody { tmst = string.Empty, KOD = "jn", rozne = "2013" } };
            // The evidence is chosen by its description, which cispristup maps to PRISTUP KO under
            // PROGRAM POPLATKY.
            user.AccessibleItems.Add(new TaxEvidendeUserInfoCodeItem { EvidenceName = "Komunálny odpad" });

            // The other AddUser takes a WPF content, whose parameters Mono cannot read: this one is declared first.
            typeof(TaxEvidence).GetMethods(BindingFlags.NonPublic | BindingFlags.Instance)
                .First(m => m.Name == "AddUser" && m.GetParameters()[0].ParameterType == typeof(TaxEvidendeUserInfo))
                .Invoke(taxEvidence, new object[] { user });

            // One kody row, and a pristup row carrying the code found through the description.
            Assert.Equal(1, ModelDataTable.SelectCount<kody>(connector, "[KOD] = 'jn'", null));
            Assert.Equal("KO", ModelDataTable.SelectSingle<pristup>(connector, "[KOD] = 'jn' AND [PROGRAM] = 'POPLATKY'").PRISTUP.Trim());
        }

        [Fact]
        public void UserInfo_AReadOnlyCodeInTheCondition_IsListedReadOnly()
        {
            ModelDataTable.Create<kody>(connector);
            ModelDataTable.Create<pristup>(connector);
            ModelDataTable.Create<cispristup>(connector);
            TestTables.InsertInto(new cispristup { tmst = "C1", PROGRAM = "POPLATKY", A_ROK = year.ToString(), KSYMBOL = "05", PRISTUP = "KO", POPIS = "Komunálny odpad" }, connector, "DaP", "cispristup");
            // jn already has access KO to POPLATKY, which the condition below refers to.
            TestTables.InsertInto(new kody { tmst = "K1", KOD = "jn" }, connector, "DaP", "kody");
            TestTables.InsertInto(new pristup { tmst = "P1", KOD = "jn", PROGRAM = "POPLATKY", PRISTUP = "KO" }, connector, "DaP", "pristup");

            // "*jn": the user reads jn's evidences without changing them.
            var info = (TaxEvidendeUserInfo)typeof(TaxEvidence).GetMethod("ParseTaxEvidenceUserInfo", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(taxEvidence, new object[] { new kody { KOD = "boss", PODMIENKA = "[*jn]" } });

            // The item takes jn's code and the description of KO from cispristup.
            var item = Assert.Single(info.AccessibleItems);
            Assert.Equal("jn", item.Kod);
            Assert.Equal("Komunálny odpad", item.EvidenceName);
            Assert.True(item.ReadOnly);
        }

        [Fact]
        public void ApartmentTax_AnExpiredExemption_IsNotSubtracted()
        {
            TestTables.CreateWithoutIndexes<byt>(connector, "DaP");
            ModelDataTable.Create<koef>(connector);
            var rate = new koef();
            rate.SetDefaultValues();
            rate.tmst = "K1";
            rate.A_ROK = year.ToString();
            rate.skratka = TaxEvidence.AccessIDPropertyApartments;
            rate.druh = "a";
            rate.pZakl = 0.50m;
            rate.Insert(connector);
            var apartment = new byt();
            apartment.SetDefaultValues();
            apartment.tmst = "B1";
            apartment.RODCIS = 42;
            apartment.DRUH = "a  Byt";
            apartment.R15a = 100m;
            apartment.R16a = 40m;
            // An exemption end date long past.
            apartment.DAT_OSLOB = "01.01.2000";
            apartment.Insert(connector);

            // confirmUpdate false, so only the result is checked and the row is left as it was.
            ProcessResult result = taxEvidence.PropertyTax_Calculate_Apartment(year, "B1", false);

            // The exemption ended in 2000, so all 100 m2 are taxed: 100 x 0.50 = 50.00.
            Assert.Empty(result.Messages);
            // The 40 m2 in R16a is not subtracted.
            Assert.Equal(50.00m, result.AmountCurrent);
        }
    }
}
