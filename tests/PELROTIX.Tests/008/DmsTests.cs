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
            string nordavan = server.CreateDatabase("Nordavan"), files = server.CreateDatabase("Dms");
            DalrenixDb.Use(server, nordavan, server.CreateDatabase("DaP"));
            ModelDataTable.Create<PARAMSAM>();
            ModelDataTable.Create<DMS_METADATA>();
            ModelDataTable.Create<DMS_METADATA_EXT>();
            foreach (var param in new[] { new[] { "Dbdms_md", nordavan }, new[] { "Dms_sql", "Ano" }, new[] { "Dbdms_sql", files } })
                server.Execute(nordavan, "INSERT INTO [PARAMSAM] ([KOD], [HODNOTA]) VALUES (@p0, @p1)", param[0], param[1]);
            Dms dms = new Dms("NOVAK");
            dms.Nastav_Databazy_DMS();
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
                File.Delete(path);
            }

            DMSFile file = (DMSFile)dms.VratSuborSMetadata(metadata.ID).Result;
            Assert.Equal("Zmluva o dielo", System.Text.Encoding.UTF8.GetString(file.Data));
            Assert.Equal(Path.GetFileName(path), file.FileName);
            Assert.Equal("Zmluva", file.metadata.NAZOV);
            Assert.Equal("S", file.metadata.TYP_ULOZ);
            Assert.Equal("NOVAK", file.metadata.ZAR_UZIVATEL);
        }
    }
}
