using PELROTIX.Model.Definitions.Matrika.Tables;
using PELROTIX.SQL.MSSQL;
using Xunit;

namespace PELROTIX.Tests.Model
{
    public class ModelSqlTextTests
    {
        /// <summary>
        /// The insert leaves out the identity column, writes default where the column takes its
        /// default for NULL, and sends every value as a parameter, never inside the text.
        /// </summary>
        [Fact]
        public void InsertQuery_SendsValuesAsParameters()
        {
            var login = new LoginInfo();
            login.Databases.Add("Matrika", "MatrikaDb");
            var row = new matrika_dbversion { StructureVersion = "1.0.4", ModuleVersion = "O'Neil" };

            SQLQueryStub query = row.GetInsertQuery(new Connector(login));

            Assert.Equal("INSERT INTO [MatrikaDb].[dbo].[matrika_dbversion] ([tmst_insert], [tmst_update_last], [StructureVersion], [ModuleVersion]) VALUES (default, default, @StructureVersion, @ModuleVersion);", query.Query);
            Assert.Equal("O'Neil", query.Parameters["ModuleVersion"].Value);
        }

        /// <summary>
        /// A new entry notice has no adjudgement, registry record or receipt yet: its unique
        /// indexes leave such NULLs out, which SQL Server would otherwise count as one value.
        /// </summary>
        [Fact]
        public void EntryNoticeUniqueIndexes_LeaveOutRowsWithoutAValue()
        {
            var login = new LoginInfo();
            login.Databases.Add("DaP", "DaPDb");

            string query = new PELROTIX.Model.Definitions.DaP.Tables.RALSATOR_Vjazd_EntryNotice().DefinitionTable.GetCreateIndexessQuery(new Connector(login)).Query;

            Assert.Contains("(AdjudgementId ASC) WHERE [AdjudgementId] IS NOT NULL WITH (", query);
            Assert.Contains("(Received ASC) WHERE [Received] IS NOT NULL WITH (", query);
            Assert.Contains("(RegistryId ASC) WHERE [RegistryId] IS NOT NULL WITH (", query);
        }
    }
}
