/*
 * Fills the residents' address table EO_ULICA with three addresses, then runs the TMapy street,
 * municipality-part and address exports into a temporary folder and compares the CSV files line by
 * line. Streets and parts are numbered by name order. Those numbers reappear inside the composed
 * address IDs. The three exports run in this order and share one connector and folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.EvidObyv.Tables;
using PELROTIX.ProgramModules.PELROTIX1.Integrations;
using PELROTIX.SQL.MSSQL;
using Xunit;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// The T-MAPY export of streets, municipality parts and address IDs from the residents' evidence (EO_ULICA) on the
    /// SQL Server stand-in.
    /// </summary>
    [Collection("ProgramModules005")]
    public class TMapyTests : IDisposable
    {
        private readonly Connector connector;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "tmapy-" + Guid.NewGuid().ToString("N"));

        public TMapyTests(SqlStandIn server)
        {
            Directory.CreateDirectory(folder);
            var login = new LoginInfo { Server = server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            login.Databases.Add("Evidobyv", server.CreateDatabase("Evidobyv"));
            connector = new Connector(login);
            ModelDataTable.Create<EO_ULICA>(connector);
            // Both streets and both parts appear, so each list has two entries and the ids run 1
            // and 2.
            Address(1, "Zelená", "Sever", 7, 12, "B");
            Address(2, "Hlavná", "Centrum", 123, 5, "A");
            // An orientation number of four digits does not fit the 21-character ID: that address is left out.
            Address(3, "Hlavná", "Centrum", 124, 1234, "C");
        }

        /// <summary>
        /// SetDefaultValues fills the columns not set here before the insert.
        /// </summary>
        private void Address(int id, string street, string part, int building, int number, string suffix)
        {
            var address = new EO_ULICA();
            address.SetDefaultValues();
            address.ID = id;
            address.KOD_OBCE = "512345";
            address.ULICA = street;
            address.CAST_OBCE = part;
            address.SUP_CISLO = building;
            address.OR_CISLO = number;
            address.OR_CISLO1 = suffix;
            address.Insert(connector);
        }

        public void Dispose()
        {
            try { Directory.Delete(folder, true); } catch (IOException) { }
        }

        private string[] Lines(string file)
        {
            // A leading BOM is cut off so the first line compares as a plain header. Splitting
            // keeps empty entries, so a trailing newline would add an empty last line and fail the
            // comparison.
            return File.ReadAllText(Path.Combine(folder, file), Encoding.UTF8).TrimStart('\uFEFF')
                .Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        }

        [Fact]
        public void StreetsPartsAndAddressIds()
        {
            // Export_Adresy's IDs use the numbers given to streets and parts by name: Hlavná 1,
            // Zelená 2, Centrum 1, Sever 2.
            var export = new TMapy() { SQLDBConnector = connector, ExportDirectory = folder };
            export.Export_Ulice();
            export.Export_CastiObce();
            export.Export_Adresy();

            // Each name is listed once and sorted, with Hlavná counted once for its two addresses.
            Assert.Equal(new[] { "\"id\";\"nazov\"", "\"1\";\"Hlavná\"", "\"2\";\"Zelená\"" }, Lines("TMapy_Ulice.csv"));
            Assert.Equal(new[] { "\"id\";\"nazov\"", "\"1\";\"Centrum\"", "\"2\";\"Sever\"" }, Lines("TMapy_CastiObce.csv"));
            // municipality 512345, part, street, building number (5), orientation number (3) and its suffix (2),
            // in street and number order.
            Assert.Equal(new[] { "\"id_adresy\"", "\"51234501001001230050A\"", "\"51234502002000070120B\"" }, Lines("TMapy_Adresy.csv"));
        }
    }
}
