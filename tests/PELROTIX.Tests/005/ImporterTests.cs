/*
 * Runs the three land-parcel CSV importers on short UTF-8 files and reads the resulting pozemky
 * rows back. The rows come from a DaP database created through the SqlStandIn collection fixture.
 * The constructor creates the tables the tests use and inserts taxpayer 42, whose name each import
 * copies into its rows. Rows are read back ordered by POV_RODCIS, so the tests can index them in
 * import order. The last test shows that one malformed line leaves no rows at all.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.ProgramModules.PELROTIX1.Importers;
using PELROTIX.SQL.MSSQL;
using PELROTIX.TypeExtensions;
using Xunit;

namespace PELROTIX.Tests.ProgramModules
{
    /// <summary>
    /// The land-parcel CSV importers on small files, against a DaP database on the SQL Server stand-in.
    /// </summary>
    [Collection("ProgramModules005")]
    public class ImporterTests : IDisposable
    {
        /// <summary>
        /// Each test gets its own connector to a DaP database created in the constructor.
        /// </summary>
        private readonly Connector connector;
        private readonly string file = Path.Combine(Path.GetTempPath(), "import-" + Guid.NewGuid().ToString("N") + ".csv");

        public ImporterTests(SqlStandIn server)
        {
            var login = new LoginInfo { Server = server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            login.Databases.Add("DaP", server.CreateDatabase("DaP"));
            // Classes in the ProgramModules005 collection receive the same SqlStandIn fixture and
            // do not run in parallel with one another.
            connector = new Connector(login);
            ModelDataTable.Create<EVIDPOPL>(connector);
            ModelDataTable.Create<email>(connector);
            ModelDataTable.Create<fakt_adresa>(connector);
            TestTables.CreateWithoutIndexes<pozemky>(connector, "DaP");

            // The taxpayer the imports refer to, by RODCIS 42; PRIEZVISKO in every imported row
            // comes from here.
            var payer = new EVIDPOPL { RODCIS = 42, tmst = "T42", priezvisko = "Nováková Eva", PRAV = "N" };
            payer.Insert(connector);
        }

        public void Dispose()
        {
            File.Delete(file);
        }

        private pozemky[] Lands()
        {
            // Ordered by POV_RODCIS, the running number the importer gives each line, so lands[0]
            // is the first data line.
            return ModelDataTable.Select<pozemky>(connector, null, "[POV_RODCIS]").ToArray();
        }

        [Fact]
        public void LesySR_InsertsEveryLine_ForTheTaxpayer()
        {
            File.WriteAllLines(file, new[]
            {
                "Kataster;Číslo KÚ;Kmeň;Podlomenie;Diel;Druh;Výmera",
                "Horná Ves;812345;1520;4;1;7;1200",
                "Horná Ves;812345;88;0;0;99;35",
            }, Encoding.UTF8);

            // Arguments: file, tax year 2024 and taxpayer 42, then the connector.
            new TaxEvidenceImporterLesySR().Import(file, 2024, 42, connector);

            pozemky[] lands = Lands();
            Assert.Equal(2, lands.Length);
            // Lines are numbered from 1 in file order.
            Assert.Equal(new[] { 1, 2 }, lands.Select(o => o.POV_RODCIS).ToArray());
            Assert.All(lands, o => { Assert.Equal(42, o.RODCIS); Assert.Equal("02", o.KS.Trim()); Assert.Equal("2024", o.A_INS.Trim()); Assert.Equal("Nováková Eva", o.PRIEZVISKO.Trim()); });
            // Kind code 7 is stored as the full "b" kind name. The unknown code 99 is kept as
            // read.
            Assert.Equal("b  Trvalý trávnatý porast", lands[0].DRUH.Trim());
            Assert.Equal("99", lands[1].DRUH.Trim());
            Assert.Equal(1200m, lands[0].r13);
            // Kmeň 1520 padded to five digits, podlomenie 4 to three, then diel 1: 015200041 gives
            // 15200041.
            Assert.Equal(15200041m, lands[0].parcela);   // 01520 004 1
            Assert.Equal(string.Empty, lands[0].FormaVystupu.Trim());
        }

        [Fact]
        public void NDS_MapsLandKind_Role_AndShare()
        {
            // The NDS importer reads by column position, so the header names do not matter and
            // every unused column is empty.
            string[] header = Enumerable.Range(0, 23).Select(i => "S" + i).ToArray();
            string[] line = Enumerable.Repeat(string.Empty, 23).ToArray();
            // Column 10 holds the parcel as kmeň/podlomenie/diel, giving the same 15200041 as the
            // LesySR case.
            line[7] = "812345"; line[8] = "Horná Ves"; line[9] = "77"; line[10] = "1520/4/1"; line[11] = "Orná pôda";
            // Column 17 holds the role, and columns 21 and 22 a share of 1/2.
            line[15] = "800"; line[17] = "Vlastník"; line[21] = "1"; line[22] = "2";
            File.WriteAllLines(file, new[] { string.Join(";", header), string.Join(";", line) }, Encoding.UTF8);

            new TaxEvidenceImporterNDS().Import(file, 2024, 42, connector);

            pozemky land = Lands().Single();
            // DRUH becomes the coded kind, while POPIS keeps the text from the file.
            Assert.Equal("a  Orná pôda, chmeľnice, vinice", land.DRUH.Trim());
            Assert.Equal("Orná pôda", land.POPIS.Trim());
            Assert.Equal(15200041m, land.parcela);
            Assert.Equal(800m, land.r13);
            // "Vlastník" sets only the owner flag, and the 1/2 share sets chkpodiel, not
            // chkbezpodiel.
            Assert.Equal(true.ToStringJALBERIOLegacy3(), land.vlastnik);
            Assert.Equal(false.ToStringJALBERIOLegacy3(), land.najomca);
            Assert.Equal(true.ToStringJALBERIOLegacy3(), land.chkpodiel);
            Assert.Equal(false.ToStringJALBERIOLegacy3(), land.chkbezpodiel);
        }

        [Fact]
        public void PDVaj_TakesTheOwnersAndTheUsersArea_FromTheirColumns()
        {
            File.WriteAllLines(file, new[]
            {
                "Parcela;Poradie;LV;Číslo KÚ;Kataster;Druh;Výmera vlastník;Výmera užívateľ;Vzťah",
                "1520/4/1;1;77;812345;Horná Ves;Orná pôda;800;300;V",
                "1521;2;77;812345;Horná Ves;Orná pôda;900;400;U",
            }, Encoding.UTF8);

            // Vzťah chooses the column: V takes the owner's area and U takes the user's area.
            new TaxEvidenceImporterPDVaj().Import(file, 2024, 42, connector);

            pozemky[] lands = Lands();
            // V: 800 from "Výmera vlastník"; the 300 is ignored.
            Assert.Equal(800m, lands[0].r13);
            Assert.Equal(true.ToStringJALBERIOLegacy3(), lands[0].vlastnik);
            // U: 400 from "Výmera užívateľ", with the uzivatel flag set.
            Assert.Equal(400m, lands[1].r13);
            Assert.Equal(true.ToStringJALBERIOLegacy3(), lands[1].uzivatel);
        }

        [Fact]
        public void PDVaj_DescribesALandTypeStoredAsRead_ByItsWholeName()
        {
            File.WriteAllLines(file, new[]
            {
                "Parcela;Poradie;LV;Číslo KÚ;Kataster;Druh;Výmera vlastník;Výmera užívateľ;Vzťah",
                "1520/4/1;1;77;812345;Horná Ves;Orná pôda;800;300;V",
                "1521;2;77;812345;Horná Ves;Záhrada;900;400;V",
            }, Encoding.UTF8);

            new TaxEvidenceImporterPDVaj().Import(file, 2024, 42, connector);

            // A kind the importer recognises gets the full kind name in POPIS, while "Záhrada"
            // stays as it was read.
            Assert.Equal(new[] { "Orná pôda, chmeľnice, vinice", "Záhrada" }, Lands().Select(o => o.POPIS.Trim()).ToArray());
        }

        [Fact]
        public void BadLine_LeavesNothing()
        {
            File.WriteAllLines(file, new[]
            {
                "Kataster;Číslo KÚ;Kmeň;Podlomenie;Diel;Druh;Výmera",
                "Horná Ves;812345;1520;4;1;7;1200",
                "Horná Ves;812345",
            }, Encoding.UTF8);

            // The second data line has only two fields, so the import fails.
            Assert.ThrowsAny<Exception>(() => new TaxEvidenceImporterLesySR().Import(file, 2024, 42, connector));
            // The valid first line is not kept either: the file goes in whole or not at all.
            Assert.Empty(Lands());
        }
    }
}
