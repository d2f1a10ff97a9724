using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace PELROTIX.Tests
{
    /// <summary>
    /// Test helper shared by every part's tests: the SQL Server stand-in (stubs/SqlServer). Uses the server named by
    /// SQLSTANDIN_SERVER ("127.0.0.1,port") when set; otherwise starts the stand-in on a free port with a temporary
    /// data folder (building it first when its output is missing) and stops it at the end.
    /// </summary>
    public sealed class SqlStandIn : IDisposable
    {
        /// <summary>
        /// Both fields stay null when SQLSTANDIN_SERVER is set, and Dispose uses a null process to
        /// skip cleanup.
        /// </summary>
        private readonly Process process;
        private readonly string folder;

        public string Server { get; }

        public SqlStandIn()
        {
            Server = Environment.GetEnvironmentVariable("SQLSTANDIN_SERVER");
            if (!string.IsNullOrWhiteSpace(Server))
                return;

            string project = FindProject();
            string dll = Path.Combine(Path.GetDirectoryName(project), "bin", "Debug", "net10.0", "SqlServer.dll");
            // The type lock keeps fixtures in this process from building the project at the same
            // time. A second caller finds the dll and skips the build.
            lock (typeof(SqlStandIn))
                if (!File.Exists(dll))
                    Run("dotnet", $"build \"{project}\" -nologo -v q");

            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            folder = Path.Combine(Path.GetTempPath(), "sqlstandin-" + Guid.NewGuid().ToString("N"));
            process = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" {port} \"{folder}\"") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            process.ErrorDataReceived += (s, e) => { };
            process.BeginErrorReadLine();
            // Blocks until the first line of output, so the server is listening before Server is
            // set and tests connect.
            process.StandardOutput.ReadLine();   // "SQL Server stand-in listening on ..."
            Server = "127.0.0.1," + port;
        }

        /// <summary>Creates a database with a unique name starting with the prefix and returns its name.</summary>
        public string CreateDatabase(string prefix)
        {
            // For example, prefix "Orders" gives "Orders_" followed by the first 8 hex digits of a
            // new GUID.
            string name = prefix + "_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Execute("master", $"CREATE DATABASE [{name}]");
            return name;
        }

        public string ConnectionString(string database)
        {
            return new SqlConnectionStringBuilder { DataSource = Server, InitialCatalog = database, UserID = "test", Password = "test", Pooling = false }.ConnectionString;
        }

        /// <summary>Runs one statement with @p0, @p1, ... taken from the values.</summary>
        public int Execute(string database, string sql, params object[] values)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString(database)))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        public object Scalar(string database, string sql, params object[] values)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString(database)))
            using (SqlCommand command = new SqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            if (process == null)
                return;
            // Kill throws InvalidOperationException if the process has already exited. Catching it
            // lets Dispose still release the process and delete the folder.
            try { process.Kill(); process.WaitForExit(5000); } catch (InvalidOperationException) { }
            process.Dispose();
            try { Directory.Delete(folder, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }

        private static string FindProject()
        {
            // Walks up from the test output folder through each parent until
            // stubs/SqlServer/SqlServer.csproj exists.
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string project = Path.Combine(dir.FullName, "stubs", "SqlServer", "SqlServer.csproj");
                if (File.Exists(project))
                    return project;
            }
            throw new FileNotFoundException("stubs/SqlServer/SqlServer.csproj not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        private static void Run(string file, string arguments)
        {
            using (Process build = Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false }))
            {
                build.WaitForExit();
                // A failed build throws here, so the constructor stops before trying to start a
                // dll that is missing.
                if (build.ExitCode != 0)
                    throw new InvalidOperationException($"{file} {arguments} exited with {build.ExitCode}");
            }
        }
    }
}
