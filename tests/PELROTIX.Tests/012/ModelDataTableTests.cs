/*
 * Integration tests that run ModelDataTable rows against a real SQL Server provided by a class
 * fixture. They cover insert, read, update, delete, the static select/count/delete families,
 * column defaults, a missing table, rollback through a caller's transaction and several column
 * mappings. xUnit builds a new class instance for each test, so the constructor creates fresh
 * Matrika and Posta databases and their tables every time, while the fixture's server is shared.
 * Tests for other groups build their own connector through ConnectorTo. Direct queries through the
 * fixture check what actually reached the database, bypassing the connector.
 */
using PELROTIX.Model;
using PELROTIX.Model.Definitions.DMS.Tables;
using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.Model.Definitions.Nordavan.Tables;
using PELROTIX.Model.Definitions.Posta.Tables;
using PELROTIX.SQL.MSSQL;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Xunit;

namespace PELROTIX.Tests.Model
{
    /// <summary>
    /// Table rows through ModelDataTable against the SQL Server stand-in, each test on new databases
    /// for the groups Matrika and Posta.
    /// </summary>
    public class ModelDataTableTests : IClassFixture<SqlStandIn>
    {
        /// <summary>
        /// Connector for the Matrika and Posta databases made by this test instance's constructor.
        /// </summary>
        private readonly Connector _Connector;
        /// <summary>
        /// Kept so tests can query the server directly and check stored values without going
        /// through ModelDataTable.
        /// </summary>
        private readonly SqlStandIn _Server;

        public ModelDataTableTests(SqlStandIn server)
        {
            _Server = server;
            var login = new LoginInfo { Server = server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            // CreateDatabase returns the name of the new database, and that name is registered
            // under the group name the table classes use.
            login.Databases.Add("Matrika", server.CreateDatabase("Matrika"), 2);
            login.Databases.Add("Posta", server.CreateDatabase("Posta"), 1);
            _Connector = new Connector(login);
            // Tables must exist before any test touches them, because a select on a missing table
            // throws (see MissingTable_Throws_AndTheConnectorStaysUsable).
            ModelDataTable.Create<matrika_skupina>(_Connector);
            ModelDataTable.Create<typzasielky1>(_Connector);
        }

        private static SQLParameters Parameters(string name, SqlDbType type, object value)
        {
            var parameters = new SQLParameters();
            parameters.Add(name, type, value);
            return parameters;
        }

        [Fact]
        public void Row_GoesIn_ComesBackOut_IsUpdated_AndDeleted()
        {
            var row = new matrika_skupina { popis = "matriky" };
            row.Insert(_Connector);
            // A positive id after Insert shows the identity value generated by the server was
            // written back into the row.
            Assert.True(row.id > 0);
            // Committed: another connection sees the row.
            Assert.Equal(1, _Server.Scalar(_Connector.LoginInfo.Databases.Get("Matrika"), "SELECT COUNT(*) FROM [dbo].[matrika_skupina] WHERE [id] = @p0", row.id));

            // Reads the row back through the connector by its new id, as a separate object from
            // the inserted one.
            var read = ModelDataTable.SelectSingle<matrika_skupina>(_Connector, "[id] = @id", Parameters("id", SqlDbType.Int, row.id));
            Assert.Equal("matriky", read.popis);
            // A freshly read row must not count as changed, so loading its values does not mark it
            // dirty.
            Assert.False(read.Changed);

            read.popis = "sobáše";
            // Update writes the changed column back; the next read confirms the new value reached
            // the table.
            read.Update(_Connector);
            Assert.Equal("sobáše", ModelDataTable.SelectSingle<matrika_skupina>(_Connector, "[id] = @id", Parameters("id", SqlDbType.Int, row.id)).popis);

            read.Delete(_Connector);
            // After Delete, SelectExists with the same id condition returns false.
            Assert.False(ModelDataTable.SelectExists<matrika_skupina>(_Connector, "[id] = @id", Parameters("id", SqlDbType.Int, row.id)));
        }

        [Fact]
        public void StaticFamilies_TakeWhereParametersAndOrderBy()
        {
            // The rows go in out of order, so any order seen later comes from the ORDER BY text,
            // not from insertion order.
            foreach (var text in new[] { "b", "c", "a" })
                new matrika_skupina { popis = text }.Insert(_Connector);
            var notA = Parameters("popis", SqlDbType.VarChar, "a");

            // The condition removes "a" and the descending order gives c, b.
            Assert.Equal(new[] { "c", "b" }, ModelDataTable.Select<matrika_skupina>(_Connector, "[popis] <> @popis", notA, "[popis] DESC").Select(o => o.popis));
            // With a null WHERE, all three rows come back sorted ascending.
            Assert.Equal(new[] { "a", "b", "c" }, ModelDataTable.Select<matrika_skupina>(_Connector, null, "[popis]").Select(o => o.popis));
            // SelectSingle with an ORDER BY returns the first row of that order, here the highest
            // value, "c".
            Assert.Equal("c", ModelDataTable.SelectSingle<matrika_skupina>(_Connector, null, "[popis] DESC").popis);
            Assert.Equal(2, ModelDataTable.SelectCount<matrika_skupina>(_Connector, "[popis] <> @popis", notA));
            Assert.Equal(3, ModelDataTable.SelectCount<matrika_skupina>(_Connector));
            // SelectColumnValue returns a single column of the first ordered row, "a"; both the
            // WHERE text and the parameters are null.
            Assert.Equal("a", ModelDataTable.SelectColumnValue<matrika_skupina>(_Connector, "popis", null, null, "[popis]"));
            Assert.Equal(new object[] { "c", "b" }, ModelDataTable.SelectColumnValues<matrika_skupina>(_Connector, "popis", "[popis] <> @popis", notA, "[popis] DESC"));
            // The non-generic form takes the database name before the table name.
            Assert.True(ModelDataTable.SelectExists(_Connector, _Connector.LoginInfo.Databases.Get("Matrika"), "matrika_skupina", "[popis] = @popis", notA));
            // SelectCountFromTable takes the table name before the database name, which is the
            // reverse of SelectExists.
            Assert.Equal(1, ModelDataTable.SelectCountFromTable(_Connector, "matrika_skupina", _Connector.LoginInfo.Databases.Get("Matrika"), "[popis] = @popis", notA));

            // Only the row matching @popis ("a") is deleted, leaving two of the three.
            ModelDataTable.DeleteFromTable<matrika_skupina>(_Connector, "[popis] = @popis", notA);
            Assert.Equal(2, ModelDataTable.SelectCount<matrika_skupina>(_Connector));
            ModelDataTable.Truncate<matrika_skupina>(_Connector);
            Assert.Equal(0, ModelDataTable.SelectCount<matrika_skupina>(_Connector));
        }

        [Fact]
        public void NewRow_GoesInWithTheDefaultsOfItsColumnTypes()
        {
            // Only the key is set; value1 and value are left for the row's own defaults.
            var row = new typzasielky1 { ID = "T1" };
            row.Insert(_Connector);

            var read = ModelDataTable.SelectSingle<typzasielky1>(_Connector, "[ID] = @ID", Parameters("ID", SqlDbType.VarChar, "T1"));
            // The unset columns come back as 0m and an empty string, not NULL, matching their
            // column types.
            Assert.Equal(0m, read.value1);
            Assert.Equal(string.Empty, read.value);
        }

        [Fact]
        public void MissingTable_Throws_AndTheConnectorStaysUsable()
        {
            Assert.False(ModelDataTable.TableExists<matrika_rok>(_Connector));
            // Selecting from a table that does not exist surfaces as a SqlException; the next
            // lines show the same connector still works afterwards.
            Assert.ThrowsAny<SqlException>(() => ModelDataTable.Select<matrika_rok>(_Connector));

            ModelDataTable.Create<matrika_rok>(_Connector);
            Assert.True(ModelDataTable.TableExists<matrika_rok>(_Connector));
            Assert.Empty(ModelDataTable.Select<matrika_rok>(_Connector));
        }

        [Fact]
        public void RowWritten_InsideTheCallersTransaction_GoesWithItsRollback()
        {
            // The test relies on the connector routing the following Insert and SelectCount
            // through the query obtained for this caller ID, so the new row is visible inside that
            // transaction.
            var callerID = new SQLQueryCallerID("caller");
            SQLQuery query = _Connector.GetQuery(callerID);
            new matrika_skupina { popis = "rollback" }.Insert(_Connector);
            Assert.Equal(1, ModelDataTable.SelectCount<matrika_skupina>(_Connector, "[popis] = @popis", Parameters("popis", SqlDbType.VarChar, "rollback")));
            // Rolling back under the same caller ID undoes the insert, and the count made
            // afterwards is 0.
            query.Rollback(callerID);

            Assert.Equal(0, ModelDataTable.SelectCount<matrika_skupina>(_Connector, "[popis] = @popis", Parameters("popis", SqlDbType.VarChar, "rollback")));
        }

        /// <summary>
        /// Builds a connector whose only group is a fresh database, for tables outside Matrika and
        /// Posta.
        /// </summary>
        private Connector ConnectorTo(string group)
        {
            var login = new LoginInfo { Server = _Server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            login.Databases.Add(group, _Server.CreateDatabase(group), 1);
            return new Connector(login);
        }

        [Fact]
        public void FileRow_ReadBack_KeepsTheHashTheDocumentStoreComputesForItsData()
        {
            Connector connector = ConnectorTo("Dms");
            ModelDataTable.Create<Dms_Subory>(connector);
            byte[] data = System.Text.Encoding.UTF8.GetBytes("Zmluva o dielo");
            // Hash is not set here; the test expects it to be derived from Data.
            var row = new Dms_Subory { Subor = "zmluva.txt", Data = data };
            row.Insert(connector);

            var read = ModelDataTable.SelectSingle<Dms_Subory>(connector, "[Id] = @Id", Parameters("Id", SqlDbType.Int, row.Id));
            // The stored hash must equal the one a fresh row computes from the same bytes, so
            // reading the row back neither loses nor recomputes it differently.
            Assert.Equal(new Dms_Subory { Data = data }.Hash, read.Hash);
            // The same [Hash] column is written by the document store's own file table.
            Assert.Equal(new dalrenix.Fenrevia.Dms.Tabulky.Dms_Subory { DATA = data }.Hash, read.Hash);
        }

        [Fact]
        public void SignatureRow_StoresTheVerificationStateAsTheCheckNamesIt_AndReadsAbsentStatesAsNull()
        {
            Connector connector = ConnectorTo("Nordavan");
            ModelDataTable.Create<DMS_METADATA_PODPIS>(connector);
            // This row leaves both verification states unset.
            new DMS_METADATA_PODPIS { ID_DMS = 1, STAV_PODPISU = DMS_METADATA_PODPIS.eSTAV_PODPISU.VALID }.Insert(connector);
            new DMS_METADATA_PODPIS { ID_DMS = 2, STAV_PODPISU = DMS_METADATA_PODPIS.eSTAV_PODPISU.VALID, STAV_OVERENIA = DMS_METADATA_PODPIS.eSTAV_OVERENIA.TOTAL_PASSED }.Insert(connector);

            var rows = ModelDataTable.Select<DMS_METADATA_PODPIS>(connector, null, "[ID_DMS]");
            // The unset states read back as null, not as an enum default.
            Assert.Null(rows[0].STAV_OVERENIA);
            Assert.Null(rows[0].PODSTAV_OVERENIA);
            Assert.Equal(DMS_METADATA_PODPIS.eSTAV_OVERENIA.TOTAL_PASSED, rows[1].STAV_OVERENIA);
            // The enum member TOTAL_PASSED is stored as the text "TOTAL-PASSED", with a hyphen, so
            // the mapping between enum names and stored strings must convert that character.
            Assert.Equal("TOTAL-PASSED", _Server.Scalar(connector.LoginInfo.Databases.Get("Nordavan"), "SELECT [STAV_OVERENIA] FROM [dbo].[DMS_METADATA_PODPIS] WHERE [ID_DMS] = 2"));
        }

        [Fact]
        public void BackupFileListRow_KeepsTheBinaryThumbprintOfAnEncryptedDatabase()
        {
            Connector connector = ConnectorTo("Nordavan");
            ModelDataTable.Create<my_fileListTable>(connector);
            byte[] thumbprint = { 0x3A, 0x7F, 0x01, 0x9C, 0x55, 0x20, 0xE4, 0x11, 0x8B, 0x02, 0x6D, 0xF0, 0x47, 0x19, 0xA3, 0x5E, 0xC8, 0x90, 0x2B, 0x76 };
            // A data file's row as RESTORE FILELISTONLY gives it for a TDE-encrypted database.
            _Server.Execute(connector.LoginInfo.Databases.Get("Nordavan"), "INSERT INTO [dbo].[my_fileListTable] ([LogicalName], [Type], [TDEThumbprint]) VALUES (@p0, @p1, @p2)", "PELROTIX", "D", thumbprint);

            my_fileListTable read = ModelDataTable.SelectSingle<my_fileListTable>(connector, null);
            // The explicit object type argument compares the byte array with the property as it is
            // declared.
            Assert.Equal<object>(thumbprint, read.TDEThumbprint);
        }

        [Fact]
        public void Address_KeepsAMunicipalityNameLongerThanTenCharacters()
        {
            Connector connector = ConnectorTo("PELROTIX2");
            ModelDataTable.Create<PELROTIX.Model.Definitions.PELROTIX2.Tables.Common_Addresses>(connector);
            var row = new PELROTIX.Model.Definitions.PELROTIX2.Tables.Common_Addresses { StreetName = "Námestie SNP" };
            // Municipality is set by its column name through SetColumnValue rather than through a
            // property.
            row.SetColumnValue("Municipality", "Banská Bystrica");
            row.Insert(connector);

            // The fifteen-character name comes back whole, so the column is wider than ten
            // characters.
            Assert.Equal("Banská Bystrica", _Server.Scalar(connector.LoginInfo.Databases.Get("PELROTIX2"), "SELECT [Municipality] FROM [dbo].[Common_Addresses]"));
        }

        [Fact]
        public void PELROTIX2Database_IsCreatedThroughItsDefinition_WithItsUser_AlsoWhenItExists()
        {
            // As the menu's start (PELROTIX2.Launcher.CheckDatabase) does at every start.
            var login = new LoginInfo { Server = _Server.Server, UserName = "tl", UserPwd = "x", AdminName = "sa", AdminPwd = "x" };
            // Eight hex characters from a new GUID give a database name that is unique to this
            // run; the database is not created beforehand, so database.Create has to make it.
            string name = "PELROTIX2_" + System.Guid.NewGuid().ToString("N").Substring(0, 8);
            login.Databases.Add("PELROTIX2", name, 1);
            var connector = new Connector(login);
            // The database definition is looked up by its group name, the same key registered on
            // the login above.
            ModelDatabase database = DatabaseDefinitions.GetDatabaseByGroup("PELROTIX2");

            database.Create(connector);
            // A second Create on an existing database must succeed without error and without
            // duplicating anything.
            database.Create(connector);

            Assert.True(database.Exists(connector));
            // Exactly one principal named after the login's user, "tl", exists after the two
            // creates, so the user is not added twice.
            Assert.Equal(1, _Server.Scalar(name, "SELECT COUNT(*) FROM [sys].[database_principals] WHERE [name] = 'tl'"));
            Assert.True(ModelDataTable.TableExists<PELROTIX.Model.Definitions.PELROTIX2.Tables.System_Uzivatelia>(connector));
        }
    }
}
