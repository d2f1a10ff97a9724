/*
 * Checks the SQL text that HelperSQLTable and HelperSQLRow generate, and the connection strings
 * LoginInfo builds, as plain strings with no database involved. AdresarTable builds ADRESAR in
 * POSTA with an int identity key ID_ADR and a nullable varchar(40) MESTO. Each test gets its own
 * copy of that table.
 */
using PELROTIX.SQL.MSSQL;
using System.Collections.Generic;
using System.Data;
using Xunit;

namespace PELROTIX.Tests.SQL
{
    public class SqlTextTests
    {
        private static HelperSQLTable AdresarTable()
        {
            var table = new HelperSQLTable { Name = "ADRESAR", DatabaseName = "POSTA" };
            // The long Add overload sets the key and identity options. The create string shows
            // them as IDENTITY(1,1) NOT NULL and a primary key constraint.
            table.Add("ID_ADR", SqlDbType.Int, true, false, true, 1, 1, false, true, false, 4, 10, 0, true, false, false, null, null, false, false);
            table.Add("MESTO", SqlDbType.VarChar, false, 40, 0, 0, true, null);
            return table;
        }

        [Fact]
        public void HelperSQLTable_BuildsAGuardedCreateWithThePrimaryKey()
        {
            string sql = AdresarTable().GetCreateString();
            // The CREATE is guarded by an IF NOT EXISTS check on the named database's sys.tables,
            // so running it twice doesn't fail.
            Assert.StartsWith("IF NOT EXISTS (SELECT [name] FROM [POSTA].[sys].[tables] WHERE [name] = 'ADRESAR') BEGIN CREATE TABLE [POSTA].[dbo].[ADRESAR](", sql);
            Assert.Contains("[ID_ADR] [Int] IDENTITY(1,1) NOT NULL, [MESTO] [VarChar](40) COLLATE SQL_Slovak_CP1250_CI_AS NULL", sql);
            Assert.Contains("CONSTRAINT [PK_ADRESAR] PRIMARY KEY", sql);
            Assert.DoesNotContain("<<", sql);
        }

        [Fact]
        public void HelperSQLTable_RebuildScripts_HandleTextComputedAndNotNullDateColumns()
        {
            HelperSQLTable table = AdresarTable();
            table.Add("POZNAMKA", SqlDbType.Text, false, 16, 0, 0, true, null);
            table.Add("DATUM", SqlDbType.DateTime, false, 8, 0, 0, false, null);
            // SUCET is added through the long overload as a computed column, and the copy script
            // below leaves it out.
            table.Add("SUCET", SqlDbType.Int, true, true, false, 0, 0, false, false, false, 4, 10, 0, false, false, true, null, null, false, false);

            Assert.Contains("[POZNAMKA] [Text] COLLATE", table.GetCreateString());
            // The copy from ADRESAR_BCK lists only the new table's non-computed columns. ID_ADR is
            // wrapped in ISNULL with 0, and MESTO is copied. POZNAMKA is absent from the old
            // column list, so it gets NULL. DATUM is NOT NULL and absent, so it gets 1 January
            // 1753, the earliest SQL Server datetime.
            Assert.Equal("INSERT INTO [POSTA].[dbo].[ADRESAR] (ID_ADR, MESTO, POZNAMKA, DATUM) SELECT ISNULL(ID_ADR, 0), MESTO, NULL, Convert(DateTime,'01.01.1753',103) FROM [POSTA].[dbo].[ADRESAR_BCK]",
                table.GetInsertFromSelectColumnsDiff(new List<string> { "ID_ADR", "MESTO", "SUCET" }, "ADRESAR_BCK", "POSTA"));
        }

        [Fact]
        public void HelperSQLRow_BuildsSelectInsertUpdateAndDeleteByKey()
        {
            HelperSQLRow row = AdresarTable().GetValueRow();
            row.SetValue("ID_ADR", 7);
            row.SetValue("MESTO", "Nitra");

            // The select lists all columns and appends the given WHERE and ORDER BY text verbatim.
            Assert.Equal("SELECT [ID_ADR], [MESTO] FROM [POSTA].[dbo].[ADRESAR] WHERE [MESTO] = @M ORDER BY [ID_ADR]", row.GetSelectString("[MESTO] = @M", "[ID_ADR]"));
            // The text after the first ( is the column list, and at Basic level it leaves out the
            // identity key.
            Assert.DoesNotContain("[ID_ADR]", row.GetInsertString(HelperSQLTable.QueryLevel.Basic).Split('(')[1]);
            // A Simple update targets the row by its key.
            Assert.Contains("WHERE [ID_ADR] = ", row.GetUpdateString(HelperSQLTable.QueryLevel.Simple));
            // The delete writes the key's value inline.
            Assert.Equal("DELETE FROM [POSTA].[dbo].[ADRESAR] WHERE [ID_ADR] = 7;", row.GetDeleteString());
        }

        [Fact]
        public void LoginInfo_BuildsSqlLoginAndTrustedConnectionStrings()
        {
            var databases = new Databases();
            // With two databases added, the connection string's Database and Initial Catalog come
            // from the DAP entry.
            databases.Add("UCTO", "UCTO2026", 1);
            databases.Add("DAP", "DAP", 5);
            var login = new LoginInfo { Server = "127.0.0.1,14330", UserName = "tl", UserPwd = "heslo", Databases = databases };
            // Values are single-quoted except Initial Catalog. With TrustedConnection set,
            // Trusted_Connection=True replaces the user and password.
            Assert.Equal("Server='127.0.0.1,14330';User='tl';Password='heslo';Database='DAP';Initial Catalog=DAP;", login.ConnectionString);
            login.TrustedConnection = true;
            Assert.Equal("Server='127.0.0.1,14330';Trusted_Connection=True;Database='DAP';Initial Catalog=DAP;", login.ConnectionString);
        }
    }
}
