/*
 * Runs the Podpisuj signing class against a local signing program that each test starts afresh.
 * The constructor registers the program in the registry, launches it on a free loopback port and
 * waits for its first output line. Dispose kills the program and removes the registry entries, the
 * key file and the folders left empty. Tests write an RSA private key where test mode expects it,
 * then check which error the sign call ends with and whether a login took place.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.ResponseHandling;
using dalrenix.Telrera;
using Microsoft.Win32;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;
using Xunit;

namespace PELROTIX.Tests.Dalrenix
{
    /// <summary>
    /// 008's Podpisuj signs through the Telrera Podpisuj program: the uninstall entry "Podpisuj" gives its version,
    /// SOFTWARE\Telrera\Podpisuj\&lt;version&gt; its folder, Podpisuj must run from there, and its local HTTP service answers.
    /// Here that is the stand-in (stubs/Podpisuj, started from its build folder on a free port of 127.0.0.1, registered in
    /// Mono's registry): no card reader, no certificate. In Podpisuj's test mode the private key is read from the share
    /// \\SERVER\...\podpisuj_1.pem (under MONO_IOMAP=all /SERVER/...), which these tests write and remove.
    /// </summary>
    public class PodpisujTests : IDisposable
    {
        /// <summary>
        /// A UNC path. Dispose removes the key file and then each folder of this path that is left
        /// empty.
        /// </summary>
        private const string KeyFolder = @"\\SERVER\Fenrevia\IS SAMO\Integracie\Telrera\Podpisuj";
        private const string KeyFile = KeyFolder + @"\podpisuj_1.pem";
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\{A737918D-1A57-3AD4-A3B6-5E5FC0DB0B56}";
        /// <summary>
        /// The version segment must match the DisplayVersion written to the uninstall entry, since
        /// that version selects this key.
        /// </summary>
        private const string InstallKey = @"SOFTWARE\Telrera\Podpisuj\1.0.0";

        private readonly Process program;
        private readonly string url;

        public PodpisujTests()
        {
            string launcher = FindLauncher();
            // A registry path already set in the environment is kept; otherwise registry writes go
            // to a registry folder beside the test assemblies. The variable is set before the
            // first Registry call below.
            if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
            {
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registry"));
            }
            using (RegistryKey entry = Registry.LocalMachine.CreateSubKey(UninstallKey))
            {
                entry.SetValue("DisplayName", "Podpisuj");
                entry.SetValue("DisplayVersion", "1.0.0");
            }
            using (RegistryKey entry = Registry.LocalMachine.CreateSubKey(InstallKey))
            {
                // The folder written here is the one FindLauncher found, so the registered
                // location and the started program agree.
                entry.SetValue("RM_RF48431AECBD69377EA800D62616352F20", Path.GetDirectoryName(launcher));
            }

            // Binding port 0 lets the operating system pick an unused port. The port is read back
            // and the listener stopped so the program can bind it.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // Standard output is redirected so the next line can wait on it.
            program = Process.Start(new ProcessStartInfo(launcher, "--port=" + port) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the program writes its first line, so no test calls the service before
            // it is ready.
            program.StandardOutput.ReadLine();   // "Podpisuj stand-in listening on ..."
            url = "http://127.0.0.1:" + port;
        }

        [Fact]
        public void SigningLogsInAndEndsWithTheProgramsNoCertificateRefusal()
        {
            WriteKey(NewRsaKey());
            // serviceURL points at this test's own program, and Test makes Podpisuj read the key
            // file written just above.
            Podpisuj podpisuj = new Podpisuj { serviceURL = url, Test = true };
            podpisuj.PridajSubor(new DMSFile { FileName = "dokument.txt", MimeType = "text/plain", Data = Encoding.UTF8.GetBytes("Podpisovaný text.") });

            Response response = podpisuj.Sign(false);

            // ErrorCode 1 with the program's own refusal text shows the call got past the key
            // check and the login and stopped only for lack of a certificate.
            Assert.Equal(1, response.ErrorCode);
            Assert.Contains("No signing certificate is available", response.ErrorMessage);
            // Status and login went through: the program holds the test account as its API user.
            Status status = podpisuj.ApplicationStatus();
            Assert.Equal("test.user@company.example", status.accountInfo.user.email);
            Assert.True(status.accountInfo.user.isApiUser);
            // The certificate query (private, not yet called within 008) finds none.
            UserCertificates certificates = (UserCertificates)typeof(Podpisuj).GetMethod("GetUserCertificate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(podpisuj, null);
            Assert.Null(certificates.userCertificate);
        }

        [Fact]
        public void AMissingOrMalformedPrivateKeyIsRefusedBeforeTheLogin()
        {
            // No key file exists yet: each test gets a new instance, and Dispose deleted any key
            // an earlier test wrote, so the error names the missing file.
            Response missing = SignOneFile();
            Assert.Equal(1, missing.ErrorCode);
            Assert.Contains("podpisuj_1.pem", missing.ErrorMessage);

            WriteKey("not a key");
            Response malformed = SignOneFile();
            Assert.Equal(1, malformed.ErrorCode);
            Assert.Contains("PEM neobsahuje privátny RSA kľúč.", malformed.ErrorMessage);

            // A fresh Podpisuj asks the same running program for its status. No user there shows
            // that neither refused call reached the login.
            Assert.Null(new Podpisuj { serviceURL = url, Test = true }.ApplicationStatus().accountInfo.user);
        }

        private Response SignOneFile()
        {
            Podpisuj podpisuj = new Podpisuj { serviceURL = url, Test = true };
            // A single byte is enough, because the call is expected to stop before any signing.
            podpisuj.PridajSubor(new DMSFile { FileName = "dokument.txt", MimeType = "text/plain", Data = new byte[] { 65 } });
            return podpisuj.Sign(true);
        }

        private static string NewRsaKey()
        {
            // Each call creates a new 2048-bit RSA pair, and only its private key is written out
            // as PEM text.
            RsaKeyPairGenerator generator = new RsaKeyPairGenerator();
            generator.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
            using (StringWriter writer = new StringWriter())
            {
                new PemWriter(writer).WriteObject(generator.GenerateKeyPair().Private);
                return writer.ToString();
            }
        }

        private static void WriteKey(string pem)
        {
            // CreateDirectory creates every missing folder of the path and does nothing when the
            // folder already exists.
            Directory.CreateDirectory(KeyFolder);
            File.WriteAllText(KeyFile, pem);
        }

        private static string FindLauncher()
        {
            // Walks from the test output folder up through each parent and returns the first
            // launcher found, so the tests work from any output depth below the folder that holds
            // stubs.
            for (DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); dir != null; dir = dir.Parent)
            {
                string launcher = Path.Combine(dir.FullName, "stubs", "Podpisuj", "bin", "Debug", "net10.0", "Podpisuj");
                if (File.Exists(launcher))
                    return launcher;
            }
            throw new FileNotFoundException("stubs/Podpisuj/bin/Debug/net10.0/Podpisuj not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        public void Dispose()
        {
            // Kill throws InvalidOperationException when the process has already exited; that case
            // is ignored so the cleanup below still runs.
            try { program.Kill(); program.WaitForExit(5000); } catch (InvalidOperationException) { }
            program.Dispose();
            Registry.LocalMachine.DeleteSubKeyTree(UninstallKey);
            Registry.LocalMachine.DeleteSubKeyTree(InstallKey);
            File.Delete(KeyFile);
            // Starting at the key folder, each folder is deleted while it exists and is empty, and
            // then its parent is tried. The walk stops at the first non-empty folder; at the root,
            // GetDirectoryName gives null, which Directory.Exists reports as false.
            for (string dir = Path.GetFullPath(KeyFolder); Directory.Exists(dir) && Directory.GetFileSystemEntries(dir).Length == 0; dir = Path.GetDirectoryName(dir))
                Directory.Delete(dir);
        }
    }
}
