/*
 * Runs the address cleanup end to end. Each test builds an ADRESY database with the municipality
 * register OBCE and the ADRESAR table, inserts addresses, invokes the private static
 * Program.Cleanup through reflection, and reads ADRESAR back. Cleanup takes its server and
 * database from private static fields and counts into two more. The helper therefore sets all four
 * before each run and zeroes the counters. Because these are statics shared by every run, the
 * SqlStandIn collection keeps the tests from running at once.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Xunit;

namespace PELROTIX.Tests.Fenrevia
{
    /// <summary>
    /// Classes in the SqlStandIn collection share one SqlStandIn instance, and xUnit runs them
    /// serially.
    /// </summary>
    [CollectionDefinition("SqlStandIn")]
    public class SqlStandInCollection : ICollectionFixture<SqlStandIn> { }

    /// <summary>
    /// 009 end to end against the SQL Server stand-in: Program.Cleanup, the run behind Main's prompts (Main itself
    /// waits for keys on a terminal), over an ADRESAR and OBCE made here.
    /// </summary>
    [Collection("SqlStandIn")]
    public class AdresarCleanupTests
    {
        private readonly SqlStandIn server;

        public AdresarCleanupTests(SqlStandIn server)
        {
            this.server = server;
        }

        /// <summary>
        /// Each tuple becomes one OBCE row. PSC_OBCE is free text holding one or more codes, such
        /// as "974 01, 974 05", with or without the inner space.
        /// </summary>
        private string CreateDatabase(params (string Name, string ShortName, string Codes)[] municipalities)
        {
            string db = server.CreateDatabase("ADRESY");
            server.Execute(db, "CREATE TABLE [dbo].[OBCE] ([NAZOV_OBCE] varchar(50) NOT NULL, [SKRATENY_NAZOV_OBCE] varchar(30) NOT NULL, [PSC_OBCE] varchar(100) NULL)");
            server.Execute(db, "CREATE TABLE [dbo].[ADRESAR] ([ID_ADR] int NOT NULL PRIMARY KEY, [MESTO] varchar(40) NULL, [PSC] varchar(10) NULL, [PSCMES] varchar(62) NULL)");
            foreach (var m in municipalities)
                server.Execute(db, "INSERT INTO [dbo].[OBCE] VALUES (@p0, @p1, @p2)", m.Name, m.ShortName, m.Codes);
            return db;
        }

        private void AddAddress(string db, int id, string city, string code)
        {
            // PSCMES starts as 'old' so an untouched row is recognisable; cleanup rewrites it only
            // on the addresses it updates.
            server.Execute(db, "INSERT INTO [dbo].[ADRESAR] ([ID_ADR], [MESTO], [PSC], [PSCMES]) VALUES (@p0, @p1, @p2, 'old')", id, city, code);
        }

        private Dictionary<int, string[]> Addresses(string db)
        {
            // Maps ID_ADR to MESTO, PSC and PSCMES. The as string casts turn DBNull into null.
            var rows = new Dictionary<int, string[]>();
            using (var connection = new SqlConnection(server.ConnectionString(db)))
            using (var command = new SqlCommand("SELECT [ID_ADR], [MESTO], [PSC], [PSCMES] FROM [dbo].[ADRESAR]", connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                    while (reader.Read())
                        rows[reader.GetInt32(0)] = new[] { reader[1] as string, reader[2] as string, reader[3] as string };
            }
            return rows;
        }

        /// <summary>Runs Program.Cleanup on the database and returns Program's (total, updated) counters.</summary>
        private (int Total, int Updated) Cleanup(string db)
        {
            // global:: keeps the test namespace PELROTIX.Tests.Fenrevia from shadowing the
            // Fenrevia namespace.
            Type program = typeof(global::Fenrevia.Adresar.Cleanup.Program);
            const BindingFlags flags = BindingFlags.NonPublic | BindingFlags.Static;
            program.GetField("_server", flags).SetValue(null, server.Server);
            program.GetField("_database", flags).SetValue(null, db);
            program.GetField("_total", flags).SetValue(null, 0);
            program.GetField("_updated", flags).SetValue(null, 0);

            TextWriter console = Console.Out;
            // Cleanup's console output is discarded, and the writer is put back in finally even if
            // the run throws.
            Console.SetOut(TextWriter.Null);
            try
            {
                ((Task)program.GetMethod("Cleanup", flags).Invoke(null, new object[] { CancellationToken.None })).GetAwaiter().GetResult();
            }
            finally
            {
                Console.SetOut(console);
            }

            // The counters are read after the run and unboxed from object to int.
            return ((int)program.GetField("_total", flags).GetValue(null), (int)program.GetField("_updated", flags).GetValue(null));
        }

        [Fact]
        public void Cleanup_WritesTheRegisterEntryToAddressesWithOneMatch_AndLeavesTheOthers()
        {
            // Nová Ves appears twice with different codes, so a name alone can't pick one register
            // row.
            string db = CreateDatabase(
                ("Banská Bystrica", "Banská Bystrica", "974 01, 974 05"),
                ("Bratislava - Staré Mesto", "Staré Mesto", "811 01"),
                ("Nová Ves", "Nová Ves", "90101"),
                ("Nová Ves", "Nová Ves", "98511"));
            AddAddress(db, 1, " banska  bystrica ", "97401");   // name and code
            AddAddress(db, 2, null, "974 05");                   // code only
            AddAddress(db, 3, "Bratislava", "81101");            // the Bratislava rule: code matches, name is the city's
            AddAddress(db, 4, "Nová Ves", "");                   // name only, two register rows: ambiguous
            AddAddress(db, 5, "Neznáma", "12345");               // no match
            AddAddress(db, 6, "Banská Bystrica", "81101");       // name and code of different municipalities

            var counts = Cleanup(db);

            // Six addresses are counted and three are updated: rows 1 to 3.
            Assert.Equal((6, 3), counts);
            var rows = Addresses(db);
            // An updated row takes the register's short name and the matching code in its spaced
            // form, and PSCMES becomes code, two spaces, name. Row 1's 97401 matched the listed
            // "974 01", and its padded, lowercase, unaccented name still matched.
            Assert.Equal(new[] { "Banská Bystrica", "974 01", "974 01  Banská Bystrica" }, rows[1]);
            Assert.Equal(new[] { "Banská Bystrica", "974 05", "974 05  Banská Bystrica" }, rows[2]);
            Assert.Equal(new[] { "Staré Mesto", "811 01", "811 01  Staré Mesto" }, rows[3]);
            // Rows 4 to 6 keep their inserted values and 'old'.
            Assert.Equal(new[] { "Nová Ves", "", "old" }, rows[4]);
            Assert.Equal(new[] { "Neznáma", "12345", "old" }, rows[5]);
            Assert.Equal(new[] { "Banská Bystrica", "81101", "old" }, rows[6]);
        }

        [Fact]
        public void Cleanup_WithAnEmptyRegister_StopsBeforeTheAddresses()
        {
            // No municipalities are given, so OBCE stays empty.
            string db = CreateDatabase();
            AddAddress(db, 1, "Banská Bystrica", "97401");

            var counts = Cleanup(db);

            // The address is counted but not updated, and it stays as inserted.
            Assert.Equal((1, 0), counts);
            Assert.Equal(new[] { "Banská Bystrica", "97401", "old" }, Addresses(db)[1]);
        }
    }
}
