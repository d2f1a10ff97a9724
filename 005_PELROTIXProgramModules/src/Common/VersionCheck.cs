/*
 * Reads an upgrade manifest over HTTP to find a newer version of a named module, can download it
 * through a Download dialog, and can install an update package. Startup reads the command-line
 * arguments. It runs CheckVersion when a module name and version are given, then RunUpdate when a
 * download path and target directory are given. It always ends by shutting down, which raises an
 * application-close event. CheckVersion and ForceVersion share the same manifest lookup and
 * download steps. RunUpdate either unpacks a ZIP or moves and starts an executable.
 * WebAddressIndex picks the server that both the manifest address and the download base address
 * use.
 */
using PELROTIX.Core.Processes;
using System;
using System.Xml;
using PELROTIX.Core;
using System.Diagnostics;
using PELROTIX.ProgramModules.Interfaces;
using PELROTIX.Core.IO.Compression;
using PELROTIX.ProgramModules.Attributes;
using System.Windows;
using System.IO;
using PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence;
using PELROTIX.GUI;
using VersionInfo = PELROTIX.ProgramModules.PELROTIX1.Classes.TaxEvidence.VersionInfo;

namespace PELROTIX.ProgramModules.Common
{
    /// <summary>
    /// Modul pre kontrolu verzie a aktualizáciu programových modulov.
    /// </summary>
    [ModuleDescription(SystemName = "VersionCheck")]
    public class VersionCheck : BaseModule, IEventSystem, IISApplication
    {
        /// <summary>
        /// Manifest URL that SetWebAddress derives from the index. CheckVersion and ForceVersion
        /// read it, and the constructor sets it so it is never empty when they run.
        /// </summary>
        private string UpgradeXMLAddress { get; set; }

        private int _WebAddressIndex = 0;
        /// <summary>
        /// Index webovej adresy, ktorú program použije pre kontrolu verzie a stiahnutie updatu.
        /// 0 - https://www.vendor.example
        /// 1 - https://update.vendor.example
        /// </summary>
        public int WebAddressIndex
        {
            get
            {
                return _WebAddressIndex;
            }
            set
            {
                _WebAddressIndex = value;
                // Recomputing here keeps UpgradeXMLAddress in step with the index. Assigning the
                // field directly would leave the manifest pointing at the previous server.
                SetWebAddress();
            }
        }


        /// <summary>
        /// Ak je false porovnava len čísla verzí (0.2 verzia programu je vyšia, 
        /// ako 0.14 dostupná verzia na WEB-e, aktualizácia sa preto nezobrazí).
        /// Ak je true, tak porovnanie prebieha znak po znaku.
        /// </summary>
        public bool FullVersionCheck { get; set; }

        /// <summary>
        /// NewVersion is set as soon as a newer entry is found (in ForceVersion, any entry), even
        /// if the user then declines the download or no download path was given.
        /// </summary>
        public enum EnumCheckState
        {
            NoNewVersion,
            NewVersion,
            UpdateUrlUnreachable
        }
        public EnumCheckState CheckState { get; private set; }

        public VersionCheck()
        {
            ModuleName = "VersionCheck";
            // Adds the four argument names that Startup later looks up in StartupArguments to the
            // base module's parameter list.
            BaseModule._Parameters.Add("-modulename");
            BaseModule._Parameters.Add("-moduleversion");
            BaseModule._Parameters.Add("-downloadfilepath");
            BaseModule._Parameters.Add("-updatedirectory");

            CheckState = EnumCheckState.NoNewVersion;

            // set default web address
            SetWebAddress();
        }


        public override void Startup(object sender, StartupEventArgs e)
        {
            base.Startup(sender, e);

            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.BeginOfMethod, methodID);

            // Starts true, so when no module name and version are passed, an update with a given
            // file and directory runs without a version check. When they are passed, only a
            // completed download lets the update continue.
            bool updateReady = true;
            if (StartupArguments.ContainsKey("-modulename") && StartupArguments.ContainsKey("-moduleversion"))
            {
                MethodCallLogging.LogEntry(methodID, $"Start version check.");
                string module = StartupArguments["-modulename"];
                string version = StartupArguments["-moduleversion"];
                string downloadFilePath = null;
                if (StartupArguments.ContainsKey("-downloadfilepath"))
                {
                    downloadFilePath = StartupArguments["-downloadfilepath"];
                }
                updateReady = CheckVersion(module, version, downloadFilePath);
            }

            // The update file is the same -downloadfilepath that CheckVersion downloads into, so a
            // successful check feeds this step directly.
            if (updateReady && StartupArguments.ContainsKey("-downloadfilepath") && StartupArguments.ContainsKey("-updatedirectory"))
            {
                MethodCallLogging.LogEntry(methodID, $"Start update.");
                string downloadFilePath = StartupArguments["-downloadfilepath"];
                string updateDirectory = StartupArguments["-updatedirectory"];
                // The three-argument overload is used, so there is no running-program check and no
                // post-process or window settings. Its result is ignored because Shutdown follows
                // in every case.
                RunUpdate(downloadFilePath, updateDirectory, 0);
            }

            MethodCallLogging.LogEntry(LogEntryType.EndOfMethod, methodID);

            //after module calling, program stops
            Shutdown();
        }

        public override void Shutdown()
        {
            base.Shutdown();

            EventStack eventStack = new EventStack();
            eventStack.AddItem(this, EventType.ApplicationClose, null);
            InvokeEvent(eventStack);
        }

        private void SetWebAddress()
        {
            // Any index other than 1 falls back to the first server. GetBaseWebAddress uses the
            // same mapping, and the two switches must agree or the manifest and the download would
            // come from different servers.
            switch (_WebAddressIndex)
            {
                case 0:
                    UpgradeXMLAddress = string.Format("{0}/upgrade/upgrade.xml", "https://www.vendor.example");
                    break;
                case 1:
                    UpgradeXMLAddress = string.Format("{0}/upgrade/upgrade.xml", "https://update.vendor.example");
                    break;
                default:
                    UpgradeXMLAddress = string.Format("{0}/upgrade/upgrade.xml", "https://www.vendor.example");
                    break;
            }
        }
        private string GetBaseWebAddress()
        {
            switch (_WebAddressIndex)
            {
                case 0:
                    return "https://www.vendor.example";
                case 1:
                    return "https://update.vendor.example";
                default:
                    return "https://www.vendor.example";
            }
        }

        public bool CheckVersion(string module, string version, string downloadFilePath)
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.BeginOfMethod, methodID);
            MethodCallLogging.LogEntry(methodID, "Modul: {0}, verzia: {1}, cesta: {2}",
                module, version, downloadFilePath);

            // Reset first so no state from an earlier call survives. An unreachable manifest
            // returns false before the arguments are checked or any dialog appears.
            CheckState = EnumCheckState.NoNewVersion;

            if (!Core.Web.Http.UrlExists(UpgradeXMLAddress))
            {
                MethodCallLogging.LogEntry(methodID, "Adresa: {0} nie je dostupná.", UpgradeXMLAddress);
                CheckState = EnumCheckState.UpdateUrlUnreachable;
                return false;
            }

            if (!string.IsNullOrEmpty(module) && !string.IsNullOrEmpty(version))
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(UpgradeXMLAddress);
                    // The union matches either a key element whose module attribute equals the
                    // name, or a file element inside a key whose key attribute equals it.
                    // SelectSingleNode takes the first match in document order. No match ends the
                    // method quietly with false.
                    XmlNode versionInfoNode = xmlDoc.SelectSingleNode(string.Format("versions/key[@module='{0}'] | versions/key/file[@key='{0}']", module));

                    if (versionInfoNode != null)
                    {
                        // If the matched node has no version attribute, Attributes["version"] is
                        // null and reading Value throws; the catch below shows that error in a
                        // message box.
                        decimal wVersion = 0;
                        decimal lVersion = 0;
                        bool isNew = false;
                        
                        // Three comparisons are tried in order: parsed VersionInfo values when
                        // FullVersionCheck is set, then a decimal comparison when both strings
                        // parse, then plain string inequality. decimal.TryParse uses the current
                        // culture, so which branch handles a dotted version can depend on the
                        // machine. In the last branch any difference counts as newer: a web
                        // "2.0-beta" against a local "2.1" is still offered.
                        if (FullVersionCheck)
                        {
                            VersionInfo localVersion = VersionInfo.Parse(version);
                            VersionInfo webVersion = VersionInfo.Parse(versionInfoNode.Attributes["version"].Value);
                            if (webVersion.CompareTo(localVersion) > 0) { isNew = true; }
                        }
                        else if(decimal.TryParse(versionInfoNode.Attributes["version"].Value, out wVersion) && decimal.TryParse(version, out lVersion))
                        {
                            MethodCallLogging.LogEntry(methodID, "Zistenie novej verzie porovnaním číselných hodnôt.");
                            if (wVersion > lVersion) { isNew = true; }
                        }
                        else if(versionInfoNode.Attributes["version"].Value != version)
                        {
                            MethodCallLogging.LogEntry(methodID, "Zistenie novej verzie porovnaním reťazcov.");
                            isNew = true;
                        }
                        
                        MethodCallLogging.LogEntry(methodID, "WEB verzia: {0} (je nová: {1})", versionInfoNode.Attributes["version"].Value, isNew);
                        if (isNew)
                        {
                            CheckState = EnumCheckState.NewVersion;
                            // When the match is a file inside a key, its title is replaced by the
                            // key's title in the loaded document only. The module becomes the
                            // key's module plus the file name, so key module "Base" and file key
                            // "X" give "Base/X", which is what Download receives.
                            if (versionInfoNode.ParentNode.Name == "key")
                            {
                                versionInfoNode.Attributes["title"].Value = versionInfoNode.ParentNode.Attributes["title"].Value;
                                module = versionInfoNode.ParentNode.Attributes["module"].Value + "/" + module;
                            }
                            string message = string.Format("Na www.vendor.example je dostupná novšia verzia modulu {0} [{1}].", versionInfoNode.Attributes["title"].Value, versionInfoNode.Attributes["version"].Value);
                            //ak je zadaná cesta na stiahnutie, tak sa ponukne moznost stiahnutia
                            if (!string.IsNullOrEmpty(downloadFilePath))
                            {
                                // The user is asked only when a download path was given. Answering
                                // No falls through to return false, with CheckState still
                                // NewVersion.
                                if (Functions.ShowMessageBox(message + " Stiahnuť novšiu verziu teraz?", "Verzia", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                                {
                                    // The folder of the target file is created if it is absent,
                                    // before Download runs.
                                    string directory = Path.GetDirectoryName(downloadFilePath);
                                    if (!Directory.Exists(directory))
                                    {
                                        Directory.CreateDirectory(directory);
                                    }

                                    MethodCallLogging.LogEntry(methodID, "WEB: {0}", GetBaseWebAddress());
                                    // Run is called before ShowDialog. The dialog's finished flag
                                    // becomes the result, which is the only way CheckVersion
                                    // returns true.
                                    Download download = new Download { Modul = module, Cesta = downloadFilePath, WebBaseAddress = GetBaseWebAddress() };
                                    download.Run();
                                    download.ShowDialog();
                                    return download.finished;
                                }
                            }
                            else
                            {
                                Functions.ShowMessageBox(message, "Verzia", MessageBoxButton.OK, MessageBoxImage.Information);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception from loading or querying the manifest, including a missing
                    // attribute, is shown to the user, and the method then returns false.
                    Functions.ShowMessageBox(ex.Message, "Verzia", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            else
            {
                // An empty module or version ends in an error box rather than an exception.
                Functions.ShowMessageBox("Chybné parametre.", "Verzia", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            MethodCallLogging.LogEntry(LogEntryType.EndOfMethod, methodID);
            return false;
        }

        /// <summary>
        /// Prinúti update - sťahovanie novej verzie softvéru bez kontroly.
        /// </summary>
        /// <param name="module"></param>
        /// <param name="version"></param>
        /// <param name="downloadFilePath"></param>
        /// <returns>True - došlo k prinútenému update, inak false.</returns>
        public bool ForceVersion(string module, string version, string downloadFilePath)
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.BeginOfMethod, methodID);
            MethodCallLogging.LogEntry(methodID, "Modul: {0}, verzia: {1}, cesta: {2}",
                module, version, downloadFilePath);

            CheckState = EnumCheckState.NoNewVersion;
            if (!Core.Web.Http.UrlExists(UpgradeXMLAddress))
            {
                MethodCallLogging.LogEntry(methodID, "Adresa: {0} nie je dostupná.", UpgradeXMLAddress);
                CheckState = EnumCheckState.UpdateUrlUnreachable;
                return false;
            }

            if (!string.IsNullOrEmpty(module) && !string.IsNullOrEmpty(version))
            {
                try
                {
                    XmlDocument xmlDoc = new XmlDocument();
                    xmlDoc.Load(UpgradeXMLAddress);
                    XmlNode versionInfoNode = xmlDoc.SelectSingleNode(string.Format("versions/key[@module='{0}'] | versions/key/file[@key='{0}']", module));

                    // Any matching entry counts as new whatever the version argument is; that
                    // argument is only checked for being non-empty. With a download path the
                    // download starts without asking. Without one, the method returns false and
                    // shows no message.
                    if (versionInfoNode != null)
                    {
                        CheckState = EnumCheckState.NewVersion;
                        if (versionInfoNode.ParentNode.Name == "key")
                        {
                            versionInfoNode.Attributes["title"].Value = versionInfoNode.ParentNode.Attributes["title"].Value;
                            module = versionInfoNode.ParentNode.Attributes["module"].Value + "/" + module;
                        }
                        //ak je zadaná cesta na stiahnutie, novšia verzia sa stiahne
                        if (!string.IsNullOrEmpty(downloadFilePath))
                        {
                            string directory = Path.GetDirectoryName(downloadFilePath);
                            if (!Directory.Exists(directory))
                            {
                                Directory.CreateDirectory(directory);
                            }

                            MethodCallLogging.LogEntry(methodID, "WEB: {0}", GetBaseWebAddress());
                            Download download = new Download { Modul = module, Cesta = downloadFilePath, WebBaseAddress = GetBaseWebAddress() };
                            download.Run();
                            download.ShowDialog();
                            return download.finished;
                        }
                    }
                }
                catch (Exception ex)
                {
                    Functions.ShowMessageBox(ex.Message, "Verzia", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
            else
            {
                Functions.ShowMessageBox("Chybné parametre.", "Verzia", MessageBoxButton.OK, MessageBoxImage.Error);
            }

            MethodCallLogging.LogEntry(LogEntryType.EndOfMethod, methodID);
            return false;
        }

        /// <summary>
        /// Aktualizuje verziu programu.
        /// </summary>
        /// <param name="updateFilePath">cesta aktualizačného súboru - EXE alebo ZIP</param>
        /// <param name="updateDirectory">cesta do priečinka</param>
        /// <param name="startupDelay">oneskorenie [ms]</param>
        /// <param name="postProcessToStart">cesta EXE (ať už je v EXE updatovanom alebo je iný)</param>
        /// <param name="postProcessStartIn"></param>
        /// <param name="windowCaption">titulok hlavného okna (musí sa zhodovať s titulkom po aktualizácii), ak je null titulok okna sa nezmení</param>
        /// <param name="windowText">komentár</param>
        /// <param name="windowSize">okno v pixeloch ("šírka;výška")</param>
        /// <param name="runningEXEsCheck">kontrola spustenia aplikačného modulu, parameter je string, kde počet spustených EXE oddeľuje '|', parameter reprezentuje EXE aplikačných modulov, ktoré nesmú byť v čase aktualizácie spustené</param>
        /// <param name="runningEXEsNoCheckLastProcess">ak je true, spustí sa update aj ak beži posledný uvedený proces (parameter definuje jeden spustený po spustení aktualizačného modulu)</param>
        /// <returns>ak je true týmto programom je odporúčané ukončiť program, lebo update software</returns>
        public bool RunUpdate(string updateFilePath, string updateDirectory, int startupDelay, string postProcessToStart, string postProcessStartIn, string windowCaption, string windowText, string windowSize, string runningEXEsCheck, bool runningEXEsNoCheckLastProcess)
        {
            MethodID methodID = MethodCallTracing.GetMethodNameWithID(this);
            MethodCallLogging.LogEntry(LogEntryType.BeginOfMethod, methodID);
            MethodCallLogging.LogEntry(
                methodID,
                "Aktualizačný súbor: {0}, aktualizácia do priečinka: {1}, program po aktualizácii: {2}, program začať v: {3}, oneskorenie spustenia: {4}",
                updateFilePath,
                updateDirectory,
                postProcessToStart,
                postProcessStartIn,
                startupDelay);

            bool result = false;     //ak je update update bude true a vačšinou ukončuje sa volajúci program
            bool isRunning = false;

            //kontrola ak je zadaný parameter pre kontrolu bežiacich aplikácii
            if (!string.IsNullOrWhiteSpace(runningEXEsCheck))
            {
                // Each "|"-separated name is joined to updateDirectory, so names are relative to
                // the folder being updated. For example, "a.exe|b.exe" with "C:\App" checks
                // "C:\App\a.exe" and "C:\App\b.exe".
                string[] fileNames = runningEXEsCheck.Split('|');
                for (int i = 0; i < fileNames.Length; i++)
                {
                    fileNames[i] = System.IO.Path.Combine(updateDirectory, fileNames[i]);
                }

                // Loops until no listed program is running, or the tolerated single process is the
                // only one, or the user cancels. OK on the warning counts again. Cancel sets
                // isRunning, which skips the install, so the method returns false.
                while (true)
                {
                    int running = 0;
                    try
                    {
                        running = ProcessManager.GetRunningProgramsCount(fileNames);

                    }
                    catch (Exception ex)
                    {
                        // A failed count is logged and treated as zero running programs, so the
                        // update goes ahead.
                        MethodCallLogging.LogEntry(methodID, ex);
                    }


                    //over sa ak je len spustený posledný proces update môže pokračovať
                    if (runningEXEsNoCheckLastProcess && running == 1)
                    {
                        break;
                    }

                    if (running != 0)
                    {
                        if (Functions.ShowMessageBox(
                            string.Format(
"Je spustený jeden alebo viacero programových modulov.\r\n\r\nPred dokončením aktualizácie zatvorte všetky programové moduly.", new object[] { }),

                            "Aktualizácia", MessageBoxButton.OKCancel, MessageBoxImage.Warning) != MessageBoxResult.Cancel)
                        {
                            continue;
                        }

                        isRunning = true;
                    }

                    break;
                }
            }

            if (!isRunning)
            {
                
                // A file that wZip accepts as a valid archive is unpacked by ZipUtilStandalone,
                // which receives the delay, post-process and window settings. Anything else is
                // treated as an executable installer.
                if (new wZip().IsValid(updateFilePath))
                {
                    
                    new ZipUtilStandalone().Decompress(updateFilePath, updateDirectory, startupDelay, postProcessToStart, postProcessStartIn,
                        windowCaption, windowText, windowSize, false, false);
                    result = true;
                }
                else
                {
                    // updateDirectory is reused to hold the target executable path: the update
                    // file's name with its extension replaced by .exe, inside the directory. For
                    // example, "C:\Temp\setup.tmp" into "C:\App" becomes "C:\App\setup.exe". An
                    // existing file there is deleted first because File.Move throws when the
                    // destination exists.
                    updateDirectory = System.IO.Path.Combine(updateDirectory, System.IO.Path.GetFileNameWithoutExtension(updateFilePath) + ".exe");
                    if (System.IO.File.Exists(updateDirectory))
                    {
                        System.IO.File.Delete(updateDirectory);
                    }

                    System.IO.File.Move(updateFilePath, updateDirectory);
                    Process.Start(updateDirectory);
                    // Both install branches return true, telling the caller it should exit; only a
                    // cancelled running-program check returns false.
                    result = true;
                }
            }

            MethodCallLogging.LogEntry(LogEntryType.EndOfMethod, methodID);
            return result;

        }

        /// <summary>
        /// Aktualizuje verziu programu.
        /// Metóda uvedená pre spätnú kompatibilitu s <b><i>PELROTIXClientSystem</i></b>.
        /// </summary>
        /// <param name="updateFilePath">cesta aktualizačného súboru - EXE alebo ZIP</param>
        /// <param name="updateDirectory">cesta do priečinka</param>
        /// <param name="startupDelay">oneskorenie [ms]</param>
        /// <param name="windowCaption">titulok hlavného okna (musí sa zhodovať s titulkom po aktualizácii)</param>
        /// <param name="windowText">komentár</param>
        /// <param name="windowSize">okno v pixeloch ("šírka;výška")</param>
        /// <returns>ak je true volajúci program sa ukončí</returns>
        public bool RunUpdate(string updateFilePath, string updateDirectory, int startupDelay, string windowCaption, string windowText, string windowSize)
        {
            // Passes null for the post-process, its start folder and the running-program list, so
            // the running-program check is skipped.
            return RunUpdate(updateFilePath, updateDirectory, startupDelay, null, null, windowCaption, windowText, windowSize, null, false);
        }
        /// <summary>
        /// Aktualizuje verziu programu.
        /// Metóda uvedená pre spätnú kompatibilitu s <b><i>PELROTIXClientSystem</i></b>.
        /// </summary>
        /// <param name="updateFilePath">cesta aktualizačného súboru - EXE alebo ZIP</param>
        /// <param name="updateDirectory">cesta do priečinka</param>
        /// <param name="startupDelay">oneskorenie [ms]</param>
        /// <returns>ak je true volajúci program sa ukončí</returns>
        public bool RunUpdate(string updateFilePath, string updateDirectory, int startupDelay)
        {
            // Also leaves the window caption, text and size null, so only the delay and the two
            // paths reach the installer.
            return RunUpdate(updateFilePath, updateDirectory, startupDelay, null, null, null, null, null, null, false);
        }

    }
}
