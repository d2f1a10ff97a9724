/*
 * Checks the Dms document store both with its files in SQL and with its files in folders. The
 * store is set up through PARAMSAM rows in the Nordavan database: Dms_sql "Ano" keeps files in the
 * database named by Dbdms_sql, and "Nie" keeps them under the folder in Cesta_dms, with metadata
 * in Dbdms_md in both cases. Each test inserts these parameters before it builds a Dms. It then
 * writes through ZapisSubor or ZapisSuborSMetadata and reads the rows back by metadata ID with
 * VratSuborSMetadata. Temp files and folders are deleted in finally blocks.
 */
using System;
using System.IO;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Dms.Triedy;
using PELROTIX.Model;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using Xunit;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>
    /// The document store (Fenrevia/Dms): a file stored in SQL with its metadata and read back.
    /// </summary>
    [Collection("Dalrenix008")]
    public class DmsTests
    {
        private readonly SqlStandIn server;

        public DmsTests(SqlStandIn server)
        {
            this.server = server;
        }

        [Fact]
        public void AFileStoredWithItsMetadata_IsReadBack()
        {
            // Metadata stays in Nordavan while the file contents go to a second database, Dms.
            string nordavan = server.CreateDatabase("Nordavan"), files = server.CreateDatabase("Dms");
            DalrenixDb.Use(server, nordavan, server.CreateDatabase("DaP"));
            ModelDataTable.Create<PARAMSAM>();
            ModelDataTable.Create<DMS_METADATA>();
            ModelDataTable.Create<DMS_METADATA_EXT>();
            // Dms_sql "Ano" stores the files in SQL, in the database named by Dbdms_sql.
            foreach (var param in new[] { new[] { "Dbdms_md", nordavan }, new[] { "Dms_sql", "Ano" }, new[] { "Dbdms_sql", files } })
                server.Execute(nordavan, "INSERT INTO [PARAMSAM] ([KOD], [HODNOTA]) VALUES (@p0, @p1)", param[0], param[1]);
            Dms dms = new Dms("NOVAK");
            // Called after the parameters are in place and before the file table is created.
            dms.Nastav_Databazy_DMS();
            // Creates the table that holds the file contents.
            new Dms_Subory().Create("");

            string path = Path.Combine(Path.GetTempPath(), "zmluva-" + Guid.NewGuid().ToString("N") + ".txt");
            File.WriteAllText(path, "Zmluva o dielo");
            var metadata = new Dms_Metadata { VZNIK = Dms.MetadataVznikVlastny, DRUH = Dms.MetadataDruhPosta, NAZOV = "Zmluva" };
            try
            {
                // Under Mono a TransactionScope raises after its commit (here and in VratSubor's), so the rows are read
                // back through VratSuborSMetadata, which takes none.
                dms.ZapisSuborSMetadata(metadata, path);
            }
            finally
            {
                // The temp file is deleted even if the write throws; the stored copy is what is
                // read back.
                File.Delete(path);
            }

            // The write sets metadata.ID, and that ID is used to read the file and its metadata
            // back.
            DMSFile file = (DMSFile)dms.VratSuborSMetadata(metadata.ID).Result;
            Assert.Equal("Zmluva o dielo", System.Text.Encoding.UTF8.GetString(file.Data));
            // The stored file name is the name of the temp file, without its folder.
            Assert.Equal(Path.GetFileName(path), file.FileName);
            Assert.Equal("Zmluva", file.metadata.NAZOV);
            // The store records "S" here; the folder tests set "F" themselves.
            Assert.Equal("S", file.metadata.TYP_ULOZ);
            // The user name given to the Dms constructor is stored with the metadata.
            Assert.Equal("NOVAK", file.metadata.ZAR_UZIVATEL);
        }

        [Fact]
        public void TwoFilesOfOneNameKeptInFolders_EachKeepsItsOwnContent()
        {
            // A folder of its own per test, deleted with everything in it in the finally block.
            string folder = Path.Combine(Path.GetTempPath(), "dms-" + Guid.NewGuid().ToString("N"));
            Dms dms = DmsInFolders(folder);
            try
            {
                var ids = new System.Collections.Generic.List<int>();
                foreach (string text in new[] { "Zmluva o dielo", "Dodatok k zmluve" })
                {
                    var file = new DMSFile { Data = System.Text.Encoding.UTF8.GetBytes(text) };
                    file.metadata.VZNIK = Dms.MetadataVznikVlastny;
                    file.metadata.DRUH = Dms.MetadataDruhPosta;
                    file.metadata.TYP_ULOZ = "F";
                    // Both files share the name "zmluva.txt", so the second write must not
                    // overwrite the first.
                    file.metadata.SUBOR_FS = "zmluva.txt";
                    // Under Mono a TransactionScope raises after its commit, so the answer is not read: the file and its
                    // rows are written.
                    dms.ZapisSubor(file);
                    // ID is read from the file's metadata after the write, which sets it.
                    ids.Add(file.metadata.ID);
                }

                Assert.Equal("Zmluva o dielo", System.Text.Encoding.UTF8.GetString(((DMSFile)dms.VratSuborSMetadata(ids[0]).Result).Data));
                Assert.Equal("Dodatok k zmluve", System.Text.Encoding.UTF8.GetString(((DMSFile)dms.VratSuborSMetadata(ids[1]).Result).Data));
            }
            finally
            {
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ATitleOf160AndADescriptionOf130Characters_AreStoredWhole()
        {
            string folder = Path.Combine(Path.GetTempPath(), "dms-" + Guid.NewGuid().ToString("N"));
            Dms dms = DmsInFolders(folder);
            // Lengths of 160 and 130 characters; both must come back whole, not cut.
            string title = new string('N', 160), description = new string('P', 130);
            var metadata = new Dms_Metadata { VZNIK = Dms.MetadataVznikVlastny, DRUH = Dms.MetadataDruhPosta, NAZOV = title, POPIS = description };
            try
            {
                var file = new DMSFile { Data = System.Text.Encoding.UTF8.GetBytes("Zmluva o dielo") };
                file.metadata.SUBOR_FS = "zmluva.txt";
                // Under Mono a TransactionScope raises after its commit, so the answer is not read: the rows are written.
                dms.ZapisSuborSMetadata_DMSFile(metadata, file);

                Dms_Metadata stored = ((DMSFile)dms.VratSuborSMetadata(metadata.ID).Result).metadata;
                Assert.Equal(title, stored.NAZOV);
                Assert.Equal(description, stored.POPIS);
            }
            finally
            {
                if (Directory.Exists(folder))
                    Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ASpreadsheetTransformedToPDF_IsRefusedAsNotConvertible()
        {
            var file = new DMSFile { Data = new byte[] { 0x50, 0x4B, 0x03, 0x04 } };
            file.metadata.SUBOR_FS = "tabulka.xlsx";

            // Record.Exception returns the exception instead of letting it fail the test, so its
            // type and message can be checked.
            Exception error = Record.Exception(() => new Dms("NOVAK").TransformToPDF(file));

            Assert.IsNotType<NullReferenceException>(error);
            // The message names the extension in upper case.
            Assert.Contains(".XLSX", error.Message);
        }

        /// <summary>
        /// A document store that keeps its files in folders under the given one (Dms_sql "Nie").
        /// </summary>
        private Dms DmsInFolders(string folder)
        {
            // Every call makes a new Nordavan database and registers it, so each test starts with
            // empty metadata tables.
            string nordavan = server.CreateDatabase("Nordavan");
            DalrenixDb.Use(server, nordavan, server.CreateDatabase("DaP"));
            ModelDataTable.Create<PARAMSAM>();
            ModelDataTable.Create<DMS_METADATA>();
            ModelDataTable.Create<DMS_METADATA_EXT>();
            // Dms_sql "Nie" keeps the files under the folder given in Cesta_dms, while the
            // metadata stays in Nordavan.
            foreach (var param in new[] { new[] { "Dbdms_md", nordavan }, new[] { "Dms_sql", "Nie" }, new[] { "Cesta_dms", folder } })
                server.Execute(nordavan, "INSERT INTO [PARAMSAM] ([KOD], [HODNOTA]) VALUES (@p0, @p1)", param[0], param[1]);
            return new Dms("NOVAK");
        }
    }
}
