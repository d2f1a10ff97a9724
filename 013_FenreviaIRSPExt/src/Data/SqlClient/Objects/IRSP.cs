using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Fenrevia.IRSP.Ext.Data.SqlClient.Objects
{
    /// <summary>
    /// The unprocessed e-messages ("issues") of the IRSP database: the replies sent for POSTA records
    /// (R_Zaznam) that failed or still wait for ÚPVS's acknowledgement, less the records a user chose to ignore.
    /// The IRSP tables are [Replies] (one row per reply: RecordID = R_Zaznam.ID_ZAZNAM, MessageID, ReplyID,
    /// OriginalReplyID, ReplyType, ReplyDate, Timestamp, TotalFailures, IsCompleted, LastException) and
    /// [IgnoredIssues] (RecordID, UserName, Description, Timestamp).
    /// </summary>
    public static class IRSP
    {
        /// <summary>
        /// The connection string and the "IRSP" and "POSTA" database names every call uses.
        /// </summary>
        public static SqlConnectionInfo ConnectionInfo { get; set; }

        /// <summary>
        /// One reply of a record that needs attention.
        /// </summary>
        public class Issue
        {
            public int EVC_ZAZNAM_ROK { get; set; }
            public bool ISCOMPLETED { get; set; }
            public string LASTEXCEPTION { get; set; }
            public string MESSAGEID { get; set; }
            public string ORIGINALREPLYID { get; set; }
            public string RECORDID { get; set; }
            public DateTime? REPLYDATE { get; set; }
            public string REPLYID { get; set; }
            public int REPLYTYPE { get; set; }
            public int ROK_DENNIK { get; set; }
            public DateTime? TIMESTAMP { get; set; }
            public int TOTALFAILURES { get; set; }
            public string VEC { get; set; }
        }

        /// <summary>
        /// Returns the replies that failed (LastException set) or were sent without an acknowledgement yet
        /// (IsCompleted), whose record has not been ignored, oldest first.
        /// </summary>
        public static List<Issue> GetIssues()
        {
            string irsp = Database("IRSP");
            string posta = Database("POSTA");
            List<Issue> issues = new List<Issue>();

            using (SqlConnection connection = new SqlConnection(ConnectionInfo.ConnectionString))
            using (SqlCommand command = connection.CreateCommand())
            {
                command.CommandText =
                    "SELECT [R].[RecordID], [Z].[EVC_ZAZNAM_ROK], [Z].[ROK_DENNIK], [Z].[VEC], [R].[MessageID], [R].[ReplyID], " +
                    "[R].[OriginalReplyID], [R].[ReplyType], [R].[ReplyDate], [R].[Timestamp], [R].[TotalFailures], [R].[IsCompleted], [R].[LastException] " +
                    $"FROM [{irsp}].[dbo].[Replies] AS [R] " +
                    $"LEFT JOIN [{posta}].[dbo].[R_Zaznam] AS [Z] ON [Z].[ID_ZAZNAM] = [R].[RecordID] " +
                    "WHERE ([R].[LastException] IS NOT NULL OR [R].[IsCompleted] = 1) " +
                    $"AND NOT EXISTS (SELECT 1 FROM [{irsp}].[dbo].[IgnoredIssues] AS [I] WHERE [I].[RecordID] = [R].[RecordID]) " +
                    "ORDER BY [R].[ReplyDate]";

                connection.Open();

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        issues.Add(new Issue()
                        {
                            RECORDID = Value<string>(reader, 0)?.Trim(),
                            EVC_ZAZNAM_ROK = Value<int>(reader, 1),
                            ROK_DENNIK = Value<int>(reader, 2),
                            VEC = Value<string>(reader, 3),
                            MESSAGEID = Value<string>(reader, 4),
                            REPLYID = Value<string>(reader, 5),
                            ORIGINALREPLYID = Value<string>(reader, 6),
                            REPLYTYPE = Value<int>(reader, 7),
                            REPLYDATE = Value<DateTime?>(reader, 8),
                            TIMESTAMP = Value<DateTime?>(reader, 9),
                            TOTALFAILURES = Value<int>(reader, 10),
                            ISCOMPLETED = Value<bool>(reader, 11),
                            LASTEXCEPTION = Value<string>(reader, 12)
                        });
                    }
                }
            }

            return issues;
        }

        /// <summary>
        /// Marks the record's issues as ignored by the user, with an optional description; returns the rows written.
        /// </summary>
        public static int IgnoreIssue(string recordId, string userName, string description)
        {
            string irsp = Database("IRSP");

            using (SqlConnection connection = new SqlConnection(ConnectionInfo.ConnectionString))
            using (SqlCommand command = connection.CreateCommand())
            {
                command.CommandText = $"INSERT INTO [{irsp}].[dbo].[IgnoredIssues] ([RecordID], [UserName], [Description], [Timestamp]) " +
                    "VALUES (@RecordID, @UserName, @Description, GETDATE())";
                command.Parameters.Add("@RecordID", SqlDbType.VarChar, 50).Value = (object)recordId ?? DBNull.Value;
                command.Parameters.Add("@UserName", SqlDbType.NVarChar, 128).Value = (object)userName ?? DBNull.Value;
                command.Parameters.Add("@Description", SqlDbType.NVarChar, -1).Value = (object)description ?? DBNull.Value;

                connection.Open();

                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The database name under the key, with ']' doubled for the [] brackets of the query text.
        /// </summary>
        private static string Database(string key)
        {
            return ConnectionInfo.Databases[key].Trim().Replace("]", "]]");
        }

        private static T Value<T>(IDataRecord record, int ordinal)
        {
            object value = record.GetValue(ordinal);

            if (value == null || value is DBNull)
                return default(T);

            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);

            return (T)Convert.ChangeType(value, type);
        }
    }
}
