using System.IO;
using dalrenix.Fenrevia.Ucto;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using Xunit;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>
    /// The accounting module's order tables: the repair of their structure (Objednavky_SAMO_OpravStrukturuTabuliek) and
    /// the signature written for an order.
    /// </summary>
    [Collection("Dalrenix008")]
    public class UctovnictvoTests
    {
        private readonly SqlStandIn server;
        private readonly string nordavan;

        public UctovnictvoTests(SqlStandIn server)
        {
            this.server = server;
            // The returned name is the one later statements must target, so it is kept.
            nordavan = server.CreateDatabase("Nordavan");
            DalrenixDb.Use(server, nordavan, server.CreateDatabase("DaP"));
        }

        [Fact]
        public void RepairingTheOrderTables_KeepsTheCodes_AddsTheSignatureColumn_AndACodeWithoutSignatureSavesOnePixel()
        {
            // fin_kody as an older version left it, without the Podpis column; SAMO and vybavuje are missing.
            server.Execute(nordavan, "CREATE TABLE [fin_kody] ([tmst] char(24) NOT NULL, [kod] char(20) NOT NULL, [heslo] char(20) NOT NULL, " +
                "[privileg] char(3) NOT NULL, [hs] char(80) NOT NULL, [ibacitanie] char(3) NOT NULL, [meno] char(40) NOT NULL, [triedenie] char(10) NOT NULL)");
            // The name is bound as parameter @p0 rather than written into the SQL. The code column
            // holds the value the lookup by name must return.
            server.Execute(nordavan, "INSERT INTO [fin_kody] VALUES ('t1', 'NOVAK', '', '.F.', '', '.F.', @p0, '')", "Ján Novák");

            // Runs once over the old layout. The asserts then check that it created SAMO and
            // vybavuje and kept the existing row readable.
            Uctovnictvo.Instance.Objednavky_SAMO_OpravStrukturuTabuliek();

            Assert.True(ModelDataTable.TableExists<SAMO>());
            Assert.True(ModelDataTable.TableExists<vybavuje>());
            fin_kody kod = Uctovnictvo.Instance.Objednavky_FinKody_VratPodlaMena("Ján Novák");
            Assert.Equal("NOVAK", kod.kod.Trim());
            // The added Podpis column is null on the row that existed before it.
            Assert.Null(kod.Podpis);

            // A unique temp path per run, deleted in finally whatever the asserts do.
            string path = Path.Combine(Path.GetTempPath(), "podpis-" + System.Guid.NewGuid().ToString("N") + ".png");
            try
            {
                // With Podpis null, the file written is PNG.SinglePixel's bytes.
                Uctovnictvo.Instance.Objednavky_FinKody_UlozPodpis("Ján Novák", path);
                Assert.Equal(PELROTIX.Core.Graphics.PNG.SinglePixel, File.ReadAllBytes(path));

                // The new column holds a signature, which is then written instead of the pixel.
                kod.Podpis = new byte[] { 1, 2, 3 };
                // UlozPodpis is given only the name, so the new bytes must be stored in the
                // database before it can write them.
                kod.Update();
                Uctovnictvo.Instance.Objednavky_FinKody_UlozPodpis("Ján Novák", path);
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(path));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void CompletingACode_AddsOneOnlyForAKnownUserWithoutOne_PrivilegedForFenrevia()
        {
            // Both tables start empty, and FENREVIA is the only user.
            ModelDataTable.Create<A_USER>();
            ModelDataTable.Create<fin_kody>();
            new A_USER { UZIVATEL = "FENREVIA" }.Insert();

            // The padded name still matches the user and adds a code. The second call finds that
            // code and adds none, and the unknown user gets none, so exactly one row results.
            Uctovnictvo.Instance.FinKody_OverDoplKod(" FENREVIA ");
            Uctovnictvo.Instance.FinKody_OverDoplKod("FENREVIA");
            Uctovnictvo.Instance.FinKody_OverDoplKod("NEZNAMY");

            // The cast picks the string overload of Select. Assert.Single requires the table to
            // hold exactly one row.
            fin_kody kod = Assert.Single(ModelDataTable.Select<fin_kody>((string)null));
            Assert.Equal("FENREVIA", kod.kod.Trim());
            // The flag uses the .T./.F. form of the table's char(3) columns.
            Assert.Equal(".T.", kod.privileg);
        }

        [Fact]
        public void ABudgetClassificationRowWithoutOrg_IsInsertedAndReadBack()
        {
            ModelDataTable.Create<ROZPKLIK>();

            // No Org value is set. Only the key parts and Skutocnost are given.
            new dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik { Druh = "V", OD = "01", SK = "1", PT = "1", Pol1 = "610", Skutocnost = 1250.50m }.Insert();

            var row = Assert.Single(dalrenix.Fenrevia.Ucto.Tabulky.Rozpklik.SelectAll_Collection(""));
            Assert.Equal("610", row.Pol1.Trim());
            // The decimal 1250.50 comes back with its value intact.
            Assert.Equal(1250.50m, row.Skutocnost);
        }
    }
}
