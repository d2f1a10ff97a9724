using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using dalrenix.Ditec.DSigner;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.General;
using dalrenix.ResponseHandling;
using Microsoft.Win32;
using Xunit;

namespace PELROTIX.Tests.EPodpis
{
    /// <summary>
    /// EPodpis signs through 008's DSigner, which finds D.Signer .NET as installed: the uninstall entry
    /// "D.Suite/eIDAS (x86)" gives the version, the eight Ditec.Zep.* files sit in %ProgramFiles(x86)%\Ditec\DSigner .NET.
    /// Here that is the stand-in (stubs/DSigner, copied beside the tests through 015): there is no signing card, so a
    /// signing ends with the SDK's failure, which DSigner reports as an error (not as a cancel).
    /// DSigner's Init reads the screen size through Windows Forms, so the tests need an X display (Xvfb).
    /// They set environment variables, so they run alone (Mono's setenv races other threads' getenv).
    /// </summary>
    [Collection(nameof(SigningTests))]
    public class SigningTests : IClassFixture<SigningTests.Machine>
    {
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\";
        private static readonly string[] SdkFiles =
        {
            "Ditec.Zep.DSigner.Xades.dll", "Ditec.Zep.DSigner.Core.dll", "Ditec.Zep.DSigXades.PdfPlugin.dll",
            "Ditec.Zep.DSigXades.XmlPlugin.dll", "Ditec.Zep.DSigXades.PngPlugin.dll", "Ditec.Zep.DSigXades.TxtPlugin.dll",
            "Ditec.Zep.AsicFactory.dll", "Ditec.Zep.DSigXadesExtender.dll"
        };

        private readonly Machine machine;

        public SigningTests(Machine machine)
        {
            this.machine = machine;
        }

        [Fact]
        public void SigningAFileEndsWithTheSignersNoCertificateError()
        {
            string key = machine.Install("2.0.0");
            try
            {
                string file = Path.Combine(machine.Root, "dokument.txt");
                File.WriteAllText(file, "Podpisovaný text.");

                // As EPodpis: CreateDSigner (Init, type ASICE), then for each file CreateObject/AddObject, then Sign.
                DSigner signer = new DSigner();
                signer.Init();
                signer.SetSignatureType((int)DSigner.SignatureType.ASICE);

                Response tr = TFile.Instance.Read_File_ToDMSFile(file);
                Assert.Equal(0, tr.ErrorCode);
                tr = signer.CreateObject((DMSFile)tr.Result);
                Assert.Equal(0, tr.ErrorCode);
                tr = signer.AddObject(tr.Result_Object);
                Assert.Equal(0, tr.ErrorCode);

                tr = signer.Sign();

                Assert.Equal((int)Error.Unknown, tr.ErrorCode);
                Assert.Contains("No signing certificate is available", tr.ErrorMessage);
            }
            finally
            {
                Registry.LocalMachine.DeleteSubKeyTree(key);
            }
        }

        [Fact]
        public void WithoutTheInstalledSuiteInitFailsAndTheSignCallReportsIt()
        {
            DSigner signer = new DSigner();

            Exception ex = Assert.ThrowsAny<Exception>(() => signer.Init());
            Assert.Contains("D.Suite/eIDAS (x86)", ex.Message);

            // EPodpis's ASiC-E path queues the file first; that call initialises and answers with the error.
            Response tr = signer.PridajSubor(new DMSFile { FileName = "dokument.txt", Data = new byte[] { 65 } });
            Assert.NotEqual(0, tr.ErrorCode);
            Assert.Contains("nie je nainštalovaná", tr.ErrorMessage);
        }

        /// <summary>
        /// The machine DSigner looks at: a Program Files (x86) folder with the D.Signer files, Mono's registry in a temp
        /// folder, and an X display (an Xvfb started here when DISPLAY is not set; it ends with the test process).
        /// </summary>
        public class Machine : IDisposable
        {
            public string Root { get; } = Path.Combine(Path.GetTempPath(), "dsigner-" + Guid.NewGuid().ToString("N"));
            private readonly string programFilesX86 = Environment.GetEnvironmentVariable("ProgramFiles(x86)");
            private readonly string programFiles = Environment.GetEnvironmentVariable("ProgramFiles");

            public Machine()
            {
                Directory.CreateDirectory(Root);
                if (Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH") == null)
                {
                    Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Root, "registry"));
                }
                Environment.SetEnvironmentVariable("ProgramFiles(x86)", Root);
                Environment.SetEnvironmentVariable("ProgramFiles", Root);
                if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY")))
                {
                    StartXvfb();
                }
            }

            /// <summary>What the installer leaves: the files in the D.Signer folder and the uninstall entry (its key is returned).</summary>
            public string Install(string version)
            {
                string folder = Path.Combine(Root, DSigner.DEFAULT_DSIGNER_PATH);
                Directory.CreateDirectory(folder);
                foreach (string name in SdkFiles)
                {
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(folder, name), true);
                }

                string key = UninstallKey + "{" + Guid.NewGuid() + "}";
                using (RegistryKey entry = Registry.LocalMachine.CreateSubKey(key))
                {
                    entry.SetValue("DisplayName", "D.Suite/eIDAS (x86)");
                    entry.SetValue("DisplayVersion", version);
                }
                return key;
            }

            private static void StartXvfb()
            {
                int display = 90;
                while (File.Exists("/tmp/.X" + display + "-lock"))
                {
                    display++;
                }

                // -terminate: the server ends when its last client (this test process) goes.
                try
                {
                    Process.Start(new ProcessStartInfo("Xvfb", ":" + display + " -screen 0 1280x1024x24 -nolisten tcp -terminate")
                    {
                        UseShellExecute = false
                    });
                }
                catch (System.ComponentModel.Win32Exception ex)
                {
                    throw new InvalidOperationException("No DISPLAY and no Xvfb (apt-get install xvfb): " + ex.Message, ex);
                }
                for (int i = 0; i < 100 && !File.Exists("/tmp/.X11-unix/X" + display); i++)
                {
                    Thread.Sleep(100);
                }
                Environment.SetEnvironmentVariable("DISPLAY", ":" + display);
            }

            public void Dispose()
            {
                Environment.SetEnvironmentVariable("ProgramFiles(x86)", programFilesX86);
                Environment.SetEnvironmentVariable("ProgramFiles", programFiles);
                Directory.Delete(Root, true);
            }
        }
    }
}

namespace PELROTIX.Tests.EPodpis
{
    [CollectionDefinition(nameof(SigningTests), DisableParallelization = true)]
    public class SigningTestsCollection
    {
    }
}
