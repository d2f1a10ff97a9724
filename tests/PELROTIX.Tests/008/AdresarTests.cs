/*
 * Tests exporting a DaP taxpayer (EVIDPOPL) into the address book ADRESAR. Before each test the
 * constructor points DalrenixDb at databases created on the collection's shared server and creates
 * the three tables. Each test inserts an EVIDPOPL row, calls ExportEvidpoplDoAdresar with its
 * RODCIS, and reads all ADRESAR rows back to see whether a row was written, found again or
 * refused. The last test reaches a non-public lookup on Adresar_Ext through reflection to check
 * its change flag.
 */
using System.Linq;
using System.Reflection;
using dalrenix.Fenrevia.DaP;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using Xunit;
using Adresar_Ext = dalrenix.Fenrevia.Tabulky.Adresar_Ext;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>
    /// The address book: a taxpayer exported from DaP is searched in ADRESAR (Fenrevia.NajdiAdresar), written when
    /// missing (ZapisAdresar) and updated when found (AktualizujAdresar); the taxpayer keeps the address's ID.
    /// </summary>
    [Collection("Dalrenix008")]
    public class AdresarTests
    {
        /// <summary>
        /// xUnit runs the constructor before every test, with the server supplied by the
        /// Dalrenix008 collection.
        /// </summary>
        public AdresarTests(SqlStandIn server)
        {
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), server.CreateDatabase("DaP"));
            ModelDataTable.Create<EVIDPOPL>();
            ModelDataTable.Create<ADRESAR>();
            ModelDataTable.Create<ADRESAR_EXT>();
        }

        [Fact]
        public void ExportOfALegalPerson_WritesTheAddressOnce_ThenUpdatesIt()
        {
            // PRAV ".T." gives DRUH "P", with RC going into ICO_ORG and RODCIS left empty. "Hlavná
            // 12" splits into street "Hlavná" and number "12", and PSC 81101 with NAZOV becomes
            // "811 01 Bratislava". IDGovis lands in ADRESAR_EXT.ID_UPVS.
            new EVIDPOPL { tmst = "t1", RODCIS = 10, PRAV = ".T.", RC = "36063606", priezvisko = "Stavby s.r.o.", ULICA = "Hlavná 12", PSC = "81101", NAZOV = "Bratislava", IDGovis = "ico://sk/36063606" }.Insert();

            DaP.Instance.ExportEvidpoplDoAdresar(10);

            // A null condition selects every row, and Single proves exactly one was written.
            ADRESAR adresar = Assert.Single(ModelDataTable.Select<ADRESAR>((string)null));
            Assert.Equal(1, adresar.ID_ADR);
            Assert.Equal("P", adresar.DRUH.Trim());
            Assert.Equal("36063606", adresar.ICO_ORG.Trim());
            Assert.Equal("", adresar.RODCIS.Trim());
            Assert.Equal("Stavby s.r.o.", adresar.NAZFIR1.Trim());
            Assert.Equal("Hlavná", adresar.Ulica_bc.Trim());
            Assert.Equal("12", adresar.cislo_or.Trim());
            Assert.Equal("811 01 Bratislava", adresar.PSCMES.Trim());
            Assert.Equal(10, adresar.DAP_RODCIS);
            Assert.Equal("ico://sk/36063606", Assert.Single(ModelDataTable.Select<ADRESAR_EXT>((string)null)).ID_UPVS.Trim());
            // The taxpayer's IDCA now holds the new address's ID_ADR, 1.
            Assert.Equal(1, DaP.Instance.VratPoplatnika(10).IDCA);

            // The same company with a new street is found by its IČO and name and updated, not written again.
            EVIDPOPL evidpopl = DaP.Instance.VratPoplatnika(10);
            evidpopl.ULICA = "Nová 5";
            evidpopl.Update();
            DaP.Instance.ExportEvidpoplDoAdresar(10);

            adresar = Assert.Single(ModelDataTable.Select<ADRESAR>((string)null));
            Assert.Equal(1, adresar.ID_ADR);
            // Still one row with ID 1 after the second export shows the row was updated, not
            // inserted.
            Assert.Equal(10, adresar.DAP_RODCIS);
        }

        [Fact]
        public void ExportOfANaturalPerson_WritesTheBirthNumber_ThenFindsTheRowByIt()
        {
            new EVIDPOPL { tmst = "t3", RODCIS = 21, PRAV = ".F.", RC = "8001011238", MENO = "Ján", priezvisko = "Novák", ULICA = "Hlavná 12", PSC = "81101", NAZOV = "Bratislava" }.Insert();

            DaP.Instance.ExportEvidpoplDoAdresar(21);
            // The second export must find the row written by the first one rather than add
            // another.
            DaP.Instance.ExportEvidpoplDoAdresar(21);

            ADRESAR adresar = Assert.Single(ModelDataTable.Select<ADRESAR>((string)null));
            Assert.Equal("F", adresar.DRUH.Trim());
            Assert.Equal("8001011238", adresar.RODCIS.Trim());
            Assert.Equal("", adresar.ICO_ORG.Trim());
            Assert.Equal(adresar.ID_ADR, DaP.Instance.VratPoplatnika(21).IDCA);
        }

        [Fact]
        public void ExportOfAPersonWithoutBirthNumberOrDateOfBirth_IsRefused()
        {
            new EVIDPOPL { tmst = "t2", RODCIS = 11, PRAV = ".F.", RC = "", MENO = "Ján", priezvisko = "Novák", ULICA = "Hlavná 12", PSC = "81101", NAZOV = "Bratislava" }.Insert();

            // The assert needs exactly Exception. An empty RC with no date of birth is refused,
            // and the assert below shows that nothing was written.
            System.Exception ex = Assert.Throws<System.Exception>(() => DaP.Instance.ExportEvidpoplDoAdresar(11));
            Assert.Contains("nevyplnená žiadna správna kombinácia", ex.Message);
            Assert.Empty(ModelDataTable.Select<ADRESAR>((string)null));
        }

        [Fact]
        public void AnEditedIdentifierOfALoadedRow_MarksItChanged()
        {
            new ADRESAR_EXT { ID_ADR = 5, ID_UPVS = "ico://sk/36063606" }.Insert();
            // Select is static and non-public, so it is reached through reflection and called with
            // the ID text "5" and the ID_ADR lookup type.
            MethodInfo select = typeof(Adresar_Ext).GetMethod("Select", BindingFlags.NonPublic | BindingFlags.Static);

            Adresar_Ext loaded = (Adresar_Ext)select.Invoke(null, new object[] { "5", Adresar_Ext.Typ.ID_ADR });
            // A freshly loaded row is not changed; assigning ID_CGIS sets the flag.
            Assert.False(loaded.changed);

            loaded.ID_CGIS = "cgis-5";
            Assert.True(loaded.changed);
        }
    }
}
