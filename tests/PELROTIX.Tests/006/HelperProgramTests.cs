/*
 * These tests run the built helper programs as separate processes and check what comes back from
 * them: exit codes, files, SMTP traffic and scan responses. Programs.Directory finds their build
 * folder by climbing from the test base directory. Each ZipUtilTests instance works in its own
 * temporary folder, which Dispose removes. The mail tests run ReceiveOneMail on a background task
 * as a one-message SMTP server on a loopback port while EMail2.SendMail sends to it, then check
 * the captured text. The scan test switches the process's current directory to the programs folder
 * and puts it back afterwards.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using dalrenix.ResponseHandling;
using dalrenix.Scan;
using PELROTIX.Core.IO.Compression;
using PELROTIX.Core.Mail;
using Xunit;

namespace PELROTIX.Tests.HelperPrograms
{
    /// <summary>
    /// The helper programs the code starts, run as their callers start them from the folder of PELROTIX.exe, where they
    /// are built (PELROTIX.MailUtil.exe also beside the tests' PELROTIX.Core.dll, where EMail2 looks).
    /// </summary>
    internal static class Programs
    {
        /// <summary>
        /// The folder is searched again on every read, so a test fails here, with the start folder
        /// in the message, when the helper programs were never built.
        /// </summary>
        public static string Directory
        {
            get
            {
                // Climbs one parent at a time until Parent is null past the file system root, then
                // falls through to the throw.
                for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
                {
                    // Only the Debug net48 output is looked for; a Release build is not found.
                    string programs = Path.Combine(dir.FullName, "006_PELROTIX", "bin", "Debug", "net48");
                    if (System.IO.Directory.Exists(programs))
                        return programs;
                }
                throw new DirectoryNotFoundException("006_PELROTIX/bin/Debug/net48 not found above " + AppDomain.CurrentDomain.BaseDirectory);
            }
        }
    }

    /// <summary>The self-update's unpacking (005 VersionCheck) and the templates' backup through ZipUtilStandalone and ZipUtil.exe.</summary>
    public class ZipUtilTests : IDisposable
    {
        /// <summary>
        /// Guid "N" formatting is 32 hex digits without hyphens, so every test instance gets a root
        /// folder no other run uses.
        /// </summary>
        private readonly string root = Path.Combine(Path.GetTempPath(), "ziputil-" + Guid.NewGuid().ToString("N"));

        public ZipUtilTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "program"));
        }

        public void Dispose()
        {
            // An IOException while removing, such as a file still in use, is swallowed so cleanup
            // never fails a test.
            try { Directory.Delete(root, true); } catch (IOException) { }
        }

        [Fact]
        public void AnUpdateIsUnpackedOverTheProgramsFolder_AndTheProgramIsStartedAgain()
        {
            string folder = Path.Combine(root, "program");
            // program.dll is in the update and must be overwritten; settings.xml is not in it and
            // must survive the unpacking.
            File.WriteAllText(Path.Combine(folder, "program.dll"), "old");
            File.WriteAllText(Path.Combine(folder, "settings.xml"), "kept");
            string program = Path.Combine(folder, "program.sh");
            // The restarted program is a shell script that writes its working directory to
            // started.txt, which proves both that it ran and where.
            File.WriteAllText(program, "#!/bin/sh\npwd > started.txt\n");
            // Without the executable bit the script could not be started; chmod must be on the
            // PATH, so this test needs a Unix-like host.
            Process.Start("chmod", "+x \"" + program + "\"").WaitForExit();

            string update = Path.Combine(root, "update.zip");
            using (ZipArchive zip = ZipFile.Open(update, ZipArchiveMode.Create))
            {
                using (StreamWriter writer = new StreamWriter(zip.CreateEntry("program.dll").Open()))
                    writer.Write("new");
                // An entry in a subfolder checks that Templates is created while unpacking.
                using (StreamWriter writer = new StreamWriter(zip.CreateEntry("Templates/form.xslt").Open()))
                    writer.Write("<xsl/>");
            }

            // Unpacks update.zip into the program folder and then starts program.sh; the assert on
            // started.txt shows the script ran with that folder as its working directory.
            int exitCode = new ZipUtilStandalone { ZipUtilDirectoryPath = Programs.Directory }
                .Decompress(update, folder, 100, program, folder, "PELROTIX", "Aktualizácia", "400;200", true, false);

            Assert.Equal(0, exitCode);
            // Together these show that unpacking overwrites and adds files but never clears the
            // folder first.
            Assert.Equal("new", File.ReadAllText(Path.Combine(folder, "program.dll")));
            Assert.Equal("<xsl/>", File.ReadAllText(Path.Combine(folder, "Templates", "form.xslt")));
            Assert.Equal("kept", File.ReadAllText(Path.Combine(folder, "settings.xml")));
            string started = Path.Combine(folder, "started.txt");
            // The restart may finish after Decompress returns, so this polls 100 times at 100 ms,
            // about 10 s; if the file never appears, ReadAllText throws and the test fails.
            for (int i = 0; i < 100 && !File.Exists(started); i++)
                Thread.Sleep(100);
            // Trim drops the newline that pwd writes after the path.
            Assert.Equal(folder, File.ReadAllText(started).Trim());
        }

        [Fact]
        public void TheTemplatesBackupPacksTheFolder_AndAMissingFolderEndsWithAnErrorCode()
        {
            string folder = Path.Combine(root, "program");
            File.WriteAllText(Path.Combine(folder, "form.xslt"), "<xsl/>");
            string backup = Path.Combine(root, "bck.zip");
            ZipUtilStandalone zipUtil = new ZipUtilStandalone { ZipUtilDirectoryPath = Programs.Directory };

            // The folder holds only form.xslt, so the archive must have exactly one entry, stored
            // by its name relative to the folder and without the folder's own path.
            Assert.Equal(0, zipUtil.CompressDirectory(folder, backup, 0, null, null, null, null, null, true));
            using (ZipArchive zip = ZipFile.OpenRead(backup))
                Assert.Equal("form.xslt", Assert.Single(zip.Entries).FullName);

            // A second archive name keeps the result independent of the bck.zip written above.
            Assert.NotEqual(0, zipUtil.CompressDirectory(Path.Combine(folder, "missing"), backup + "2", 0, null, null, null, null, null, true));
        }
    }

    /// <summary>EMail2.SendMail through PELROTIX.MailUtil.exe (EMail.Send) to an SMTP listener on 127.0.0.1.</summary>
    public class MailUtilTests
    {
        [Fact]
        public void TheMailReachesTheSmtpServer()
        {
            // Port 0 lets the system pick a free port, read back from LocalEndpoint for the send.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                // AcceptTcpClient blocks, so the server runs on a pool task while SendMail runs on
                // the test thread.
                Task<string> received = Task.Run(() => ReceiveOneMail(listener));

                new EMail2().SendMail("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, false, "podatelna", "heslo", null, "podatelna@obec.example",
                    null, "obcan@example.com", "Rozhodnutie 2024/15", "Dobry den, v prilohe je rozhodnutie.", (string)null);

                // Wait returns false after 30 s, so a stuck exchange fails the assert instead of
                // hanging the run.
                Assert.True(received.Wait(30000));
                // The headers and body are the DATA lines that ReceiveOneMail collected.
                Assert.Contains("From: podatelna@obec.example", received.Result);
                Assert.Contains("To: obcan@example.com", received.Result);
                Assert.Contains("Subject: Rozhodnutie 2024/15", received.Result);
                Assert.Contains("Dobry den, v prilohe je rozhodnutie.", received.Result);
            }
            finally
            {
                // Stopping in finally frees the port even when an assert fails.
                listener.Stop();
            }
        }

        [Fact]
        public void AMailThatCannotBeSentRaisesTheProgramsExitCode()
        {
            // Reserves a free port and stops listening on it, so the connection attempt below
            // finds nothing there.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int closedPort = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            // xUnit's Assert.Throws requires the exact type, so a subclass of Exception would fail
            // the test.
            Exception error = Assert.Throws<Exception>(() => new EMail2().SendMail("127.0.0.1", closedPort, false, "podatelna", "heslo", null,
                "podatelna@obec.example", null, "obcan@example.com", "Rozhodnutie", "Text", (string)null));
            // The message must match in full, including the trailing 1.
            Assert.Equal("Chyba pri odosielaní správy: 1", error.Message);
        }

        [Fact]
        public void ThePasswordReachesTheServer_ButNotTheProgramsCommandLine()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                Task<string> received = Task.Run(() => ReceiveOneMail(listener));
                // SendMail runs on its own task so the test thread can watch the process list
                // while the helper is alive.
                Task sent = Task.Run(() => new EMail2().SendMail("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port, false, "podatelna", "heslo-7Q2", null,
                    "podatelna@obec.example", null, "obcan@example.com", "Rozhodnutie", "Text", (string)null));

                // The program's command line as process lists show it (/proc/<id>/cmdline), read while it runs.
                string commandLine = null;
                // Busy-polls until the send ends; the ?? keeps the last command line found, so
                // scans after the helper exits do not wipe it. Arguments in cmdline are separated
                // by NUL characters, which does not affect Contains.
                while (!sent.IsCompleted)
                    commandLine = Directory.GetDirectories("/proc").Select(ReadCommandLine).FirstOrDefault(c => c.Contains("PELROTIX.MailUtil.exe")) ?? commandLine;
                sent.Wait();

                // Without this check a helper that was never seen would let the password check
                // below pass vacuously.
                Assert.NotNull(commandLine);
                Assert.DoesNotContain("heslo-7Q2", commandLine);
                Assert.True(received.Wait(30000));
                // The password did reach the server even though it was not on the command line.
                Assert.Contains("Password: heslo-7Q2", received.Result);
            }
            finally
            {
                listener.Stop();
            }
        }

        private static string ReadCommandLine(string processFolder)
        {
            // Entries in /proc without a cmdline file, or processes that end between listing and
            // reading, give an empty string so the scan goes on.
            try { return File.ReadAllText(Path.Combine(processFolder, "cmdline")); }
            catch (Exception) { return string.Empty; }   // not a process, or it has ended
        }

        /// <summary>
        /// Answers one SMTP client (AUTH LOGIN its one extension, every other command accepted) and returns the message it
        /// sent, after the password it logged in with.
        /// </summary>
        private static string ReceiveOneMail(TcpListener listener)
        {
            // Serves exactly one client; the using blocks close the streams and the connection
            // when the method returns.
            using (TcpClient client = listener.AcceptTcpClient())
            using (StreamReader reader = new StreamReader(client.GetStream(), Encoding.ASCII))
            using (StreamWriter writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
            {
                StringBuilder mail = new StringBuilder();
                // The server speaks first; the client sends nothing until it reads this greeting.
                writer.WriteLine("220 localhost");
                // Ends on QUIT or when the client closes the connection and ReadLine returns null.
                for (string line = reader.ReadLine(); line != null && !line.StartsWith("QUIT"); line = reader.ReadLine())
                {
                    if (line.StartsWith("EHLO"))
                    {
                        // The hyphen after 250 marks a continuation line and the space ends the
                        // reply, so AUTH LOGIN is the only extension offered.
                        writer.WriteLine("250-localhost");
                        writer.WriteLine("250 AUTH LOGIN");
                        continue;
                    }
                    // Only the bare command matches. The server then prompts twice, reads and
                    // discards the first answer, and Base64-decodes the second as UTF-8 into the
                    // captured text as the Password line.
                    if (line == "AUTH LOGIN")
                    {
                        writer.WriteLine("334 VXNlcm5hbWU6");
                        reader.ReadLine();
                        writer.WriteLine("334 UGFzc3dvcmQ6");
                        mail.AppendLine("Password: " + Encoding.UTF8.GetString(Convert.FromBase64String(reader.ReadLine())));
                        writer.WriteLine("235 OK");
                        continue;
                    }
                    // Message lines are kept as received until a line holding only a dot. There is
                    // no continue, so the 250 below acknowledges the message.
                    if (line.StartsWith("DATA"))
                    {
                        writer.WriteLine("354 end with <CRLF>.<CRLF>");
                        for (line = reader.ReadLine(); line != null && line != "."; line = reader.ReadLine())
                            mail.AppendLine(line);
                    }
                    // Every command not handled above, such as MAIL FROM or RCPT TO, is simply
                    // accepted.
                    writer.WriteLine("250 OK");
                }
                writer.WriteLine("221 bye");
                // Returns the Password line followed by the message's header and body lines.
                return mail.ToString();
            }
        }
    }

    /// <summary>
    /// The scanner front on TWAIN: ScanManagerCOM runs SAMOScan.exe from the program's folder and talks to it over
    /// ConsoleCOM. No scanner: the scan's error comes back through the process (under Mono already its progress window,
    /// a WPF type, fails to load; on Windows the TWAIN stand-in finds no source).
    /// </summary>
    public class SAMOScanTests
    {
        [Fact]
        public void CapabilitiesAndTheDeviceComeBackFromTheProcess_AndAScanEndsWithItsError()
        {
            // ScanManagerCOM names SAMOScan.exe without a folder: Windows looks beside the calling program, Mono in the
            // current folder, and only for a file marked executable.
            Process.Start("chmod", "+x \"" + Path.Combine(Programs.Directory, "SAMOScan.exe") + "\"").WaitForExit();
            ScanManager scan = new ScanManager { DriverType = "TWAIN" };
            // The current directory is process-wide state, so the finally block puts back the
            // saved value.
            string currentDirectory = Environment.CurrentDirectory;
            Environment.CurrentDirectory = Programs.Directory;
            try
            {
                ScanDeviceHandlingCapabilities capabilities = scan.GetDeviceHandlingCapabilities();
                // The capabilities and the connected device come back from SAMOScan.exe, which
                // echoes the device name it was given.
                Assert.True(capabilities.Flatbed && capabilities.Feeder && capabilities.Duplex);
                Assert.Equal("scanner-1", scan.ConnectDevice("scanner-1"));

                Response response = scan.JALBERIO_Scan(ScanDeviceHandlingCommon.Feeder, ScanFormatCommon.Pdf, 300, ScanColorModeCommon.Color);

                // A failed scan comes back as a Response with Error set and no Result, not as an
                // exception.
                Assert.NotNull(response.Error);
                Assert.Null(response.Result);
            }
            finally
            {
                // The ?. skips the shutdown when no driver was ever created.
                scan.ScanDriver?.Shutdown();
                Environment.CurrentDirectory = currentDirectory;
            }
        }
    }
}
