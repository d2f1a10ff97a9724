/*
 * Drives a window that collects file paths in a list, signs them through a DSigner instance and
 * writes the signed result to a file chosen in a save dialog. The constructor runs in a fixed
 * order: settings are read first because they set the debug flag that OpenLogFile checks and the
 * signature type that CreateDSigner applies to the new signer. Sign hands off to Sign_Combined
 * when any listed path contains .ASICE. Otherwise each file is read, turned into a signer object
 * and added, followed by one Sign call and an optional time stamp. After a successful save the
 * file is selected in Explorer and the list is cleared. On exit, changed settings can be written
 * back to the exe configuration.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;

using System.Windows;

using Microsoft.Win32;

using dalrenix.Ditec.DSigner;
using dalrenix.General;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.Registratura;

namespace EPodpis.Windows
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Exe-level configuration, opened once in LoadConfiguration. While it is null,
        /// SaveConfiguration and the settings check in OnWindowClosing both skip their work.
        /// </summary>
        private Configuration configuration;

        /// <summary>
        /// Replaced by CreateDSigner after each cancelled or failed attempt in Sign and before the
        /// save step, so objects added for one attempt are not kept for the next.
        /// </summary>
        private DSigner dSigner;

        /// <summary>
        /// Created on the first CreateDSigner run and kept across signer rebuilds. It reads the
        /// input files and writes the signed output.
        /// </summary>
        private TFile tFile;

        /// <summary>
        /// Stays null unless debug is true; Log and LogException write nothing while it is null.
        /// </summary>
        private StreamWriter logFile;

        /// <summary>
        /// Read from the Debug setting. Convert.ToBoolean throws on text other than true or false
        /// (case ignored), which sends LoadConfiguration to its catch with debug left false.
        /// </summary>
        private bool debug;

        /// <summary>
        /// Set true only as the constructor's last step. Until then ZobrazKonzolu does nothing,
        /// including for a Checked event raised during InitializeComponent.
        /// </summary>
        private bool Ready;

        /// <summary>
        /// True when any listed path contains .ASICE, compared in upper case, so a name such as
        /// a.asice.pdf also matches. This choice decides whether Sign uses Sign_Combined.
        /// </summary>
        private bool FilesHaveASICE
        {
            get
            {
                foreach (string item in SignFiles.Items)
                {
                    if (item.ToUpper().Contains(".ASICE")) return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Items for the SignatureType combo box. Each must be a key of signatureTypesDictionary,
        /// or the lookup in SetDSignerSignatureType throws and the error is shown.
        /// </summary>
        private string[] signatureTypes = { "ASICE", "XADES" };

        /// <summary>
        /// Maps the selected type text to the number passed to DSigner.SetSignatureType; for
        /// example, XADES gives 2.
        /// </summary>
        private Dictionary<string, int> signatureTypesDictionary = new Dictionary<string, int>
        {
            { "ASICE", 1 },
            { "XADES", 2 }
        };

        private List<string> FilePaths = new List<string>();

        public MainWindow()
        {
            InitializeComponent();

            // Must run before OpenLogFile and CreateDSigner, because it sets debug and the
            // selected signature type that those two steps use.
            LoadConfiguration();

            OpenLogFile();

            CreateDSigner();

            TitleVersion();

            CheckFormDirectory();

            Ready = true;
        }

        private void LoadConfiguration()
        {
            try
            {
                // Once configuration is loaded, a repeated call does nothing.
                if (configuration == null)
                {
                    Notify("Načítavam nastavenia ...");

                    // Every key is read through Settings[...].Value, so a missing key throws
                    // NullReferenceException and the fields after it in this block stay unset.
                    configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                    debug = Convert.ToBoolean(configuration.AppSettings.Settings["Debug"].Value);
                    TSA.Text = configuration.AppSettings.Settings["TSA"].Value;
                    TSAURL.Text = configuration.AppSettings.Settings["TSAURL"].Value;
                    TSACertificateThumbprint.Text = configuration.AppSettings.Settings["TSACertificateThumbprint"].Value;
                    // ItemsSource is set before SelectedValue so the saved text can match an item.
                    // A saved value not in signatureTypes leaves nothing selected.
                    SignatureType.ItemsSource = signatureTypes;
                    SignatureType.SelectedValue = configuration.AppSettings.Settings["SignatureType"].Value;

                    NotifySuccess("Nastavenia boli načítané.");
                }
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
            }
        }

        private void SaveConfiguration()
        {
            try
            {
                // Without a loaded configuration there is nothing to write to, so the call has no
                // effect.
                if (configuration != null)
                {
                    Log("Ukladám nastavenia ...");
                    Notify("Ukladám nastavenia ...");

                    configuration.AppSettings.Settings["TSA"].Value = TSA.Text;
                    configuration.AppSettings.Settings["TSAURL"].Value = TSAURL.Text;
                    configuration.AppSettings.Settings["TSACertificateThumbprint"].Value = TSACertificateThumbprint.Text;
                    // SelectedValue.ToString() throws when nothing is selected. The catch then
                    // reports the error, and Save is never reached.
                    configuration.AppSettings.Settings["SignatureType"].Value = SignatureType.SelectedValue.ToString();

                    // Modified mode writes only changed settings. RefreshSection makes later
                    // ConfigurationManager reads of appSettings see the new values.
                    configuration.Save(ConfigurationSaveMode.Modified);
                    ConfigurationManager.RefreshSection("appSettings");

                    Log("Nastavenia boli uložené.");
                    NotifySuccess("Nastavenia boli uložené.");
                }
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
            }
        }

        private void OpenLogFile()
        {
            // File.CreateText replaces any log.txt beside the executable, so each debug run starts
            // a new log.
            if (debug) logFile = File.CreateText(Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), "log.txt"));
        }

        private void TitleVersion()
        {
            Title = $"{Title} [verzia: {Assembly.GetExecutingAssembly().GetName().Version}]";
        }

        private void CreateDSigner()
        {
            try
            {
                Log("Pripravujem DSigner ...");
                Notify("Pripravujem DSigner ...");

                // On a rebuild after a signing attempt, the old signer is disposed first. A
                // non-zero dispose code aborts, leaving dSigner pointing at the old instance.
                if (dSigner != null)
                {
                    if (dSigner.Dispose().ErrorCode != 0) throw new Exception("Chyba pri obnove DSignera.");

                    dSigner = null;
                }

                // Init runs before the signature type is applied. SetDSignerSignatureType then
                // sets the current combo choice on the new instance.
                dSigner = new DSigner();
                dSigner.Init();

                SetDSignerSignatureType();

                // Only the first run creates tFile; later rebuilds keep the same instance.
                if (tFile == null)
                {
                    tFile = new TFile();
                }

                Log("DSigner pripravený.");
                NotifySuccess("DSigner pripravený.");
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
            }
        }

        private void SetDSignerSignatureType()
        {
            try
            {
                // SelectionChanged can fire while LoadConfiguration sets SelectedValue, before any
                // signer exists; this null check turns that call into a no-op.
                if (dSigner != null)
                {
                    // With no selection the key is null, and Dictionary throws
                    // ArgumentNullException. The catch below reports it instead of letting it
                    // escape the event handler.
                    dSigner.SetSignatureType(signatureTypesDictionary[(string)SignatureType.SelectedValue]);
                }
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
            }
        }

        private bool SignCheck()
        {
            // An empty list stops Sign before any signer call is made.
            if (SignFiles.Items.Count == 0)
            {
                Log("Žiadne súbory na podpis.");
                NotifyException("Žiadne súbory na podpis.");
                return false;
            }

            return true;
        }

        private void Sign()
        {
            try
            {
                Log("Podpisujem ...");
                Notify("Podpisujem ...");

                // SignCheck has already logged and shown its message, so Sign only returns here.
                if (!SignCheck()) return;

                // ASICE input takes its own path, which adds files with PridajSubor and signs with
                // one Podpis call instead of CreateObject and AddObject.
                if (FilesHaveASICE)
                {
                    Sign_Combined();
                }
                else
                {
                    Response tr;

                    foreach (string item in SignFiles.Items)
                    {
                        Log($"Načítanie do BASE64 string - {item} ...");
                        // On success tr.Result holds a DMSFile whose Data_BASE64 carries the file
                        // content.
                        tr = tFile.Read_File_ToDMSFile(item);

                        // The outer catch rebuilds the signer, so objects added for earlier files
                        // in this loop are dropped.
                        if (tr.ErrorCode != (int)Error.Ok) throw tr.Error;

                        Log($"Vytvorenie objektu na podpis pre súbor {((DMSFile)tr.Result).FileName}\r\n\r\n{((DMSFile)tr.Result).Data_BASE64}\r\n\r\n...");

                        // CreateObject wraps the DMSFile, and its Result_Object is passed to
                        // AddObject. All listed files are added before the single Sign call below.
                        tr = dSigner.CreateObject((DMSFile)tr.Result);

                        if (tr.ErrorCode != (int)Error.Ok) throw new Exception($"{tr.Result_String}\r\n\r\n{tr.ErrorMessage}");

                        Log($"Vloženie objektu do podpisovača\r\n\r\n{tr.Result_Object.ToString()}\r\n\r\n...");

                        tr = dSigner.AddObject(tr.Result_Object);
                        if (tr.ErrorCode != (int)Error.Ok) throw new Exception($"{tr.Result_String}\r\n\r\n{tr.ErrorMessage}");
                    }

                    Log("Podpísanie ...");

                    // On success tr.Result_String holds the signed output that the save step
                    // writes, unless the time stamp step replaces tr.
                    tr = dSigner.Sign();

                    if (tr.ErrorCode != (int)Error.Ok)
                    {
                        // Unknown with an empty message is treated as the user cancelling the
                        // signing dialog, not as an error. The signer is rebuilt so that the added
                        // objects are not carried into the next attempt.
                        if (tr.ErrorCode == (int)Error.Unknown && string.IsNullOrEmpty(tr.ErrorMessage))
                        {
                            CreateDSigner();
                            Log("Podpísanie bolo zrušené");
                            Notify("Podpísanie bolo zrušené");
                            return;
                        }
                        else
                        {
                            // Some failures carry only a message, so an Exception is built from
                            // ErrorMessage when tr.Error is null.
                            if (tr.Error == null) throw new Exception(tr.ErrorMessage);

                            throw tr.Error;
                        }
                    }

                    if (TS.IsChecked.Value)
                    {
                        Log("Pridanie časovej pečiatky ...");

                        // The TSA values come from the text boxes as they are now, so unsaved
                        // edits apply. tsaTest is always set to false.
                        dSigner.tsa = TSA.Text;
                        dSigner.tsaURL = TSAURL.Text;
                        dSigner.tsaCertThumbPrint = TSACertificateThumbprint.Text;
                        dSigner.tsaTest = false;

                        // When TS is checked, tr is replaced here, so the saved file is built from
                        // AddTimeStamp's Result_String rather than from Sign's.
                        tr = dSigner.AddTimeStamp();

                        if (tr.ErrorCode != (int)Error.Ok)
                        {
                            if (tr.ErrorCode == (int)Error.Unknown && string.IsNullOrEmpty(tr.ErrorMessage))
                            {
                                CreateDSigner();
                                Log("Pridanie časovej pečiatky bolo zrušené");
                                Notify("Pridanie časovej pečiatky bolo zrušené");
                                return;
                            }
                            throw tr.Error;
                        }
                    }

                    Log("Uloženie podpísaného súboru ...");

                    // The signed output is held in tr; the signer is rebuilt so that its objects
                    // are not carried into the next signing, whether or not the file is saved.
                    CreateDSigner();

                    // SaveSignedFile returns string.Empty on cancel or dialog error. In that case
                    // nothing is written and the file list is kept.
                    string path = SaveSignedFile();

                    if (path != string.Empty)
                    {
                        // ASICE output is decoded from base64 into the file, while XADES is
                        // written as text. Any other value falls back to base64.
                        switch ((string)SignatureType.SelectedValue)
                        {
                            case "ASICE":

                                tr = tFile.Create_File_From_Base64(path, tr.Result_String);

                                break;
                            case "XADES":

                                tr = tFile.Create_File_From_Text(path, tr.Result_String);

                                break;
                            default:

                                tr = tFile.Create_File_From_Base64(path, tr.Result_String);

                                break;
                        }

                        if (tr.ErrorCode != (int)Error.Ok) throw tr.Error;

                        // Explorer opens with the new file selected, and only after that is the
                        // list cleared for the next signing.
                        ShowSignedFile(path);

                        RemoveAllFiles();

                        Log("Súbor bol podpísaný.");
                        NotifySuccess("Súbor bol podpísaný.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Rebuilding drops every object added so far, so a retry starts from an empty
                // signer. CreateDSigner shows its own status, and NotifyException runs after it so
                // the error is what stays on screen.
                CreateDSigner();
                LogException(ex);
                NotifyException(ex);
            }
        }

        /// <summary>
        /// Called only from inside Sign's try, so any exception thrown here reaches Sign's catch
        /// and the signer is rebuilt. Every listed file, including the .asice ones, is added with
        /// PridajSubor. Podpis then receives the TS state and handles signing and time stamping in
        /// one call.
        /// </summary>
        private void Sign_Combined()
        {
            Response tr;

            foreach (string item in SignFiles.Items)
            {
                Log($"Načítanie súboru - {item} ...");
                tr = tFile.Read_File_ToDMSFile(item);

                if (tr.ErrorCode != (int)Error.Ok) throw tr.Error;

                Log($"Vloženie súboru do podpisovača {((DMSFile)tr.Result).FileName}\r\n\r\n{((DMSFile)tr.Result).Data_BASE64}\r\n\r\n...");

                tr = dSigner.PridajSubor((DMSFile)tr.Result);

                if (tr.ErrorCode != (int)Error.Ok) throw new Exception($"{tr.Result_String}\r\n\r\n{tr.ErrorMessage}");
            }

            if (TS.IsChecked.Value)
            {
                Log("Nastavenie časovej pečiatky ...");

                // The TSA fields are set only when TS is checked; Podpis gets the same flag as its
                // argument.
                dSigner.tsa = TSA.Text;
                dSigner.tsaURL = TSAURL.Text;
                dSigner.tsaCertThumbPrint = TSACertificateThumbprint.Text;
                dSigner.tsaTest = false;
            }

            Log("Podpísanie ...");

            tr = dSigner.Podpis(TS.IsChecked.Value);

            if (tr.ErrorCode != (int)Error.Ok)
            {
                // On cancel this returns to Sign, which then ends without saving and keeps the
                // file list.
                if (tr.ErrorCode == (int)Error.Unknown && string.IsNullOrEmpty(tr.ErrorMessage))
                {
                    Log("Podpísanie bolo zrušené");
                    Notify("Podpísanie bolo zrušené");
                    return;
                }
                else
                {
                    if (tr.Error == null) throw new Exception(tr.ErrorMessage);

                    throw tr.Error;
                }
            }

            Log("Uloženie podpísaného súboru ...");

            // Same save step as in Sign: an empty path skips writing and keeps the list.
            string path = SaveSignedFile();

            if (path != string.Empty)
            {
                switch ((string)SignatureType.SelectedValue)
                {
                    case "ASICE":

                        tr = tFile.Create_File_From_Base64(path, tr.Result_String);

                        break;
                    case "XADES":

                        tr = tFile.Create_File_From_Text(path, tr.Result_String);

                        break;
                    default:

                        tr = tFile.Create_File_From_Base64(path, tr.Result_String);

                        break;
                }

                if (tr.ErrorCode != (int)Error.Ok) throw tr.Error;

                ShowSignedFile(path);

                RemoveAllFiles();

                Log("Súbor bol podpísaný.");
                NotifySuccess("Súbor bol podpísaný.");
            }
        }

        private void CheckFormDirectory()
        {
            try
            {
                // Points Registratura's Cesta_Vzory at the assembly directory. A failure is only
                // reported, and startup continues.
                Registratura.Instance.Cesta_Vzory = AssemblyInformator.AssemblyDirectory;
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
            }
        }

        private void SelectFile()
        {
            try
            {
                OpenFileDialog dlg = new OpenFileDialog();

                dlg.AddExtension = false;
                dlg.DefaultExt = "pdf";
                // The first filter group lists every accepted extension together, and the other
                // groups list one type each. Because Multiselect is not set, the dialog returns
                // one file at a time.
                dlg.Filter = "súbory na podpis (*.pdf, *.xml, *.txt, *.png, *.asice)|*.pdf;*.xml;*.txt;*.png;*.asice"
                             + "|súbory PDF (*.pdf)|*.pdf|súbory PNG (*.png)|*.png|súbory TXT (*.txt)|*.txt|súbory XML (*.xml)|*.xml"
                             + "|súbory ASICE (*.asice)|*.asice";
                dlg.FilterIndex = 0;

                if (dlg.ShowDialog() == true)
                {
                    // The duplicate check compares the full path string exactly, and a path
                    // already listed is refused with a red notice.
                    if (!CheckSelectedFiles(dlg.FileName))
                    {
                        SignFiles.Items.Add(dlg.FileName);
                        Log("Pripravený na podpis.");
                        NotifySuccess("Pripravený na podpis.");
                    }
                    else
                    {
                        Log("Súbor už bol pridaný.");
                        NotifyException("Súbor už bol pridaný.");
                    }
                }
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
            }
        }

        private string SaveSignedFile()
        {
            try
            {
                SaveFileDialog dlg = new SaveFileDialog();

                dlg.AddExtension = false;

                // The output type follows the selected signature type: ASICE saves .asice, XADES
                // saves .xzep, and any other value falls back to .asice.
                switch ((string)SignatureType.SelectedValue)
                {
                    case "ASICE":

                        dlg.DefaultExt = "asice";
                        dlg.Filter = "súbory ASICE (*.asice)|*.asice";

                        break;
                    case "XADES":

                        dlg.DefaultExt = "xzep";
                        dlg.Filter = "súbory XZEP (*.xzep)|*.xzep";

                        break;
                    default:

                        dlg.DefaultExt = "asice";
                        dlg.Filter = "súbory ASICE (*.asice)|*.asice";

                        break;
                }

                dlg.FilterIndex = 0;

                // ShowDialog returns bool?, and only true counts. Both false and null lead to the
                // cancel notice and string.Empty.
                if (dlg.ShowDialog() == true) return dlg.FileName;

                Log("Uloženie súboru bolo zrušené.");
                NotifyException("Uloženie súboru bolo zrušené.");

                return string.Empty;
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
                return string.Empty;
            }
        }

        private void RemoveFile()
        {
            try
            {
                // With no selection, SelectedItem is null and nothing is removed. Only one
                // matching entry is removed, which is enough because duplicates are refused when
                // files are added.
                SignFiles.Items.Remove(SignFiles.SelectedItem);
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
            }
        }

        private void RemoveAllFiles()
        {
            try
            {
                // Also runs after a successful save, so the next signing starts with an empty
                // list.
                SignFiles.Items.Clear();
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
            }
        }

        private bool CheckSelectedFiles(string path)
        {
            try
            {
                if (SignFiles.Items.Count > 0)
                {
                    foreach (string item in SignFiles.Items)
                    {
                        if (item == path) return true;
                    }
                }

                return false;
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
                // The error is shown here and rethrown, so SelectFile's catch reports it again and
                // no file is added.
                throw;
            }
        }

        private void ShowSignedFile(string fileName)
        {
            try
            {
                // Quoting the path keeps names with spaces intact. With /select, Explorer opens
                // the folder that contains the file and highlights it.
                string argument = "/select, \"" + fileName + "\"";

                System.Diagnostics.Process.Start("explorer.exe", argument);
            }
            catch (Exception ex)
            {
                LogException(ex);
                NotifyException(ex);
            }
        }

        private void SaveTSRequest(byte[] result)
        {
            new TFile().Create_File_From_Byte(@"D:\timestamp", result);
        }

        private void ZobrazKonzolu()
        {
            // Does nothing until the constructor has finished.
            if (Ready) dalrenix.Fenrevia.Fenrevia.Instance.ZobrazKonzolu();
        }

        private void Log(string message)
        {
            // Each entry is a bracketed time in dd.MM.yyyy HH:mm:ss, a blank line and then the
            // message. The StreamWriter buffers its output, so entries may reach the disk only
            // when OnWindowClosing closes it.
            if (logFile != null) logFile.WriteLine($"[{DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss")}]\r\n\r\n{message}\r\n");
        }

        private void LogException(Exception ex)
        {
            // Writes the inner exception and the stack trace after the message, in the same
            // timestamped layout that Log uses.
            if (logFile != null) logFile.WriteLine($"[{DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss")}]\r\n\r\n{ex.Message}\r\n\r\n{ex.InnerException}\r\n\r\n{ex.StackTrace}\r\n");
        }

        private void Notify(string message)
        {
            // Black is for progress, NotifySuccess uses green and NotifyException uses red. Each
            // call replaces the previous text.
            AppNotifications.Foreground = System.Windows.Media.Brushes.Black;
            AppNotifications.Text = $"{message}";
        }

        private void NotifySuccess(string message)
        {
            AppNotifications.Foreground = System.Windows.Media.Brushes.Green;
            AppNotifications.Text = $"{message}";
        }

        private void NotifyException(string message)
        {
            AppNotifications.Foreground = System.Windows.Media.Brushes.Red;
            AppNotifications.Text = $"{message}";
        }

        private void NotifyException(Exception ex)
        {
            AppNotifications.Foreground = System.Windows.Media.Brushes.Red;
            // Shows the full message, the inner exception and the stack trace in the window, as
            // LogException writes them.
            AppNotifications.Text = $"{ex.Message}\r\n\r\n{ex.InnerException}\r\n\r\n{ex.StackTrace}";
        }

        private void Btn_Event_SignButton(object sender, RoutedEventArgs e)
        {
            Sign();
        }

        private void Btn_Event_SelectFileButton(object sender, RoutedEventArgs e)
        {
            SelectFile();
        }

        private void Btn_Event_RemoveFileButton(object sender, RoutedEventArgs e)
        {
            RemoveFile();
        }

        private void Btn_Event_RemoveAllFilesButton(object sender, RoutedEventArgs e)
        {
            RemoveAllFiles();
        }

        private void SignatureType_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Applies the new choice to the current signer at once, so the next Sign uses it.
            SetDSignerSignatureType();
        }

        private void Ckb_Konzola_Checked(object sender, RoutedEventArgs e)
        {
            ZobrazKonzolu();
        }

        private void OnWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Answering No sets e.Cancel and the window stays open. On Yes, changed settings may
            // be saved and the log is closed.
            if (MessageBox.Show("Ukončiť program?", "Ukončenie", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
            {
                if (configuration != null)
                {
                    // Compares each field with the value loaded at startup or last saved.
                    // SignatureType.Text is used here, which for these plain string items is the
                    // selected entry.
                    if (TSA.Text != configuration.AppSettings.Settings["TSA"].Value
                        || TSAURL.Text != configuration.AppSettings.Settings["TSAURL"].Value
                        || TSACertificateThumbprint.Text != configuration.AppSettings.Settings["TSACertificateThumbprint"].Value
                        || SignatureType.Text != configuration.AppSettings.Settings["SignatureType"].Value)
                    {
                        if (MessageBox.Show("Nastavenia boli zmenené. Chcete uložiť nastavenia?", "Nastavenia", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes)
                        {
                            SaveConfiguration();
                        }
                    }
                }

                // Closing the log writes any buffered entries to the disk.
                if (logFile != null) logFile.Close();
            }
            else
            {
                e.Cancel = true;
            }
        }
    }
}
