using System.IO;
using dalrenix.CYVINOR.Prevody;
using dalrenix.CYVINOR.Prevody.Tabulky;
using dalrenix.NORLEVIA.Prevody.Tabulky;
using Xunit;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>
    /// Import of another vendor's data (CYVINOR): the fixed-width taxpayer list is read into the staging table, each
    /// line split into name, birth number, address and person type. NORLEVIA's staging rows keep an identifier made
    /// from their code.
    /// </summary>
    [Collection("Dalrenix008")]
    public class VendorImportTests
    {
        public VendorImportTests(SqlStandIn server)
        {
            DalrenixDb.Use(server, server.CreateDatabase("Nordavan"), server.CreateDatabase("DaP"));
        }

        private static string Line(string danovnik, string rcico, string adresa, string typ)
        {
            return " " + danovnik.PadRight(36) + rcico.PadRight(12) + adresa.PadRight(33) + typ.PadRight(2);
        }

        [Fact]
        public void CyvinorTaxpayers_AreReadIntoTheStagingTable()
        {
            string file = Path.GetTempFileName();
            File.WriteAllLines(file, new[]
            {
                "ZOZNAM EVIDOVANÝCH DAŇOVNÍKOV A POPLATNÍKOV",
                "Daňovník                               IČO/RČ   Adresa                           FP O P",
                Line("Novák Ján", "850101/1233", "Hlavná 12, 81101 Bratislava", "??"),
                Line("Stavby s.r.o.", "36063606", "Nová 5, 81102 Bratislava", "P"),
                "Počet : 2",
                Line("Za počtom", "1", "X 1, 1 Y", "F")
            });

            new PrevodDaP().Nacitaj_Osoby(file);

            var osoby = CYVINOR_Osoby.SelectAll_Collection("");
            Assert.Equal(2, osoby.Count);
            CYVINOR_Osoby fo = osoby[0].rcico.Trim() == "850101/1233" ? osoby[0] : osoby[1];
            CYVINOR_Osoby po = osoby[0].rcico.Trim() == "850101/1233" ? osoby[1] : osoby[0];
            // "??" is decided by the birth number's slash: a natural person.
            Assert.Equal(".F.", fo.typ.Trim());
            Assert.Equal("Novák", fo.priezvisko.Trim());
            Assert.Equal("Ján", fo.meno.Trim());
            Assert.Equal("Hlavná", fo.ulica.Trim());
            Assert.Equal("12", fo.cislo.Trim());
            Assert.Equal("81101", fo.psc.Trim());
            Assert.Equal("Bratislava", fo.mesto.Trim());
            Assert.Equal(".T.", po.typ.Trim());
            Assert.Equal("Stavby s.r.o.", po.priezvisko.Trim());
            File.Delete(file);
        }

        [Fact]
        public void NorleviaDzN_OfAFullLengthCode_IsStoredUnderItsTenDigitIdentifier()
        {
            NORLEVIA_DBF_DzN.Create();
            // Characters 8, 21, 14 give 814, characters 10-12 halved 6, 18, 16, 20 by three 286 and 4, 6, 2 by three 154.
            new NORLEVIA_DBF_DzN { op = "1234567890123456789012", co = "1", predmet = "B", tpredmet = "Byt", ckat = 1, kataster = "Horná Ves", pc = "12" }.Insert();

            NORLEVIA_DBF_DzN row = Assert.Single(NORLEVIA_DBF_DzN.SelectAll_Collection(""));
            Assert.Equal(8146286154, row.identifikator);
        }
    }
}
