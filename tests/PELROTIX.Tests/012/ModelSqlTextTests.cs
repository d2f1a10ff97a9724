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
    }
}
