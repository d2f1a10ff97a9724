/*
 * Tests the IRSP data layer, GetIssues and IgnoreIssue, against a real SQL Server. The constructor
 * runs once per test and creates fresh IRSP and POSTA databases, builds their tables with raw SQL,
 * and points the static IRSPData.ConnectionInfo at them. Because that setting is static, the
 * Collection attribute keeps these tests from running in parallel with other tests in the same
 * collection. AddReply seeds a POSTA record and its IRSP reply in one step, and the assertions
 * then check which replies are reported as issues and how an ignored record disappears from the
 * list.
 */
using System;
using System.Linq;
using Fenrevia.IRSP.Ext.Data.SqlClient;
using Xunit;
using IRSPData = Fenrevia.IRSP.Ext.Data.SqlClient.Objects.IRSP;

namespace PELROTIX.Tests.Fenrevia
{
    /// <summary>
    /// 013's data layer (IRSP.GetIssues / IgnoreIssue) against the SQL Server stand-in, over an IRSP and a POSTA database
    /// made here. No WPF type is touched.
    /// </summary>
    [Collection("SqlStandIn")]
    public class IrspIssuesTests
    {
        /// <summary>
        /// Fixture server, used to create databases and run raw SQL for seeding and checks.
        /// </summary>
        private readonly SqlStandIn server;
        private readonly string irsp;
        private readonly string posta;

        public IrspIssuesTests(SqlStandIn server)
        {
            this.server = server;
            irsp = server.CreateDatabase("IRSP");
            posta = server.CreateDatabase("POSTA");
            // Only the R_Zaznam columns that GetIssues reads are created; AddReply's positional
            // VALUES list depends on this column order.
            server.Execute(posta, "CREATE TABLE [dbo].[R_Zaznam] ([ID_ZAZNAM] char(20) NOT NULL, [ROK_DENNIK] int NOT NULL, [EVC_ZAZNAM_ROK] int NOT NULL, [VEC] varchar(250) NULL)");
            server.Execute(irsp, "CREATE TABLE [dbo].[Replies] ([RecordID] varchar(20) NOT NULL, [MessageID] varchar(50) NULL, [ReplyID] varchar(50) NULL, [OriginalReplyID] varchar(50) NULL, " +
                "[ReplyType] int NOT NULL, [ReplyDate] datetime NULL, [Timestamp] datetime NULL, [TotalFailures] int NOT NULL, [IsCompleted] bit NOT NULL, [LastException] nvarchar(max) NULL)");
            server.Execute(irsp, "CREATE TABLE [dbo].[IgnoredIssues] ([RecordID] varchar(20) NOT NULL, [UserName] nvarchar(128) NULL, [Description] nvarchar(max) NULL, [Timestamp] datetime NOT NULL)");

            // The connection goes to master, and the logical names IRSP and POSTA map to this
            // test's database names, so queries must name each database explicitly.
            IRSPData.ConnectionInfo = new SqlConnectionInfo
            {
                ConnectionString = server.ConnectionString("master"),
                Databases = { { "IRSP", irsp }, { "POSTA", posta } }
            };
        }

        /// <summary>
        /// Seeds one record and its reply: ReplyType is always 2, ReplyDate and Timestamp share the
        /// same value, OriginalReplyID stays NULL, and TotalFailures is 3 when an error text is
        /// given, otherwise 0.
        /// </summary>
        private void AddReply(string recordId, int year, int number, string subject, bool completed, string error, DateTime date)
        {
            server.Execute(posta, "INSERT INTO [dbo].[R_Zaznam] VALUES (@p0, @p1, @p2, @p3)", recordId, year, number, subject);
            server.Execute(irsp, "INSERT INTO [dbo].[Replies] VALUES (@p0, @p1, @p2, NULL, 2, @p3, @p3, @p4, @p5, @p6)",
                recordId, "msg-" + recordId, "reply-" + recordId, date, error == null ? 0 : 3, completed, error);
        }

        [Fact]
        public void GetIssues_ListsFailedAndUnacknowledgedReplies_WithTheirRecord()
        {
            // Z1 failed and is not completed, Z2 is completed without error, and Z3 is neither
            // failed nor completed.
            AddReply("Z1", 2024, 17, "Rozhodnutie", false, "Chyba pri odoslaní", new DateTime(2024, 5, 2));
            AddReply("Z2", 2024, 18, "Výzva", true, null, new DateTime(2024, 5, 1));
            AddReply("Z3", 2024, 19, "Oznámenie", false, null, new DateTime(2024, 5, 3));   // still being sent: no issue

            var issues = IRSPData.GetIssues();

            // Z3 is missing, and the expected order is Z2 then Z1, which makes issues[1] the
            // failed reply.
            Assert.Equal(new[] { "Z2", "Z1" }, issues.Select(i => i.RECORDID));
            var failed = issues[1];
            // Year, number and subject come from the joined R_Zaznam row with the same record ID.
            Assert.Equal((2024, 17, "Rozhodnutie"), (failed.ROK_DENNIK, failed.EVC_ZAZNAM_ROK, failed.VEC));
            // TotalFailures is 3 because AddReply was given an error text.
            Assert.Equal(("msg-Z1", "reply-Z1", 2, 3, false), (failed.MESSAGEID, failed.REPLYID, failed.REPLYTYPE, failed.TOTALFAILURES, failed.ISCOMPLETED));
            Assert.Equal("Chyba pri odoslaní", failed.LASTEXCEPTION);
            Assert.Equal(new DateTime(2024, 5, 2), failed.REPLYDATE);
            Assert.True(issues[0].ISCOMPLETED);
            Assert.Null(issues[0].LASTEXCEPTION);
        }

        [Fact]
        public void IgnoreIssue_RecordsTheUserAndDescription_AndDropsTheRecordFromTheIssues()
        {
            AddReply("Z1", 2024, 17, "Rozhodnutie", false, "Chyba", new DateTime(2024, 5, 2));
            AddReply("Z2", 2024, 18, "Výzva", false, "Chyba", new DateTime(2024, 5, 1));

            // The return value of 1 means one record was marked as ignored.
            Assert.Equal(1, IRSPData.IgnoreIssue("Z2", "debug", "vybavené telefonicky"));

            Assert.Equal(new[] { "Z1" }, IRSPData.GetIssues().Select(i => i.RECORDID));
            // UserName and Description are joined into one scalar so a single query checks both.
            Assert.Equal("debug|vybavené telefonicky", server.Scalar(irsp, "SELECT [UserName] + '|' + [Description] FROM [dbo].[IgnoredIssues] WHERE [RecordID] = 'Z2'"));
        }
    }
}
