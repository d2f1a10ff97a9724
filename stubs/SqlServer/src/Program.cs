// Stand-in for Microsoft SQL Server, for runs and tests of the jobs that use the database (SQL Server
// itself cannot be had on these machines). It is a small TDS server listening on 127.0.0.1 that hands
// each statement on to SQLite (Microsoft.Data.Sqlite): one SQLite file per catalog (database) in the
// data folder, T-SQL translated where SQLite lacks the form. It implements only what the program's
// SQL uses. Any SQL login may connect; the logins, users and role memberships created are kept (in
// master) and answer the catalog views. The server collation is SQL_Slovak_CP1250_CI_AS.
//
// Usage: dotnet SqlServer.dll <port> <data folder>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    static class Program
    {
        /// <summary>SQL_Slovak_CP1250_CI_AS: LCID 0x041B, ignore case/kana/width, sort id 94 (code page 1250).</summary>
        public static readonly byte[] Collation = { 0x1B, 0x04, 0xD0, 0x00, 94 };
        public static string Folder;
        public static long Transactions;
        /// <summary>How often each catalog was dropped, so sessions re-attach a catalog created anew.</summary>
        public static readonly System.Collections.Concurrent.ConcurrentDictionary<string, int> Versions = new System.Collections.Concurrent.ConcurrentDictionary<string, int>();
        /// <summary>SQLSTANDIN_LOG=1 writes each batch and sp_executesql call to standard error.</summary>
        public static readonly bool Log = Environment.GetEnvironmentVariable("SQLSTANDIN_LOG") == "1";
        static readonly object files = new object();

        static int Main(string[] args)
        {
            if (args.Length != 2 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("usage: SqlServer <port> <data folder>");
                return 2;
            }
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            SqlType.Ansi = Encoding.GetEncoding(1250);
            SQLitePCL.Batteries_V2.Init();
            Folder = Path.GetFullPath(args[1]);
            Directory.CreateDirectory(Folder);
            CreateFile("master");
            using (var c = new Microsoft.Data.Sqlite.SqliteConnection("Data Source=" + FindFile("master") + ";Pooling=False"))
            {
                // Logins, users, roles and role memberships (see Session's "logins, users and roles").
                c.Open();
                using var cmd = c.CreateCommand();
                cmd.CommandText = "CREATE TABLE IF NOT EXISTS \"$principals\" (db TEXT NOT NULL, principal_id INTEGER NOT NULL, name TEXT NOT NULL, type TEXT NOT NULL, default_database_name TEXT, UNIQUE (db, name COLLATE NOCASE)); " +
                    "CREATE TABLE IF NOT EXISTS \"$role_members\" (db TEXT NOT NULL, role_principal_id INTEGER NOT NULL, member_principal_id INTEGER NOT NULL)";
                cmd.ExecuteNonQuery();
            }
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}, data in {Folder}");
            int spid = 50;
            while (true)
            {
                var client = listener.AcceptTcpClient();
                client.NoDelay = true;
                var connection = new TdsConnection(client, Interlocked.Increment(ref spid));
                new Thread(connection.Run) { IsBackground = true }.Start();
            }
        }

        public static SqlError Unexpected(Exception e)
        {
            Console.Error.WriteLine(e);
            return new SqlError(50000, "Stand-in error: " + e.Message);
        }

        // ---- one SQLite file per catalog ----

        static bool Valid(string catalog) => catalog.Length > 0 && catalog.IndexOfAny(Path.GetInvalidFileNameChars()) < 0 && !catalog.StartsWith(".");

        public static string FindFile(string catalog)
        {
            if (!Valid(catalog)) return null;
            return Directory.GetFiles(Folder, "*.db").FirstOrDefault(f => Path.GetFileNameWithoutExtension(f).Equals(catalog, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The catalog's name as its file spells it.</summary>
        public static string FindCatalogName(string catalog) => Path.GetFileNameWithoutExtension(FindFile(catalog) ?? catalog);

        public static string[] Catalogs() => Directory.GetFiles(Folder, "*.db").Select(Path.GetFileNameWithoutExtension).OrderBy(n => n).ToArray();

        public static void CreateFile(string catalog)
        {
            if (!Valid(catalog)) throw new SqlError(102, $"Incorrect database name '{catalog}'.");
            lock (files)
            {
                if (FindFile(catalog) != null) return;
                using var c = new Microsoft.Data.Sqlite.SqliteConnection("Data Source=" + Path.Combine(Folder, catalog + ".db") + ";Pooling=False");
                c.Open();
                using var cmd = c.CreateCommand();
                cmd.CommandText = "PRAGMA journal_mode = WAL";
                cmd.ExecuteNonQuery();
            }
        }
    }
}
