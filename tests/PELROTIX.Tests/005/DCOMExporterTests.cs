/*
 * Builds DaP and Nordavan databases with year-suffixed payment and booking tables, plus seed rows
 * that each test an inclusion rule. It then runs DCOMExporter into a unique temporary folder set
 * through Configuration.Instance.PrintTemp. The CSV files are read back cell by cell. After each
 * export, the same connector must still run its next queries normally.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using PELROTIX.Core;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.ProgramModules.Common.TaskProgressHost;
using PELROTIX.ProgramModules.PELROTIX1.Integrations.LORRAVO.DCOM;
using PELROTIX.SQL.MSSQL;
using Xunit;
using CommonModule = PELROTIX.ProgramModules.PELROTIX1.Common;
using SAMO = PELROTIX.Model.Definitions.DaP.Tables.SAMO;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// The DCOM export of payments: one CSV per year and fee code, from the DaP payments joined with the taxpayers and
    /// the Nordavan bookings, and of debts with their payments, on the SQL Server stand-in; the connector's query is free
    /// for the next caller after each.
    /// </summary>
    [Collection("ProgramModules005")]
    public class DCOMExporterTests : IDisposable
    {
        /// <summary>
        /// The year appears both in table names such as uhrady2024 and in the dates, so the
        /// exporter finds the tables for the year it is given.
        /// </summary>
        private const int Year = 2024;
        private readonly Connector connector;
        /// <summary>
        /// A new folder name per test instance keeps the files of one test apart from another's;
        /// Dispose removes it.
        /// </summary>
        private readonly string printTemp = Path.Combine(Path.GetTempPath(), "dcom-" + Guid.NewGuid().ToString("N"));

        public DCOMExporterTests(SqlStandIn server)
        {
            // PrintTemp is a global setting, and the exporter creates its output folder under it,
            // as the StartsWith check below confirms.
            Configuration.Instance.PrintTemp = printTemp;
            var login = new LoginInfo { Server = server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            login.Databases.Add("DaP", server.CreateDatabase("DaP"));
            login.Databases.Add("Nordavan", server.CreateDatabase("Nordavan"));
            connector = new Connector(login);

            ModelDataTable.Create<cispristup>(connector);
            TestTables.CreateWithoutIndexes<EVIDPOPL>(connector, "DaP");
            TestTables.CreateWithoutIndexes<uhrady>(connector, "DaP", "uhrady" + Year);
            TestTables.CreateWithoutIndexes<TRANS_HL>(connector, "Nordavan", "TRANS_HL" + Year);
            TestTables.CreateWithoutIndexes<TRANS_DC>(connector, "Nordavan", "TRANS_DC" + Year);

            // cispristup maps program, year and fee code to the access code; code 05 maps to KO,
            // which gives the file its name 2024_KO.csv.
            Row(new cispristup { tmst = "C1", PROGRAM = "POPLATKY", A_ROK = Year.ToString(), KSYMBOL = "05", PRISTUP = "KO" }, "DaP", "cispristup");
            Row(new cispristup { tmst = "C2", PROGRAM = "DANE", A_ROK = Year.ToString(), KSYMBOL = "06", PRISTUP = "XX" }, "DaP", "cispristup");
            Row(new EVIDPOPL { tmst = "E1", RODCIS = 42, RC = "800101/0006", priezvisko = "Nováková", MENO = "Eva", NAZOV = "Horná Ves", ULICA = "Hlavná 1" }, "DaP", "EVIDPOPL");
            // U2 is inserted before U1 but paid later, so the output order shows sorting by
            // payment date, not insertion order.
            Row(new uhrady { ID = "U2", RODCIS = 42, RODCIS1 = 1, kspopl = "05", DATUHR = "20.03." + Year, DD = "PP", SUMA = 3m }, "DaP", "uhrady" + Year);
            // U1's IDBADC D1 joins the TRANS_DC row D1, whose EVCdc BV-7 is expected in the
            // booking column.
            Row(new uhrady { ID = "U1", RODCIS = 42, RODCIS1 = 1, kspopl = "05", DATUHR = "15.01." + Year, DATPREV = "16.01." + Year, DD = "BV", OKRUH = "B", SUMA = 12.5m, IDBADC = "D1" }, "DaP", "uhrady" + Year);
            // Another code, a payer who is not in the evidence and a document of type DaP: none is exported.
            Row(new uhrady { ID = "U3", RODCIS = 42, RODCIS1 = 1, kspopl = "06", DATUHR = "15.01." + Year, SUMA = 1m }, "DaP", "uhrady" + Year);
            // Payer 77 has no EVIDPOPL record, and U5 is a DaP document of kind 9 that only the
            // debt export picks up.
            Row(new uhrady { ID = "U4", RODCIS = 77, RODCIS1 = 1, kspopl = "05", DATUHR = "15.01." + Year, SUMA = 1m }, "DaP", "uhrady" + Year);
            Row(new uhrady { ID = "U5", RODCIS = 42, RODCIS1 = 1, kspopl = "05", DATUHR = "10.02." + Year, DATPREV = "11.02." + Year, DD = "DaP", DRUH = "9", SUMA = 99m }, "DaP", "uhrady" + Year);
            Row(new TRANS_DC { IDdc = "D1", IDHLdc = "H1", EVCdc = "BV-7" }, "Nordavan", "TRANS_DC" + Year);
            Row(new TRANS_HL { ID = "H1" }, "Nordavan", "TRANS_HL" + Year);
        }

        private void Row(ModelDataTable row, string group, string table)
        {
            TestTables.InsertInto(row, connector, group, table);
        }

        public void Dispose()
        {
            // Directory.Delete throws DirectoryNotFoundException, a kind of IOException, when a
            // test wrote no folder; that case is ignored.
            try { Directory.Delete(printTemp, true); } catch (IOException) { }
        }

        /// <summary>
        /// Splits a CSV line on semicolons and strips the surrounding quotes from each cell.
        /// </summary>
        private static string[] Cells(string line)
        {
            return line.Split(';').Select(o => o.Trim('"')).ToArray();
        }

        [Fact]
        public void Payments_OneFilePerFeeCode_InPaymentDateOrder()
        {
            string folder = new DCOMExporter() { SQLDBConnector = connector }.ExportPayments(new[] { Year });

            Assert.StartsWith(printTemp, folder);
            // A single file is written, for access code KO.
            Assert.Equal(new[] { Year + "_KO.csv" }, Directory.GetFiles(folder).Select(Path.GetFileName).ToArray());
            // The leading byte-order mark is removed, and the text is split on line breaks without
            // dropping empty entries; exactly 3 entries (header and two payments) means no line
            // break follows the last row.
            string[] lines = File.ReadAllText(Path.Combine(folder, Year + "_KO.csv"), Encoding.UTF8).TrimStart('\uFEFF').Split(new[] { Environment.NewLine }, StringSplitOptions.None);
            Assert.Equal(3, lines.Length);
            Assert.Equal(20, Cells(lines[0]).Length);
            Assert.Equal("RČ/IČO", Cells(lines[0])[1]);

            string[] first = Cells(lines[1]);
            // Expected first row, traced from U1 and the taxpayer: RODCIS 42 padded to "00042",
            // the birth number without its slash, the surname twice, the booking number BV-7, both
            // dates, and 12.5 formatted with N2 in the current culture.
            Assert.Equal(new[] { "00042", "8001010006", "Nováková", "Eva", "Nováková", "Horná Ves", "Hlavná 1", "B", "BV", "BV-7", "6050100042", "15.01." + Year, "16.01." + Year, 12.5m.ToString("N2") },
                first.Take(14).ToArray());
            // The second row is U2, dated in March; it has no IDBADC, so its booking cell is
            // empty.
            Assert.Equal("20.03." + Year, Cells(lines[2])[11]);
            Assert.Equal(string.Empty, Cells(lines[2])[9]);   // no booking joined

            // The export hands the connector's query back: the queries after it run with their own settings.
            Assert.Equal(2, ModelDataTable.SelectCount<cispristup>(connector));
            // Writes the whole cispristup table through the same connector; the header's first
            // cell must be the tmst column.
            string table = new CommonModule() { SQLDBConnector = connector }.SQLExportTableToCSV(connector.LoginInfo.Databases.Get("DaP"), "dbo", "cispristup", Path.Combine(printTemp, "cispristup.csv"));
            Assert.Equal("tmst", Cells(File.ReadAllLines(table, Encoding.UTF8)[0].TrimStart('\uFEFF'))[0]);
        }

        [Fact]
        public void Debts_WithTheirPayments_FromTheYearTables()
        {
            TaskProgressHostHandler.Instance.Disabled = true;   // no progress-window process here
            // The payment tables are read up to the latest year with land records.
            ModelDataTable.Create<SAMO>(connector);
            TestTables.CreateWithoutIndexes<pozemky>(connector, "DaP", "pozemky" + Year);
            TestTables.CreateWithoutIndexes<NEDOPL>(connector, "DaP");
            Row(new SAMO { rok = Year.ToString() }, "DaP", "SAMO");
            Row(new pozemky { tmst = "P1", RODCIS = 42 }, "DaP", "pozemky" + Year);
            // One debt of 20 for code 05, assessed for the previous year.
            Row(new NEDOPL { tmst = "N1", RODCIS = 42, rodcis1 = 1, KS = "05", A_ROK = Year.ToString(), ROK = (Year - 1).ToString(), NEDOPL_property = 20m }, "DaP", "NEDOPL");

            // Arguments: the current year, the previous year twice, fee code 05, and its access
            // code KO.
            string folder = new DCOMExporter() { SQLDBConnector = connector }.ExportDebts(Year, Year - 1, Year - 1, new[] { "05" }, new[] { "KO" });

            string[] debts = File.ReadAllLines(Path.Combine(folder, "PREDPISY.csv"), Encoding.UTF8);
            Assert.Equal(2, debts.Length);
            // The debt row carries FO for the taxpayer, access code KO, the previous year and the
            // amount 20 formatted N2.
            Assert.Equal(new[] { "42", "FO", "8001010006", "Nováková", "Eva", "KO", (Year - 1).ToString(), "9050100042", 20m.ToString("N2") }, Cells(debts[1]));
            // Only the payment of kind 9 belongs to the debt.
            string[] payments = File.ReadAllLines(Path.Combine(folder, "UHRADY.csv"), Encoding.UTF8);
            Assert.Equal(2, payments.Length);
            // From the ninth cell on, the payment row gives the amount, payment date, transfer
            // date and document type of U5.
            Assert.Equal(new[] { 99m.ToString("N2"), "10.02." + Year, "11.02." + Year, "DaP" }, Cells(payments[1]).Skip(8).ToArray());

            // The export hands the connector's query back: the next caller's query runs in its own transaction.
            var callerID = new SQLQueryCallerID("Next");
            // A query taken under a new caller id deletes every cispristup row and is then rolled
            // back.
            SQLQuery query = connector.GetQuery(callerID);
            query.ExecuteType = ExecuteType.NonQuery;
            query.Query = "DELETE FROM [" + connector.LoginInfo.Databases.Get("DaP") + "].[dbo].[cispristup]";
            query.Execute();
            query.Rollback(callerID);
            // Both rows are still there, so the delete ran in the new caller's own transaction and
            // the rollback undid it.
            Assert.Equal(2, ModelDataTable.SelectCount<cispristup>(connector));
        }
    }
}
