using System;
using System.IO;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using dalrenix.LORRAVO.DCOM;
using dalrenix.TaskProgressHost;
using PELROTIX.Integracie.LORRAVO.DCOM;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DaP.Tables;
using Xunit;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>
    /// The DCOM migration export of persons and addresses (Export.VykonajExportOsoby): taxpayers of EVIDPOPL go through
    /// the mapping tables into XML batches, each checked against the schemas of XSDDirectory before it is written.
    /// The schemas are made here from the batch classes (the DCOM schema files are not in the repository).
    /// </summary>
    [Collection("Dalrenix008")]
    public class LorravoExportTests : IDisposable
    {
        private const string Tenant = "6F9619FF-8B86-D011-B42D-00C04FC964FF";
        private static readonly XNamespace Bt = "http://schemas.dcom.sk/migration/bt";
        private static readonly XNamespace Adr = "http://schemas.dcom.sk/migration/adr";
        private static readonly XNamespace Oso = "http://schemas.dcom.sk/migration/oso";
        private static readonly XNamespace Dap = "http://schemas.dcom.sk/migration/dap";
        private readonly string root = Path.Combine(Path.GetTempPath(), "dcom-migr-" + Guid.NewGuid().ToString("N"));
        private readonly string output;
        private readonly string xsd;

        public LorravoExportTests(SqlStandIn server)
        {
            // The pooled sessions are let go before and after: a stand-in session keeps every database it used attached
            // (at most ten), and the tests of this collection share them.
            SqlConnection.ClearAllPools();
            string db = server.CreateDatabase("DaP");
            DalrenixDb.Use(server, db, db);
            TaskProgressHostHandler.Instance.Disabled = true;   // no progress-window process here
            ModelDataTable.Create<SAMO>();
            ModelDataTable.Create<EVIDPOPL>();
            ModelDataTable.Create<fakt_adresa>();
            ModelDataTable.Create<Poznamka>();
            ModelDataTable.Create<email>();

            output = Directory.CreateDirectory(Path.Combine(root, "out")).FullName;
            xsd = Directory.CreateDirectory(Path.Combine(root, "xsd")).FullName;
            WriteSchemas(xsd);
        }

        public void Dispose()
        {
            SqlConnection.ClearAllPools();
            try { Directory.Delete(root, true); } catch (IOException) { }
        }

        private Export NewExport()
        {
            return new Export { TenantID = Tenant, OutputDirectory = output, XSDDirectory = xsd, VytvorSubory = true };
        }

        [Fact]
        public void PersonsAndAddresses_AreWrittenAsBatches_WithTheIndex()
        {
            new SAMO { rok = "2024", ZAKAZNIK = "Horná Ves" }.Insert();
            new EVIDPOPL { tmst = "t1", RODCIS = 1, PRAV = ".F.", RC = "855101/1236", MENO = "Eva", priezvisko = "Nováková", ULICA = "Hlavná 12", PSC = "81101", NAZOV = "Horná Ves" }.Insert();
            // The same person under a second number is joined to the first (one DCOM person).
            new EVIDPOPL { tmst = "t2", RODCIS = 2, PRAV = ".F.", RC = "855101/1236", MENO = "Eva", priezvisko = "Nováková", ULICA = "Hlavná 12", PSC = "81101", NAZOV = "Horná Ves" }.Insert();
            new EVIDPOPL { tmst = "t3", RODCIS = 3, PRAV = ".T.", RC = "36063606", priezvisko = "Stavby s.r.o.", ULICA = "Nová 5", PSC = "81102", NAZOV = "Horná Ves" }.Insert();

            NewExport().VykonajExportOsoby();

            // Three taxpayers give three addresses in one batch of the address step.
            XElement adresy = XElement.Load(Path.Combine(output, "MigracnaDavkaAdresy_00001.xml"));
            Assert.Equal(Adr + "MigracnaDavkaAdresy", adresy.Name);
            Assert.Equal(Tenant, (string)adresy.Element(Bt + "tenantId"));
            Assert.Equal(1, (int)adresy.Element(Bt + "cislo"));
            XElement[] adresa = adresy.Elements(Adr + "adresy").ToArray();
            Assert.Equal(new[] { "1", "2", "3" }, adresa.Select(a => (string)a.Element(Adr + "adresaIsoId")));
            Assert.Equal("Hlavná", (string)adresa[0].Element(Adr + "ulica"));
            Assert.Equal("12", (string)adresa[0].Element(Adr + "orientacneCislo"));
            Assert.Equal("Horná Ves", (string)adresa[0].Element(Adr + "obec"));

            // Two records of the same birth number and name are one natural person; the company is a business subject.
            XElement fo = Assert.Single(XElement.Load(Path.Combine(output, "MigracnaDavkaOsobyFO_00001.xml")).Elements(Oso + "osoby"));
            Assert.Equal("Eva", (string)fo.Element(Oso + "meno"));
            Assert.Equal("Nováková", (string)fo.Element(Oso + "priezvisko"));
            Assert.Equal("8551011236", (string)fo.Element(Oso + "rodneCislo"));
            XElement po = Assert.Single(XElement.Load(Path.Combine(output, "MigracnaDavkaOsobyPod_00001.xml")).Elements(Oso + "subjekty"));
            Assert.Equal("36063606", (string)po.Element(Oso + "ICO"));
            Assert.Equal("Stavby s.r.o.", (string)po.Element(Oso + "obchodneMeno"));

            // The business validation counts one natural person and one company.
            XElement bv = XElement.Load(Path.Combine(output, "BiznisValidaciaOsoby.xml"));
            Assert.Equal("1", bv.Elements(Bt + "zaznam").Single(z => (string)z.Element(Bt + "typ") == "BV-OSA-FO-1").Element(Bt + "hodnota").Value);
            Assert.Equal("1", bv.Elements(Bt + "zaznam").Single(z => (string)z.Element(Bt + "typ") == "BV-OSA-PO-1").Element(Bt + "hodnota").Value);

            // The index lists both steps with their files, and each file is also kept in the database.
            XElement[] kroky = XElement.Load(Path.Combine(output, "index.xml")).Elements(Bt + "krok").ToArray();
            Assert.Equal(new[] { "isom-adr", "isom-oso" }, kroky.Select(k => (string)k.Element(Bt + "kod")));
            Assert.Equal(new[] { "MigracnaDavkaOsobyFO_00001.xml", "MigracnaDavkaOsobyPod_00001.xml" },
                kroky[1].Descendants(Bt + "cesta").Select(c => c.Value).Where(c => c.StartsWith("Migracna")).ToArray());
            Assert.Contains(ModelDataTable.Select<DCOM_Mapovanie_MigracneSubory>((string)null), s => s.NazovSuboru == "MigracnaDavkaAdresy_00001.xml" && s.Krok == "isom-adr");
        }

        [Fact]
        public void PersonsExport_KeepsATenDigitBirthNumberEndingInZero()
        {
            new SAMO { rok = "2024", ZAKAZNIK = "Horná Ves" }.Insert();
            // Born on 15 July 1974: a valid ten-digit number whose last digit is 0 stays whole.
            new EVIDPOPL { tmst = "t1", RODCIS = 1, PRAV = ".F.", RC = "740715/0080", MENO = "Ján", priezvisko = "Kováč", ULICA = "Hlavná 12", PSC = "81101", NAZOV = "Horná Ves" }.Insert();

            NewExport().VykonajExportOsoby();

            XElement fo = Assert.Single(XElement.Load(Path.Combine(output, "MigracnaDavkaOsobyFO_00001.xml")).Elements(Oso + "osoby"));
            Assert.Equal("7407150080", (string)fo.Element(Oso + "rodneCislo"));
        }

        [Fact]
        public void PersonsExport_KeepsANumericPhoneAsTheContact()
        {
            new SAMO { rok = "2024", ZAKAZNIK = "Horná Ves" }.Insert();
            new EVIDPOPL { tmst = "t1", RODCIS = 1, PRAV = ".F.", RC = "855101/1236", MENO = "Eva", priezvisko = "Nováková", ULICA = "Hlavná 12", PSC = "81101", NAZOV = "Horná Ves", TELEFON = "0905 123 456" }.Insert();

            NewExport().VykonajExportOsoby();

            XElement fo = Assert.Single(XElement.Load(Path.Combine(output, "MigracnaDavkaOsobyFO_00001.xml")).Elements(Oso + "osoby"));
            XElement kontakt = Assert.Single(fo.Elements(Oso + "kontaktneUdaje"));
            Assert.Equal("TEL", (string)kontakt.Element(Oso + "typ"));
            Assert.Equal("0905 123 456", (string)kontakt.Element(Oso + "hodnota"));
        }

        [Fact]
        public void FullExport_WithoutTheMunicipalityRecord_StopsAndRecordsTheError()
        {
            // SAMO (the municipality and its years) is empty: the full export stops at reading it, after the mapping tables
            // are made, keeps the error in DCOM_Mapovanie_Chyby and passes it on; no batch is written.
            Exception ex = Assert.Throws<ArgumentOutOfRangeException>(() => NewExport().VykonajExport());

            Assert.True(ModelDataTable.TableExists<DCOM_Mapovanie_Osoby>());

            DCOM_Mapovanie_Chyby chyba = Assert.Single(ModelDataTable.Select<DCOM_Mapovanie_Chyby>((string)null));
            Assert.Equal(ex.Message, chyba.Chyba);
            Assert.Empty(Directory.GetFiles(output, "*.xml"));
        }

        [Fact]
        public void DaPPhase5_AYearWithoutATaxLimit_GetsTheFlatsCalendarFromZero()
        {
            // Phase 5 (the code books by tax kind and year) for 2024, whose flats (BYT) have no danlimit parameter.
            ModelDataTable.Create<paramsamo>();
            ModelDataTable.Create<CisBanUcet>();
            ModelDataTable.Create<DCOM_Mapovanie_Cispristup>();
            ModelDataTable.Create<DCOM_Mapovanie_Sadzby>();
            new DCOM_Mapovanie_Cispristup { Cispristup_Rok = 2024, Cispristup_Pristup = "BYT", Cispristup_KS = "02", DCOM_Druh = "DZN", DCOM_Kod = "DZN" }.Insert();
            Export export = NewExport();
            export.SuboryDoDB = false;
            typeof(Export).GetField("RokPrvy", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(export, (short)2024);
            typeof(Export).GetField("RokPosledny", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(export, (short)2024);
            var fazy = new List<MigracnaFaza>();

            typeof(Export).GetMethod("VytvorDaP_Faza5", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(export, new object[] { fazy });

            Assert.Equal("isom-dap-f5", Assert.Single(fazy).kod);
            XElement kalendar = Assert.Single(XElement.Load(Path.Combine(output, "MigracnaDavkaDaPZavisleKodRok.xml")).Elements(Dap + "SplatKal"));
            Assert.Equal("2024BYT", (string)kalendar.Element(Dap + "C_SplatKal_Id"));
            Assert.Equal(0m, (decimal)kalendar.Element(Dap + "SumaOd"));
            Assert.Equal("DZN", (string)kalendar.Element(Dap + "DznKod"));
        }

        /// <summary>
        /// The batch classes' own schema, by namespace, under the file names the export reads (Export.XSDs).
        /// </summary>
        private static void WriteSchemas(string directory)
        {
            var schemas = new XmlSchemas();
            var exporter = new XmlSchemaExporter(schemas);
            var importer = new XmlReflectionImporter();
            foreach (Type type in new[] { typeof(MigracnyBalik), typeof(BiznisValidacia), typeof(MigracnaDavkaAdresy), typeof(MigracnaDavkaFO), typeof(MigracnaDavkaPod), typeof(MigracnaDavkaZavisleKodDruh) })
                exporter.ExportTypeMapping(importer.ImportTypeMapping(type));
            var files = new[] { "SimpleTypes.xsd", "BaseTypes.xsd", "adr.xsd", "oso.xsd", "evi.xsd", "dap.xsd", "pla.xsd" };
            var names = new[] { "st", "bt", "adr", "oso", "evi", "dap", "pla" };
            for (int i = 0; i < files.Length; i++)
            {
                string ns = "http://schemas.dcom.sk/migration/" + names[i];
                XmlSchema schema = schemas[ns] ?? new XmlSchema { TargetNamespace = ns };
                using (var writer = XmlWriter.Create(Path.Combine(directory, files[i])))
                    schema.Write(writer);
            }
        }
    }
}
