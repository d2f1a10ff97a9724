/*
 * Checks device and document helpers, most of them without a database. PAY by square output is
 * decoded again with ZXing, and the .xlsx export is opened with the OpenXml SDK. TFile, the HASP
 * dongle check and the scanner front are checked only through their Response answers. Each class
 * that writes a file gets a fresh temp path per test instance and deletes it in Dispose. The PAY
 * by square tests change the thread culture and restore it there. Only the Excel tests use a
 * database, so only they join the Dalrenix008 collection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using dalrenix.Microsoft.Office;
using dalrenix.PayBySquare;
using dalrenix.ResponseHandling;
using HaspCheck = dalrenix.SafeNet.Sentinel;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Xunit;
using PrihlasovacieUdaje = dalrenix.Fenrevia.Sql.PrihlasovacieUdaje;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>PAY by square: a payment becomes a QR image whose text Generator.Read turns back into the payment.</summary>
    public class PayBySquareTests : IDisposable
    {
        /// <summary>
        /// A new name for each test instance, because xUnit makes one per test; Dispose deletes it.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".bmp");
        /// <summary>
        /// Captured before any test changes it, so Dispose can put it back for the tests that run
        /// afterwards on this thread.
        /// </summary>
        private readonly System.Globalization.CultureInfo _culture = System.Threading.Thread.CurrentThread.CurrentCulture;

        public void Dispose()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = _culture;
            File.Delete(_path);
        }

        private string Generate(string iban, decimal amount)
        {
            // The due date is read in the current culture, Slovak in the program.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("sk-SK");
            Generator.Instance.OutputFilePath = _path;
            // Generate1 writes the image to OutputFilePath and returns that path. The currency
            // passed is empty, and the test below checks that EUR and a constant symbol are filled
            // in.
            return Generator.Instance.Generate1(iban, "SUBASKBX", "2026001234", "", "", amount, "", "31.12.2026", "Daň z nehnuteľností", null, null, null);
        }

        private static string ReadQr(string path)
        {
            // Decode returns null when the image holds no readable code, and ?. then makes the
            // text null as well.
            using (var bitmap = (Bitmap)Image.FromFile(path))
                return new ZXing.BarcodeReader().Decode(bitmap)?.Text;
        }

        [Fact]
        public void Generate_WritesAQrCodeThatReadsBackAsThePayment_AmountRoundedDown_DefaultsFilledIn()
        {
            Assert.Equal(_path, Generate("SK31 1200 0000 1987 4263 7541", 12.349m));

            var payment = Generator.Instance.Read(ReadQr(_path));

            // 12.349 becomes 12.34: the third decimal is dropped, not rounded up to 12.35.
            Assert.Equal(12.34m, payment.Amount);
            Assert.Equal("EUR", payment.Currency);
            // The due date "31.12.2026" is carried as year, month, day without separators.
            Assert.Equal("20261231", payment.DateDue_s);
            Assert.Equal("2026001234", payment.VariableSymbol);
            // The constant symbol was passed empty, so "0558" is the default the generator fills
            // in.
            Assert.Equal("0558", payment.ConstantSymbol);
            // The IBAN was given with spaces and comes back without them.
            Assert.Equal("SK3112000000198742637541", payment.IBAN);
            Assert.Equal("SUBASKBX", payment.BIC);
        }

        [Fact]
        public void Generate_WithoutAmount_WritesABlankImage_AndWithoutIbanAnswersWithAnError()
        {
            // With amount 0 the file is still written, but ZXing finds no code in it.
            Assert.Equal(_path, Generate("SK3112000000198742637541", 0m));
            Assert.Null(ReadQr(_path));

            // A blank IBAN is answered with a nonzero ErrorCode and a message, not with an
            // exception.
            Response response = Generator.Instance.Generate("   ", "SUBASKBX", "1", "", "", 10m, "EUR", "", "");
            Assert.NotEqual(0, response.ErrorCode);
            Assert.Contains("IBAN musí byť vyplnený.", response.ErrorMessage);
        }

        [Fact]
        public void Generate_ReadsTheDueDateAsDayMonthYearInAnyCulture_AndRefusesAMistypedOne()
        {
            // Under en-US, "31.12.2026" would not be read as day.month.year by the culture's own
            // rules, so the date must be parsed in a fixed form.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-US");
            Generator.Instance.OutputFilePath = _path;
            Generator.Instance.Generate1("SK3112000000198742637541", "SUBASKBX", "1", "", "", 10m, "", "31.12.2026", "", null, null, null);
            Assert.Equal("20261231", Generator.Instance.Read(ReadQr(_path)).DateDue_s);

            Generator.Instance.OutputFilePath = _path;
            // Month 13 cannot be parsed, and Generate reports this through ErrorCode.
            Assert.NotEqual(0, Generator.Instance.Generate("SK3112000000198742637541", "SUBASKBX", "1", "", "", 10m, "EUR", "31.13.2026", "").ErrorCode);
        }

        [Fact]
        public void JALBERIO_Read_OfTextThatIsNoPayBySquareAnswersWithAnError()
        {
            Assert.NotEqual(0, Generator.Instance.JALBERIO_Read("0000").ErrorCode);
        }
    }

    /// <summary>ExcelOpenXml: the result of a query on the SQL Server stand-in written as an .xlsx sheet.</summary>
    [Collection("Dalrenix008")]
    public class ExcelOpenXmlTests : IDisposable
    {
        private readonly SqlStandIn server;
        private readonly string db;
        /// <summary>
        /// Each test writes its own .xlsx under a fresh name; Dispose deletes it.
        /// </summary>
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");

        public ExcelOpenXmlTests(SqlStandIn server)
        {
            this.server = server;
            db = server.CreateDatabase("excel");
            // One database serves both groups, since the export query names it directly.
            DalrenixDb.Use(server, db, db);
            server.Execute(db, "CREATE TABLE [dbo].[Platby] ([Meno] nvarchar(50), [Suma] decimal(12,2), [Datum] datetime, [Pocet] int)");
            // The values are passed as parameters, so the text with diacritics and the date reach
            // the table unchanged.
            server.Execute(db, "INSERT INTO [dbo].[Platby] ([Meno], [Suma], [Datum], [Pocet]) VALUES (@p0, @p1, @p2, @p3)", "Kováč", 12.5m, new DateTime(2026, 3, 1), 3);
        }

        public void Dispose() { File.Delete(_path); }

        [Fact]
        public void ExportSqlTable_WritesTheHeaderAndTypedRows()
        {
            // The query uses the three-part name with the generated database name, so it does not
            // depend on which database the connection opens.
            Response response = new ExcelOpenXml().ExportSqlTable(string.Format("SELECT [Meno], [Suma], [Datum], [Pocet] FROM [{0}].[dbo].[Platby]", db), _path);
            Assert.True(response.ErrorCode == 0, response.ErrorMessage);

            using (SpreadsheetDocument document = SpreadsheetDocument.Open(_path, false))
            {
                // The workbook has exactly one sheet, named "Export".
                Assert.Equal("Export", document.WorkbookPart.Workbook.Descendants<Sheet>().Single().Name.Value);
                Row[] rows = document.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<Row>().ToArray();
                // The first row holds the column names as they appear in the query.
                Assert.Equal(new[] { "Meno", "Suma", "Datum", "Pocet" }, rows[0].Elements<Cell>().Select(c => c.CellValue.Text));
                Cell[] cells = rows[1].Elements<Cell>().ToArray();
                Assert.Equal("Kováč", cells[0].CellValue.Text);
                Assert.Equal(CellValues.String, cells[0].DataType.Value);
                // The decimal 12.5 is written as "12.50", with two decimals, in style 1, while the
                // date gets style 2.
                Assert.Equal("12.50", cells[1].CellValue.Text);
                Assert.Equal(1u, cells[1].StyleIndex.Value);
                // The date is stored as its OLE Automation number written with the invariant
                // culture, so the text does not depend on the culture of the run.
                Assert.Equal(new DateTime(2026, 3, 1).ToOADate().ToString(System.Globalization.CultureInfo.InvariantCulture), cells[2].CellValue.Text);
                Assert.Equal(2u, cells[2].StyleIndex.Value);
                Assert.Equal("3", cells[3].CellValue.Text);
                // An int column gets a Number cell, and the text column above a String cell.
                Assert.Equal(CellValues.Number, cells[3].DataType.Value);
            }
        }

        [Fact]
        public void ExportSqlTable_OfAMissingTableAnswersWithAnError()
        {
            // A missing table is answered through ErrorCode, not by an exception out of
            // ExportSqlTable.
            Response response = new ExcelOpenXml().ExportSqlTable(string.Format("SELECT * FROM [{0}].[dbo].[Neexistuje]", db), _path);
            Assert.NotEqual(0, response.ErrorCode);
        }

        [Fact]
        public void ExportSqlTable_ASecondExportOnTheSameInstanceIsWrittenToo()
        {
            ExcelOpenXml excel = new ExcelOpenXml();
            string query = string.Format("SELECT [Meno] FROM [{0}].[dbo].[Platby]", db);
            // The second export on the same instance writes to the same path and must overwrite
            // the first file.
            Assert.Equal(0, excel.ExportSqlTable(query, _path).ErrorCode);
            Response response = excel.ExportSqlTable(query, _path);
            Assert.True(response.ErrorCode == 0, response.ErrorMessage);
        }
    }

    /// <summary>TFile: a file written from a Response that holds plain text.</summary>
    public class TFileTests : IDisposable
    {
        private readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".txt");

        public void Dispose() { File.Delete(_path); }

        [Fact]
        public void Create_File_From_Response_WritesPlainTextAsItIs()
        {
            // The third constructor argument carries the text; the file must hold exactly it,
            // diacritics included, with nothing added.
            Response response = dalrenix.General.TFile.Instance.Create_File_From_Response(_path, new Response(0, null, "Zápisnica, 3. 3. 2026"));
            Assert.True(response.ErrorCode == 0, response.ErrorMessage);
            Assert.Equal("Zápisnica, 3. 3. 2026", File.ReadAllText(_path));
        }
    }

    /// <summary>The HASP dongle check (SafeNet/Sentinel) through the dongle stand-in, which finds no key.</summary>
    public class SentinelTests
    {
        [Fact]
        public void OverUzivatela_IsRefusedWithoutAKey_AndNoUserKeyCanBeMade()
        {
            var sentinel = new HaspCheck { BatchCode = "RDMYE" };
            // The object reports itself initialized even though no key will be found.
            Assert.True(sentinel.IsInitialized);

            // Without a key the check fails with the "HASP nebol nájdený." message.
            Response check = sentinel.OverUzivatela("admin", "1234");
            Assert.NotEqual(0, check.ErrorCode);
            Assert.Contains("HASP nebol nájdený.", check.ErrorMessage);

            // Making a user key also fails, so a second check still fails afterwards.
            Assert.NotEqual(0, sentinel.VytvorKlucUzivatela("admin", "1234").ErrorCode);
            Assert.NotEqual(0, sentinel.OverUzivatela("admin", "1234").ErrorCode);
        }

        [Fact]
        public void GetInfo_WithAnUnknownBatchCodeAnswersWithAnError()
        {
            // The check of the batch code is made in GetInfo and answered through its ErrorCode.
            var sentinel = new HaspCheck { BatchCode = "NEZNAMY" };
            Assert.NotEqual(0, sentinel.GetInfo().ErrorCode);
        }
    }

    /// <summary>The scanner front (Scan.ScanManager) on the WIA driver through the WIA stand-in, which has no scanner.</summary>
    public class ScanManagerTests
    {
        [Fact]
        public void WiaWithoutAScanner_ConnectAndSelectAnswerWithErrors_AndAnUnknownDriverIsRefused()
        {
            // A new ScanManager starts on the WIA driver, as checked below.
            var scan = new dalrenix.Scan.ScanManager();
            // With no scanner the connect call puts an ArgumentOutOfRangeException in Error, not a
            // message of its own.
            Assert.IsType<ArgumentOutOfRangeException>(scan.JALBERIO_ConnectDevice("scanner-1").Error);
            Assert.Contains("Výber zariadenia bol zrušený.", scan.JALBERIO_SelectDevice().ErrorMessage);
            Assert.Equal("WIA", scan.ScanDriver.Driver);

            // An unknown driver name is refused when a device is selected. After that ScanDriver
            // is null, so any later use of it must check for null.
            scan.DriverType = "USB";
            Response response = scan.JALBERIO_SelectDevice();
            Assert.Contains("Nepodporovaný typ ovládača 'USB'", response.ErrorMessage);
            Assert.Null(scan.ScanDriver);
        }
    }
}
