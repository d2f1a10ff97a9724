/*
 * Checks a set of update servers for a newer document-template archive for one source module,
 * downloads it, optionally backs up the current templates and extracts the archive over them.
 * Startup turns command-line arguments into a call to Run and then calls Shutdown, which raises a
 * VersionCheckClosing event. Run allows at most one check per hour by keeping "version;timestamp"
 * in a local version file inside the templates directory. It then chains CheckVersion,
 * DownloadVersion and RunUpdate, and each step runs only when the one before it succeeded. The
 * private steps read properties that Run sets first, so they depend on Run having been called.
 */
using PELROTIX.Core;
using PELROTIX.Core.IO;
using PELROTIX.Core.IO.Compression;
using PELROTIX.Core.Web;
using PELROTIX.GUI;
using PELROTIX.ProgramModules.Attributes;
using PELROTIX.ProgramModules.Interfaces;
using PELROTIX.TypeExtensions;
using System;
using System.IO;
using System.Net;
using System.Windows;

namespace PELROTIX.ProgramModules.Common
{
    /// <summary>
    /// Defines an version checker for PELROTIX module document templates.
    /// </summary>
    [ModuleDescription(SystemName = "VersionCheckDocumentTemplates")]
    public class VersionCheckDocumentTemplates : BaseModule, IEventSystem, IISApplication
    {
        #region Enums

        /// <summary>
        /// Enumerates the check states.
        /// </summary>
        public enum EnumCheckState
        {
            /// <summary>
            /// Initial state, and the state CheckVersion leaves when no server reports a greater
            /// version.
            /// </summary>
            NoNewVersion,
            /// <summary>
            /// Set by CheckVersion only when the remote version is strictly greater than the local
            /// one.
            /// </summary>
            NewVersion,
            UpdateUrlUnreachable
        }

        #endregion

        #region Properties

        public string SourceModule { get; protected set; }

        /// <summary>
        /// Text file in the templates directory holding "version;dd.MM.yyyy HH:mm:ss". Run assigns
        /// it only when both template directories are writable.
        /// </summary>
        private string LocalVersionFilePath { get; set; }

        private Version LocalVersion { get; set; }

        private Version RemoteVersion { get; set; }

        /// <summary>
        /// Captured once per Run. It is used for the one-hour comparison and written as the
        /// timestamp for both the check and the update.
        /// </summary>
        private DateTime CurrentDateTime { get; set; }

        /// <summary>
        /// Version-file URL of the last server found reachable. It may belong to a different server
        /// than UpgradeFileAddress.
        /// </summary>
        private string UpgradeVersionFileAddress { get; set; }

        /// <summary>
        /// Archive URL of the server that reported the highest version. It is passed to the
        /// download window.
        /// </summary>
        private string UpgradeFileAddress { get; set; }

        /// <summary>
        /// Full path of documenttemplates.zip, not a directory. The download writes it and
        /// RunUpdate validates and extracts it.
        /// </summary>
        private string DownloadsPath { get; set; }

        private string DocumentTemplatesPath { get; set; }

        /// <summary>
        /// Parent of the templates directory. Backups go into its "save" subfolder, so it must also
        /// be writable.
        /// </summary>
        private string DocumentTemplatesParentPath { get; set; }

        private string WindowCaption { get; set; }

        private string WindowText { get; set; }

        /// <summary>
        /// Caption, text and size are passed unchanged to the zip utility for its compress and
        /// extract calls.
        /// </summary>
        private string WindowSize { get; set; }

        public EnumCheckState CheckState { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionCheckDocumentTemplates"/> class.
        /// </summary>
        public VersionCheckDocumentTemplates() : base()
        {
            ModuleName = "VersionCheckDocumentTemplates";

            // Registers argument names on the base module's parameter list.
            _Parameters.Add("-modulename");
            _Parameters.Add("-downloadspath");
            _Parameters.Add("-documenttemplatespath");
            _Parameters.Add("-windowcaption");
            _Parameters.Add("-windowtext");
            _Parameters.Add("-windowsize");

            // CheckState is reset again at the start of every CheckVersion call.
            CheckState = EnumCheckState.NoNewVersion;
        }

        #endregion

        #region Startup & Shutdown

        /// <summary>
        /// Runs on system startup.
        /// </summary>
        /// <param name="sender">The sender object.</param>
        /// <param name="e">A <see cref="StartupEventArgs"/> object.</param>
        public override void Startup(object sender, StartupEventArgs e)
        {
            base.Startup(sender, e);

            try
            {
                string sourceModule = null;
                if (StartupArguments.ContainsKey("-modulename"))
                {
                    sourceModule = StartupArguments["-modulename"];
                }

                string downloadsPath = null;
                if (StartupArguments.ContainsKey("-downloadspath"))
                {
                    downloadsPath = StartupArguments["-downloadspath"];
                }

                string documentTemplatesPath = null;
                if (StartupArguments.ContainsKey("-documenttemplatespath"))
                {
                    documentTemplatesPath = StartupArguments["-documenttemplatespath"];
                }

                // Backup is on unless -dobackup is supplied, in which case its value is converted
                // with ConvertToBooleanValue.
                bool doBackup = true;
                if (StartupArguments.ContainsKey("-dobackup"))
                {
                    doBackup = StartupArguments["-dobackup"].ConvertToBooleanValue();
                }

                string windowCaption = null;
                if (StartupArguments.ContainsKey("-windowcaption"))
                {
                    windowCaption = StartupArguments["-windowcaption"];
                }

                string windowText = null;
                if (StartupArguments.ContainsKey("-windowtext"))
                {
                    windowText = StartupArguments["-windowtext"];
                }

                string windowSize = null;
                if (StartupArguments.ContainsKey("-windowsize"))
                {
                    windowSize = StartupArguments["-windowsize"];
                }

                Run(sourceModule, downloadsPath, documentTemplatesPath, doBackup, windowCaption, windowText, windowSize);
            }
            catch
            {
                // Shutdown runs before the rethrow so the closing event is raised on failure too.
                // The success path calls it once after the try block.
                Shutdown();
                throw;
            }

            Shutdown();
        }

        /// <summary>
        /// Runs on system shutdown.
        /// </summary>
        public override void Shutdown()
        {
            // Base shutdown happens first, then listeners receive VersionCheckClosing with no
            // extra data.
            base.Shutdown();

            EventStack eventStack = new EventStack();
            eventStack.AddItem(this, EventType.VersionCheckClosing, null);
            InvokeEvent(eventStack);
        }

        #endregion

        #region Common methods

        /// <summary>
        /// Checks the parameters validity.
        /// </summary>
        /// <exception cref="ArgumentNullException">modulename</exception>
        /// <exception cref="ArgumentNullException">documenttemplatespath</exception>
        private void CheckParameters()
        {
            // SourceModule and DocumentTemplatesPath must be non-blank. Whitespace-only values
            // also throw, with the argument name as the parameter name.
            if (String.IsNullOrWhiteSpace(SourceModule))
            {
                throw new ArgumentNullException("modulename");
            }

            if (String.IsNullOrWhiteSpace(DocumentTemplatesPath))
            {
                throw new ArgumentNullException("documenttemplatespath");
            }
        }

        /// <summary>
        /// Runs the version check.
        /// </summary>
        /// <param name="sourceName">The source name.</param>
        /// <param name="downloadsPath">The downloads path.</param>
        /// <param name="documentTemplatesPath">The document templates path.</param>
        /// <param name="doBackup">if set to <c>true</c> [do backup].</param>
        /// <param name="windowCaption">The WinForms title.</param>
        /// <param name="windowText">The WinForms detail.</param>
        /// <param name="windowSize">Size of the WinForms window.</param>
        public void Run(string sourceName, string downloadsPath, string documentTemplatesPath, bool doBackup, string windowCaption, string windowText, string windowSize)
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Enter, mid);

            // A blank downloads directory falls back to the assembly directory.
            if (String.IsNullOrWhiteSpace(downloadsPath))
            {
                downloadsPath = Configuration.Instance.AssemblyDirectory;
            }

            SourceModule = sourceName;
            // For example, downloads directory "C:\dl" gives "C:\dl\documenttemplates.zip".
            DownloadsPath = Path.Combine(downloadsPath, "documenttemplates.zip");
            DocumentTemplatesPath = documentTemplatesPath;
            // GetParent runs before CheckParameters, so a null or empty templates path already
            // throws here.
            DocumentTemplatesParentPath = Directory.GetParent(documentTemplatesPath).FullName;
            WindowCaption = windowCaption;
            WindowText = windowText;
            WindowSize = windowSize;

            CheckParameters();

            // If either directory is not writable, the whole check is skipped with only a log
            // entry and no exception.
            if (!FileSystem.HasWritePermissionOnDirectory(DocumentTemplatesPath) || !FileSystem.HasWritePermissionOnDirectory(DocumentTemplatesParentPath))
            {
                MethodCallLogging.LogEntry(mid, $"File templates directory is not accessible: {DocumentTemplatesPath}");
            }
            else
            {
                MethodCallLogging.LogEntry(mid, "Start version check.");
                // These defaults are written when the file is missing. DateTime.MinValue plus one
                // hour is always earlier than now, so a first run always proceeds to the version
                // parse.
                Version localVersion = new Version(0, 0, 0, 0);
                DateTime localDateTime = DateTime.MinValue;

                CurrentDateTime = DateTime.Now;
                LocalVersionFilePath = Path.Combine(DocumentTemplatesPath, "VerziaVzorov.txt");

                if (!File.Exists(LocalVersionFilePath))
                {
                    File.WriteAllText(LocalVersionFilePath, $"{localVersion.ToString()};{localDateTime.ToString("dd.MM.yyyy HH:mm:ss")}");
                }

                var fileContents = File.ReadAllText(LocalVersionFilePath).Split(';');
                string versionFileData = String.Empty;
                string dateTimeFileData = String.Empty;

                if (fileContents.Length > 0)
                {
                    versionFileData = fileContents[0];
                }

                if (fileContents.Length > 1)
                {
                    dateTimeFileData = fileContents[1];
                }

                // The timestamp is parsed with current-culture rules. If parsing fails,
                // localDateTime becomes DateTime.MinValue and the check proceeds.
                DateTime.TryParse(dateTimeFileData, out localDateTime);

                // The comparison is strict. A stored time of 10:00 skips a check at 10:30 and
                // allows one at 11:05.
                if (CurrentDateTime > localDateTime.AddHours(1))
                {
                    if (Version.TryParse(versionFileData, out localVersion))
                    {
                        // The timestamp is refreshed with the old version before checking, so a
                        // check that finds nothing or a failed download still blocks retries for
                        // an hour. Only RunUpdate raises the stored version.
                        File.WriteAllText(LocalVersionFilePath, $"{localVersion.ToString()};{CurrentDateTime.ToString("dd.MM.yyyy HH:mm:ss")}");
                        LocalVersion = localVersion;

                        // Short-circuiting means the download happens only for a newer version and
                        // the update only when the download finished. RunUpdate's result is not
                        // used here.
                        if (CheckVersion() && DownloadVersion())
                        {
                            RunUpdate(doBackup);
                        }
                    }
                    else
                    {
                        // An unparseable version leaves the timestamp unchanged, so every later
                        // run passes the hour check again and reaches this branch.
                        MethodCallLogging.LogEntry(mid, $"Unable to parse local version: {versionFileData}.");
                    }
                }
                else
                {
                    MethodCallLogging.LogEntry(mid, "Last update was less than one hour ago.");
                }
            }

            MethodCallLogging.LogEntry(LogEntryType.Exit, mid);
        }

        /// <summary>
        /// Runs the version check.
        /// </summary>
        /// <returns><c>true</c> if higher remote version is found, <c>false</c> otherwise.</returns>
        private bool CheckVersion()
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Enter, mid);
            MethodCallLogging.LogEntry(mid, "Modul: {0}, verzia: {1}, cesta: {2}", SourceModule, LocalVersion, DocumentTemplatesPath);
            // The state is reset per call so a previous NewVersion result does not persist.
            CheckState = EnumCheckState.NoNewVersion;

            // Servers are queried in array order, and every reachable server is read.
            string[] servers = new string[] { @"https://vendor.example", @"https://update.vendor.example" };

            RemoteVersion = new Version(0, 0, 0, 0);
            Version tempVersion = null;
            for (int i = 0; i < servers.Length; i++)
            {
                string upgradeVersionFileUri = $"{servers[i]}/upgrade/{SourceModule}/documenttemplatesversion.txt";
                string upgradeFileUri = $"{servers[i]}/upgrade/{SourceModule}/documenttemplates.zip";

                // Both the version file and the archive must exist on a server before its version
                // is considered.
                if (Http.UrlExists(upgradeVersionFileUri) && Http.UrlExists(upgradeFileUri))
                {
                    UpgradeVersionFileAddress = upgradeVersionFileUri;

                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create(UpgradeVersionFileAddress);
                    request.UserAgent = "PELROTIX";

                    HttpWebResponse response = (HttpWebResponse)request.GetResponse();

                    using (var streamReader = new StreamReader(response.GetResponseStream()))
                    {
                        // Only a strictly greater version replaces the current best, so ties keep
                        // the earlier server. If servers report 2.1 and 2.3, RemoteVersion becomes
                        // 2.3 and the archive comes from the second server.
                        if (Version.TryParse(streamReader.ReadToEnd(), out tempVersion)
                            && tempVersion > RemoteVersion)
                        {
                            RemoteVersion = tempVersion;
                            UpgradeFileAddress = upgradeFileUri;
                        }
                    }
                }
            }

            bool isNewer = false;

            if (tempVersion != null)
            {
                // Nasla sa aktualizacia, porovna sa s lokalnou verziou
                MethodCallLogging.LogEntry(mid, "Web adresa: {0}", UpgradeFileAddress);

                // An equal remote version does not count as new, so no download happens.
                if (RemoteVersion > LocalVersion)
                {
                    CheckState = EnumCheckState.NewVersion;
                    isNewer = true;
                }

                MethodCallLogging.LogEntry(mid, "Web verzia: {0} (je nová: {1})", RemoteVersion.ToString(), isNewer);
            }
            else
            {
                MethodCallLogging.LogEntry(mid, "Nebolo možné zistiť novú verziu.");
            }

            MethodCallLogging.LogEntry(LogEntryType.Exit, mid);
            return isNewer;
        }

        /// <summary>
        /// Downloads the version.
        /// </summary>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        private bool DownloadVersion()
        {
            // The window receives the module, archive URL and target file. RunRemoteURLDirect is
            // invoked before the modal dialog opens.
            Download downloadWindow = new Download();
            downloadWindow.Modul = this.SourceModule;
            downloadWindow.RemoteURL = this.UpgradeFileAddress;
            downloadWindow.Cesta = this.DownloadsPath;
            downloadWindow.RunRemoteURLDirect();
            downloadWindow.ShowDialog();

            // The window's finished flag, read after the dialog closes, decides whether RunUpdate
            // runs.
            return downloadWindow.finished;
        }

        /// <summary>
        /// Runs the update.
        /// </summary>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        private bool RunUpdate(bool doBackup)
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Enter, mid);
            MethodCallLogging.LogEntry(mid, "Aktualizačný súbor: {0}, aktualizácia do priečinka: {1}, program po aktualizácii: {2}, program začať v: {3}, oneskorenie spustenia: {4}", DownloadsPath, DocumentTemplatesPath, null, null, 1);

            ZipUtilStandalone zipUtil = new ZipUtilStandalone();
            // The zip utility is located in the assembly directory.
            zipUtil.ZipUtilDirectoryPath = Configuration.Instance.AssemblyDirectory;

            bool success = false;
            // With doBackup set, extraction happens only if CreateBackup succeeds. Without it,
            // extraction goes ahead directly.
            if (!doBackup || (doBackup && CreateBackup(zipUtil)))
            {
                wZip zipValidator = new wZip();

                // An invalid archive is logged and never extracted. success stays false and the
                // stored version is unchanged.
                if (zipValidator.IsValid(DownloadsPath))
                {
                    int exitCode = zipUtil.Decompress(DownloadsPath, DocumentTemplatesPath, 1, null, null, WindowCaption, WindowText, WindowSize, true, true);
                    MethodCallLogging.LogEntry(mid, $"Exit code: {exitCode}");
                    // Only exit code 0 from the zip utility counts as a successful extraction.
                    success = exitCode == 0;
                }
                else
                {
                    MethodCallLogging.LogEntry(mid, "Stiahnutý archív nie je platný.");
                }

                if (success)
                {
                    // Storing RemoteVersion means the next check compares servers against the
                    // newly installed version. The timestamp is the one captured in Run.
                    File.WriteAllText(LocalVersionFilePath, $"{this.RemoteVersion.ToString()};{CurrentDateTime.ToString("dd.MM.yyyy HH:mm:ss")}");
                }
            }

            MethodCallLogging.LogEntry(LogEntryType.Exit, mid);
            return success;
        }

        /// <summary>
        /// Creates a backup of current document templates directory.
        /// </summary>
        /// <param name="zipUtil">The zip util handler.</param>
        /// <returns><c>true</c> if backup created successfuly, <c>false</c> otherwise.</returns>
        private bool CreateBackup(ZipUtilStandalone zipUtil)
        {
            MethodID mid = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.Enter, mid);

            // Uses DateTime.Now rather than CurrentDateTime. For example, parent "C:\data" gives
            // "C:\data\save\bck_yyyyMMddHHmmss.zip" with the current time filled in.
            string backupFile = Path.Combine(DocumentTemplatesParentPath, "save", $"bck_{DateTime.Now.ToString("yyyyMMddHHmmss")}.zip");

            MethodCallLogging.LogEntry(mid, $"Záloha vzorov: {DocumentTemplatesPath}, do súboru: {backupFile}");

            string backupDirectory = Path.GetDirectoryName(backupFile);
            // The "save" folder is created on first use, since the compressor writes into it.
            if (!Directory.Exists(backupDirectory))
            {
                Directory.CreateDirectory(backupDirectory);
            }

            int exitCode = zipUtil.CompressDirectory(DocumentTemplatesPath, backupFile, 0, null, null, WindowCaption, WindowText, WindowSize, true);
            MethodCallLogging.LogEntry(mid, $"Exit code: {exitCode}");
            MethodCallLogging.LogEntry(LogEntryType.Exit, mid);

            // Only exit code 0 counts as a successful backup. Any other code stops RunUpdate
            // before extraction.
            return exitCode == 0;
        }

        #endregion
    }
}
