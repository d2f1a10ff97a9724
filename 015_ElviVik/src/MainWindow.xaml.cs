/*
 * Main WPF window for browsing DMS file records in the Zoznam data grid and moving their content
 * between the DMS and a file-system archive. Each menu handler asks for confirmation and then
 * calls a batch method. The batch method copies the selected DT_Subor rows, works on a copy of
 * each row, and writes the copy's values back to the row only after the per-file operation returns
 * without an exception. A row's archive state is kept in Dms_Archivovane.Zaradene as "Nie", "Áno"
 * or "Nikdy", and the archive path is rebuilt on every use from the settings, the record year and
 * the ID. A second strand parses the signatures of listed files into signature-metadata and
 * timestamp-certificate tables, then writes three semicolon-separated analysis files from that
 * data. The dms, tFile and signatureParser fields are created once in the constructor and shared
 * by the operations that use them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows;
using System.Windows.Controls;
using PELROTIX.TypeExtensions;
using dalrenix.Cryptography;
using PELROTIX.Core.Cryptography;
using dalrenix.Cryptography.Signatures;
using dalrenix.General;
using dalrenix.ResponseHandling;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Dms.Triedy;
using dalrenix.Fenrevia.Registratura.Tabulky;
using dalrenix.Fenrevia.Sql;

namespace ElviVik
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Public hooks that let other code react to the window's lifecycle; the private OnWindow
        /// handlers below forward Loaded, Closing and Closed to them.
        /// </summary>
        public delegate void WindowLoaded(object sender, RoutedEventArgs e);

        public event WindowLoaded Event_WindowLoaded;

        public delegate void WindowClosing(object sender, System.ComponentModel.CancelEventArgs e);

        public event WindowClosing Event_WindowClosing;

        public delegate void WindowClosed(object sender, EventArgs e);

        public event WindowClosed Event_WindowClosed;

        #region Premenne
        /// <summary>
        /// View model set as the window's DataContext. Its Zoznam property holds the list of
        /// DT_Subor rows that the signature and analysis methods cast and read as a whole.
        /// </summary>
        internal DC_MainWindow DC_MainWindow;
        /// <summary>
        /// DMS client shared by every load and update call in this window; it is created with
        /// Uzivatel set to "ElviVik".
        /// </summary>
        internal Dms dms;
        /// <summary>
        /// File helper used to read archive files into DMSFile objects, create archive files, write
        /// saved copies and delete archive files.
        /// </summary>
        internal TFile tFile;
        /// <summary>
        /// Signature parser used by VyparsujUdajePodpisu; one instance serves every file in a
        /// signature run.
        /// </summary>
        internal SignatureParser signatureParser;
        #endregion

        #region Konstruktor
        public MainWindow()
        {
            // The view model and the helpers exist before InitializeComponent builds the controls;
            // DataContext is assigned after that call, once the Zoznam grid exists.
            DC_MainWindow = new DC_MainWindow();

            dms = new Dms() { Uzivatel = "ElviVik" };
            tFile = new TFile();
            signatureParser = new SignatureParser();

            InitializeComponent();

            this.DataContext = DC_MainWindow;

            // DataGrid exposes no public event for an ItemsSource change, so a
            // DependencyPropertyDescriptor subscribes to changes of ItemsSource on the Zoznam
            // grid. Each new list then moves the selection to its first row through
            // OnZoznamItemsSourceChanged.
            var dpd = System.ComponentModel.DependencyPropertyDescriptor.FromProperty(ItemsControl.ItemsSourceProperty, typeof(DataGrid));
            if (dpd != null)
            {
                dpd.AddValueChanged(Zoznam, OnZoznamItemsSourceChanged);
            }
        }
        #endregion

        #region udalosti okna

        /// <summary>
        /// Forwards Loaded to Event_WindowLoaded subscribers; exceptions from a subscriber
        /// propagate to the caller.
        /// </summary>
        private void OnWindowLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (Event_WindowLoaded != null)
                {
                    Event_WindowLoaded(sender, e);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Forwards Closing with the same CancelEventArgs, so a subscriber that sets Cancel to true
        /// keeps the window open.
        /// </summary>
        private void OnWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (Event_WindowClosing != null)
                {
                    Event_WindowClosing(sender, e);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Forwards Closed, which is raised after the window has closed, when closing can no longer
        /// be cancelled.
        /// </summary>
        private void OnWindowClosed(object sender, EventArgs e)
        {
            try
            {
                if (Event_WindowClosed != null)
                {
                    Event_WindowClosed(sender, e);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Menu

        /// <summary>
        /// The navigation and selection commands show only the exception message; the archive
        /// commands below also append the inner exception's message after a blank line.
        /// </summary>
        private void Menu_ZaciatokZoznamu_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Chod_Zaciatok();
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Menu_KoniecZoznamu_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Chod_Koniec();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Menu_OznacVsetky_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Zaznamy_OznacVsetky();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Menu_ZrusOznacenie_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Zaznamy_ZrusOznacenie();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Errors from archiving are shown with the inner exception's message as a second
        /// paragraph, which is empty when there is none. Rows processed before the failure keep
        /// their new state.
        /// </summary>
        private void Menu_ZaradDoArchivu_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ZaradDoArchivu();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    string.Format("{0}\r\n\r\n{1}", ex.Message, ex.InnerException != null ? ex.InnerException.Message : string.Empty),
                    "Chyba", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Update errors are shown the same way; rows synced before the failure stay synced.
        /// </summary>
        private void Menu_AktualizujVDMS_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                AktualizujVDMS();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    string.Format("{0}\r\n\r\n{1}", ex.Message, ex.InnerException != null ? ex.InnerException.Message : string.Empty),
                    "Chyba", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void Menu_VyradZArchivu_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                VyradZArchivu();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    string.Format("{0}\r\n\r\n{1}", ex.Message, ex.InnerException != null ? ex.InnerException.Message : string.Empty),
                    "Chyba", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void Menu_ZablokujArchivaciu_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                ZablokujArchivaciu();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    string.Format("{0}\r\n\r\n{1}", ex.Message, ex.InnerException != null ? ex.InnerException.Message : string.Empty),
                    "Chyba", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        private void Menu_OdblokujArchivaciu_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                OdblokujArchivaciu();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    string.Format("{0}\r\n\r\n{1}", ex.Message, ex.InnerException != null ? ex.InnerException.Message : string.Empty),
                    "Chyba", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Reprocesses signature data for the whole list, not only the selection, after a
        /// confirmation whose default is No. The info window is closed only when the work returns
        /// normally; an exception jumps straight to the catch and skips UkonciInfo.
        /// </summary>
        private void Menu_SpracujMetadataPodpisov_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBox.Show(
                    string.Format("Skutočne vykonať spracovanie metadát podpisov?\r\n\r\nUPOZORNENIE: Táto akcia môže trvať veľmi dlhú dobu!"),
                    "Spracovanie metadát podpisov",
                    MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes
                )
                {
                    InfoWindow.Instance.ZobrazInfo("Nastavujem metadáta podpisov ...");

                    NastavMetadataPodpisovSuborov();

                    InfoWindow.Instance.UkonciInfo();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    string.Format("{0}\r\n\r\n{1}", ex.Message, ex.InnerException != null ? ex.InnerException.Message : string.Empty),
                    "Chyba", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Saves one file to a location the user chooses; errors, including DMS load failures
        /// rethrown by UlozSubor, end up in this catch.
        /// </summary>
        private void Menu_UlozSubor_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                UlozSubor();
            }
            catch (Exception ex)
            {
                MessageBox.Show(
                    string.Format("{0}\r\n\r\n{1}", ex.Message, ex.InnerException != null ? ex.InnerException.Message : string.Empty),
                    "Chyba", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }

        /// <summary>
        /// Opens the settings window without blocking, through OtvorNastavenia, so this window
        /// stays usable while settings are open.
        /// </summary>
        private void Menu_Mastavenia_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                OtvorNastavenia();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The analysis reads the signature metadata already in the database and the rows' own
        /// data, so it reflects the last signature run; the warning asks the user to run that
        /// processing first.
        /// </summary>
        private void Menu_AnalyzaPodpisov_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if(MessageBox.Show(
                    string.Format("Vykonať analýzu podpisov?\r\n\r\nUPOZORNENIE: Na presnú analýzu je potrebné kompletné spracovanie metadát podpisov! Ak nemáte istotu, že údaje o podpisoch sú aktuálne, spustite najskôr spracovanie metadát podpisov!"), 
                    "Analýza podpisov", 
                    MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes
                )
                {
                    InfoWindow.Instance.ZobrazInfo("Analýza podpisov ...");

                    VytvorAnalyzuPodpisanychSuborov();

                    InfoWindow.Instance.UkonciInfo();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Close raises the window's Closing event first, and a handler there may cancel it.
        /// </summary>
        private void Menu_Zatvorit_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Zatvor();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region funkcie okna

        /// <summary>
        /// Runs whenever the grid receives a new ItemsSource, including the first assignment, and
        /// moves the selection and focus to the first row.
        /// </summary>
        private void OnZoznamItemsSourceChanged(object sender, EventArgs e)
        {
            try
            {
                Chod_Zaciatok();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Assigns a list to the view model's Zoznam only when the argument is not null and is not
        /// already the grid's ItemsSource by reference. A null argument leaves the current list in
        /// place.
        /// </summary>
        public void NastavZoznam_ItemsSource(object zoznam)
        { 
            if(zoznam != null)
            {
                if(!object.ReferenceEquals(Zoznam.ItemsSource, zoznam))
                {
                    DC_MainWindow.Zoznam = zoznam;
                }
            }
        }

        /// <summary>
        /// Selects every row, so the batch commands then act on the whole list.
        /// </summary>
        public void Zaznamy_OznacVsetky()
        {
            Zoznam.SelectAll();
        }

        public void Zaznamy_ZrusOznacenie()
        {
            Zoznam.UnselectAll();
        }

        /// <summary>
        /// Opens the settings window modally and blocks until it is closed, unlike OtvorNastavenia,
        /// which the menu uses.
        /// </summary>
        public void Zaznamy_OtvorNastavenia()
        {
            NastaveniaWindow okno = new NastaveniaWindow();
            okno.ShowDialog();
        }

        /// <summary>
        /// Shows an information box when nothing is selected. Otherwise it asks for confirmation,
        /// showing the selected count with No as the default, and only Yes starts the batch.
        /// </summary>
        private void ZaradDoArchivu()
        {
            if(Zoznam.SelectedItems.Count == 0)
            {
                MessageBox.Show(
                    string.Format("Žiadny označený záznam na zaradenie do archívu."),
                    "Zaradenie do archívu", MessageBoxButton.OK, MessageBoxImage.Asterisk
                    );
            }
            else
            {
                if(MessageBox.Show(
                    string.Format("Skutočne zaradiť označené záznamy ({0}) do archívu?", Zoznam.SelectedItems.Count),
                    "Zaradenie do archívu", 
                    MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes
                    )
                {
                    ZaradZaznamyDoArchivu();
                }
            }
        }

        /// <summary>
        /// Same guard and confirmation pattern as ZaradDoArchivu, leading to AktualizujZaznamyVDMS.
        /// </summary>
        private void AktualizujVDMS()
        {
            if (Zoznam.SelectedItems.Count == 0)
            {
                MessageBox.Show(
                    string.Format("Žiadny označený záznam na aktualizáciu v DMS."),
                    "Aktualizácia v DMS", MessageBoxButton.OK, MessageBoxImage.Asterisk
                    );
            }
            else
            {
                if (MessageBox.Show(
                    string.Format("Skutočne aktualizovať označené záznamy ({0}) v DMS?", Zoznam.SelectedItems.Count),
                    "Aktualizácia v DMS",
                    MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes
                    )
                {
                    AktualizujZaznamyVDMS();
                }
            }
        }

        /// <summary>
        /// Same guard and confirmation pattern, leading to VyradZaznamyZArchivu.
        /// </summary>
        private void VyradZArchivu()
        {
            if (Zoznam.SelectedItems.Count == 0)
            {
                MessageBox.Show(
                    string.Format("Žiadny označený záznam na vyradenie z archívu."),
                    "Vyradenie z archívu", MessageBoxButton.OK, MessageBoxImage.Asterisk
                    );
            }
            else
            {
                if (MessageBox.Show(
                    string.Format("Skutočne vyradiť označené záznamy ({0}) z archívu?", Zoznam.SelectedItems.Count),
                    "Vyradenie z archívu",
                    MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes
                    )
                {
                    VyradZaznamyZArchivu();
                }
            }
        }

        /// <summary>
        /// Same guard and confirmation pattern, leading to ZablokujArchivaciuSuborov.
        /// </summary>
        private void ZablokujArchivaciu()
        {
            if (Zoznam.SelectedItems.Count == 0)
            {
                MessageBox.Show(
                    string.Format("Žiadny označený záznam na zablokovanie archivácie."),
                    "Zablokovanie archivácie", MessageBoxButton.OK, MessageBoxImage.Asterisk
                    );
            }
            else
            {
                if (MessageBox.Show(
                    string.Format("Skutočne zablokovať archiváciu označených záznamov ({0})?", Zoznam.SelectedItems.Count),
                    "Zablokovanie archivácie",
                    MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes
                    )
                {
                    ZablokujArchivaciuSuborov();
                }
            }
        }

        /// <summary>
        /// Same guard and confirmation pattern, leading to OdblokujArchivaciuSuborov.
        /// </summary>
        private void OdblokujArchivaciu()
        {
            if (Zoznam.SelectedItems.Count == 0)
            {
                MessageBox.Show(
                    string.Format("Žiadny označený záznam na odblokovanie archivácie."),
                    "Odblokovanie archivácie", MessageBoxButton.OK, MessageBoxImage.Asterisk
                    );
            }
            else
            {
                if (MessageBox.Show(
                    string.Format("Skutočne odblokovať archiváciu označených záznamov ({0})?", Zoznam.SelectedItems.Count),
                    "Odblokovanie archivácie",
                    MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No) == MessageBoxResult.Yes
                    )
                {
                    OdblokujArchivaciuSuborov();
                }
            }
        }

        #endregion


        #region Chod

        /// <summary>
        /// Does nothing when the grid has no data context or no rows. Setting SelectedIndex to 0
        /// replaces any multi-selection with the first row alone. If index 0 is already the
        /// selected index, the selection is left as it is and only focus moves.
        /// </summary>
        public void Chod_Zaciatok()
        {
            if (Zoznam.DataContext != null && Zoznam.Items.Count > 0)
            {
                if (Zoznam.SelectedIndex != 0)
                {
                    Zoznam.SelectedIndex = 0;
                    Zoznam.ScrollIntoView(Zoznam.SelectedItem);
                }
                Zoznam.Focus();
            }
        }

        /// <summary>
        /// Mirror of Chod_Zaciatok for the last row: with 25 rows the target index is 24.
        /// </summary>
        public void Chod_Koniec()
        {
            if (Zoznam.DataContext != null && Zoznam.Items.Count > 0)
            {
                if (Zoznam.SelectedIndex != Zoznam.Items.Count - 1)
                {
                    Zoznam.SelectedIndex = Zoznam.Items.Count - 1;
                    Zoznam.ScrollIntoView(Zoznam.SelectedItem);
                }
                Zoznam.Focus();
            }
        }

        #endregion

        #region Udalosti

        private void Zatvor()
        {
            Close();
        }
        #endregion

        #region metódy

        /// <summary>
        /// Creates a new settings window on every call and shows it without waiting for it to
        /// close.
        /// </summary>
        private void OtvorNastavenia()
        {
            NastaveniaWindow okno = new NastaveniaWindow();
            okno.Show();
        }

        /// <summary>
        /// Archives each selected row whose state is "Nie"; rows in other states are skipped but
        /// are still deselected.
        /// </summary>
        private void ZaradZaznamyDoArchivu()
        {
            // The selection is copied into an array first because the loop removes items from
            // SelectedItems, and iterating the live collection would shift as it shrinks.
            DT_Subor[] arrSubory = new DT_Subor[Zoznam.SelectedItems.Count];
            Zoznam.SelectedItems.CopyTo(arrSubory, 0);
            for (int i = 0; i < arrSubory.Length; i++)
            {
                DT_Subor dt_subor = arrSubory[i];
                // Work is done on a copy, and CopyParamsOf moves the copy's values onto the
                // displayed row only after archiving returns. A failure therefore leaves that row
                // unchanged and still selected, and the exception stops the loop with the earlier
                // rows already done.
                DT_Subor dt_subor_clone = dt_subor.Copy();
                if(dt_subor_clone.Dms_Archivovane.Zaradene == "Nie")
                {
                    DMSFile dmsFile = NacitajSuborZDMS(dt_subor_clone);
                    FileInfo file_info = ZaradSuborDoArchivu(dmsFile, dt_subor_clone);
                    dt_subor.CopyParamsOf(dt_subor_clone);
                }
                // Deselecting each handled row means that after a failure the remaining selection
                // is the failing row plus the rows not yet reached.
                Zoznam.SelectedItems.Remove(arrSubory[i]);
            }
        }

        /// <summary>
        /// Reconciles archived rows ("Áno") with the DMS. Unlike the other batch methods, it does
        /// not remove processed rows from the selection.
        /// </summary>
        private void AktualizujZaznamyVDMS()
        {
            DT_Subor[] arrSubory = new DT_Subor[Zoznam.SelectedItems.Count];
            Zoznam.SelectedItems.CopyTo(arrSubory, 0);
            for (int i = 0; i < arrSubory.Length; i++)
            {
                DT_Subor dt_subor = arrSubory[i];
                DT_Subor dt_subor_clone = dt_subor.Copy();
                if (dt_subor_clone.Dms_Archivovane.Zaradene == "Áno")
                {
                    // The archive path is CestaKArchivu, then, when ArchivPodlaRokov is on, a
                    // folder named after the year of the record's ZAR_DATUM, then the name from
                    // VytvorNazovSuboru.
                    string file_path = Nastavenia.CestaKArchivu;
                    if (Nastavenia.ArchivPodlaRokov)
                    {
                        file_path = Path.Combine(file_path, dt_subor_clone.Dms_Metadata.ZAR_DATUM.Year.ToString());
                    }
                    file_path = Path.Combine(file_path, VytvorNazovSuboru(dt_subor_clone.Dms_Metadata));
                    // The archive file is read here, before AktualizujSuborVDMS checks that it
                    // exists, so the content and FileInfo used for the sync come from this read.
                    DT_ArchiveFile archiveFile = NacitajSuborZArchivu(file_path);
                    FileInfo file_info = AktualizujSuborVDMS(file_path, archiveFile, dt_subor_clone);
                    dt_subor.CopyParamsOf(dt_subor_clone);
                }
            }
        }

        /// <summary>
        /// Takes archived rows ("Áno") out of the archive. Any archive-side change is synced back
        /// to the DMS, the row is marked "Nie" and the archive file is deleted. Other rows are
        /// skipped but deselected.
        /// </summary>
        private void VyradZaznamyZArchivu()
        {
            DT_Subor[] arrSubory = new DT_Subor[Zoznam.SelectedItems.Count];
            Zoznam.SelectedItems.CopyTo(arrSubory, 0);
            for (int i = 0; i < arrSubory.Length; i++)
            {
                DT_Subor dt_subor = arrSubory[i];
                DT_Subor dt_subor_clone = dt_subor.Copy();
                if (dt_subor_clone.Dms_Archivovane.Zaradene == "Áno")
                {
                    // zistím cestu k súboru v archíve
                    string file_path = Nastavenia.CestaKArchivu;

                    // podľa rokov
                    if (Nastavenia.ArchivPodlaRokov)
                    {
                        file_path = Path.Combine(file_path, dt_subor_clone.Dms_Metadata.ZAR_DATUM.Year.ToString());
                    }

                    file_path = Path.Combine(file_path, VytvorNazovSuboru(dt_subor_clone.Dms_Metadata));

                    DT_ArchiveFile archiveFile = NacitajSuborZArchivu(file_path);
                    FileInfo file_info = VyradSuborZArchivu(file_path, archiveFile, dt_subor_clone);
                    dt_subor.CopyParamsOf(dt_subor_clone);
                }
                Zoznam.SelectedItems.Remove(arrSubory[i]);
            }
        }

        /// <summary>
        /// Blocks archiving for the selected rows. Archived rows are first removed from the archive
        /// as in VyradZaznamyZArchivu and then marked "Nikdy". Rows in "Nie" are marked directly.
        /// Rows in any other state are only deselected.
        /// </summary>
        private void ZablokujArchivaciuSuborov()
        {
            DT_Subor[] arrSubory = new DT_Subor[Zoznam.SelectedItems.Count];
            Zoznam.SelectedItems.CopyTo(arrSubory, 0);
            for (int i = 0; i < arrSubory.Length; i++)
            {
                DT_Subor dt_subor = arrSubory[i];
                DT_Subor dt_subor_clone = dt_subor.Copy();
                switch(dt_subor_clone.Dms_Archivovane.Zaradene)
                {
                    case "Áno":
                        {
                            // zistím cestu k súboru v archíve
                            string file_path = Nastavenia.CestaKArchivu;

                            // podľa rokov
                            if (Nastavenia.ArchivPodlaRokov)
                            {
                                // Combines CestaKArchivu directly; file_path still equals it at
                                // this point, so the result matches the other path builders.
                                file_path = Path.Combine(Nastavenia.CestaKArchivu, dt_subor_clone.Dms_Metadata.ZAR_DATUM.Year.ToString());
                            }

                            file_path = Path.Combine(file_path, VytvorNazovSuboru(dt_subor_clone.Dms_Metadata));

                            DT_ArchiveFile archiveFile = NacitajSuborZArchivu(file_path);
                            // VyradSuborZArchivu completes its own transaction before
                            // ZablokujArchivaciuSuboru opens another, so the removal and the block
                            // are two separate units of work.
                            FileInfo file_info = VyradSuborZArchivu(file_path, archiveFile, dt_subor_clone);
                            ZablokujArchivaciuSuboru(dt_subor_clone);
                            dt_subor.CopyParamsOf(dt_subor_clone);
                            break;
                        }
                    case "Nie":
                        ZablokujArchivaciuSuboru(dt_subor_clone);
                        dt_subor.CopyParamsOf(dt_subor_clone);
                        break;
                }
                Zoznam.SelectedItems.Remove(arrSubory[i]);
            }
        }

        /// <summary>
        /// Unblocks only rows in state "Nikdy" by setting them back to "Nie"; the archive folder is
        /// not touched.
        /// </summary>
        private void OdblokujArchivaciuSuborov()
        {
            DT_Subor[] arrSubory = new DT_Subor[Zoznam.SelectedItems.Count];
            Zoznam.SelectedItems.CopyTo(arrSubory, 0);
            for (int i = 0; i < arrSubory.Length; i++)
            {
                DT_Subor dt_subor = arrSubory[i];
                DT_Subor dt_subor_clone = dt_subor.Copy();
                if (dt_subor_clone.Dms_Archivovane.Zaradene == "Nikdy")
                {
                    OdblokujArchivaciuSuboru(dt_subor_clone);
                    dt_subor.CopyParamsOf(dt_subor_clone);
                }
                Zoznam.SelectedItems.Remove(arrSubory[i]);
            }
        }

        /// <summary>
        /// Loads the file content with its metadata from the DMS by the row's ID. A non-zero
        /// ErrorCode turns the response's stored exception into a throw, which the menu handler
        /// displays.
        /// </summary>
        private DMSFile NacitajSuborZDMS(DT_Subor dt_subor)
        {
            Response response = dms.VratSuborSMetadata(dt_subor.Dms_Metadata.ID);
            if (response.ErrorCode != 0)
            {
                throw response.Error;
            }

            return (DMSFile)response.Result;
        }

        // načítam súbor v archíve
        private DT_ArchiveFile NacitajSuborZArchivu(string filePath)
        {
            // Reads the archive file into a DMSFile and pairs it with a FileInfo for the same
            // path. That FileInfo's LastWriteTime is what the update and removal paths compare
            // with DatumPoslednejZmeny.
            Response response = tFile.Read_File_ToDMSFile(filePath);
            if (response.ErrorCode != 0)
            {
                throw response.Error;
            }

            // načítam informácie o súbore
            FileInfo info = new FileInfo(filePath);

            return new DT_ArchiveFile()
            {
                DmsFile = (DMSFile)response.Result,
                FileInfo = info
            };
        }

        /// <summary>
        /// Creates the archive copy of one record and marks the record archived.
        /// </summary>
        private FileInfo ZaradSuborDoArchivu(DMSFile dmsFile, DT_Subor dt_subor)
        {
            // cesta k archivnemu suboru
            string filePath = Nastavenia.CestaKArchivu;

            // podla rokov
            if (Nastavenia.ArchivPodlaRokov)
            {
                // The year folder here comes from the loaded DMS file's metadata, while the other
                // operations rebuild the path from the row's Dms_Metadata. Both ZAR_DATUM values
                // must give the same year for those operations to find this file.
                filePath = Path.Combine(filePath, dmsFile.metadata.ZAR_DATUM.Year.ToString());
            }

            // vytvorím meno podľa id
            filePath = Path.Combine(filePath, VytvorNazovSuboru(dt_subor.Dms_Metadata));

            // založím archivný záznam a vytvorím archívny súbor
            using (System.Transactions.TransactionScope trans = new System.Transactions.TransactionScope())
            {
                // skontrolujem, či existuje - pre istotu
                if (File.Exists(filePath))
                {
                    // Refusing an existing file keeps an earlier archive copy from being
                    // overwritten. The throw leaves the scope without Complete, so nothing is
                    // committed.
                    throw new Exception(string.Format("Súbor záznamu Dms_Metadata ID {0} sa už nachádza v archíve!", dt_subor.Dms_Metadata.ID));
                }

                // nastavím DMS archivaciu
                DateTime dateNow = Connector.GetServerDateTime();
                // One server timestamp serves as the archive date, the last-change date and the
                // file's last-write time. Right after archiving, DatumPoslednejZmeny therefore
                // equals the file's LastWriteTime, and later runs treat the file as unchanged
                // until it is edited.
                dt_subor.Dms_Archivovane.DatumZaradeniaDoArchivu = dateNow;
                dt_subor.Dms_Archivovane.DatumPoslednejZmeny = dateNow;

                dt_subor.Dms_Archivovane.Zaradene = "Áno";

                // The record is saved before the file is written. If writing or timestamping the
                // file throws, the scope is disposed without Complete and work enlisted in the
                // ambient transaction is rolled back; file-system writes are not part of that
                // transaction.
                dt_subor.Uloz();

                // vytvorím archivný súbor
                tFile.Create_File_From_DMSFile(filePath, dmsFile);

                // nastavím dátum poslednej zmeny súboru
                File.SetLastWriteTime(filePath, dateNow);

                trans.Complete();
            }

            // Returns a new FileInfo for the archive file; the callers keep it only in a local
            // variable.
            return ZistiDatumPoslednejUpravySuboru(filePath);
        }

        /// <summary>
        /// Pushes edits made to the archive file back into the DMS and records the file time it
        /// synced to.
        /// </summary>
        private FileInfo AktualizujSuborVDMS(string filePath, DT_ArchiveFile dt_archiveFile, DT_Subor dt_subor)
        {
            using (System.Transactions.TransactionScope trans = new System.Transactions.TransactionScope())
            {
                // skontrolujem, či existuje - pre istotu
                if (!File.Exists(filePath))
                {
                    throw new Exception(string.Format("Súbor záznamu Dms_Metadata ID {0} sa nenašiel v archíve!", dt_subor.Dms_Metadata.ID));
                }

                // aktualizujem súbor, ak sa zmenil
                if (dt_subor.Dms_Archivovane.DatumPoslednejZmeny != dt_archiveFile.FileInfo.LastWriteTime)
                {
                    // zistím, ako je súbor uložený
                    if (dt_subor.Dms_Metadata.TYP_ULOZ == "S")
                    {
                        // uložený je v databáze
                        dms.UpravIbaSubor(Convert.ToInt32(dt_subor.Dms_Metadata.CESTA_FS), dt_subor.Dms_Metadata.SUBOR_FS, dt_archiveFile.DmsFile.Data, null);
                    }
                    else
                    {
                        throw new Exception(string.Format("Súbor záznamu Dms_Metadata ID {0} má nepodporovaný typ uloženia \"{1}\".",
                            dt_subor.Dms_Metadata.ID, dt_subor.Dms_Metadata.TYP_ULOZ
                            ));
                    }
                }

                // nastavím dátum poslednej zmeny záznamu
                dt_subor.Dms_Archivovane.DatumPoslednejZmeny = dt_archiveFile.FileInfo.LastWriteTime;

                dt_subor.Uloz();

                trans.Complete();
            }

            return ZistiDatumPoslednejUpravySuboru(filePath);
        }

        /// <summary>
        /// Runs the same sync as AktualizujSuborVDMS, then records the removal at server time, sets
        /// "Nie", saves the record and deletes the archive file, all inside one scope.
        /// </summary>
        private FileInfo VyradSuborZArchivu(string filePath, DT_ArchiveFile dt_archiveFile, DT_Subor dt_subor)
        {
            using (System.Transactions.TransactionScope trans = new System.Transactions.TransactionScope())
            {
                // skontrolujem, či existuje - pre istotu
                if (!File.Exists(filePath))
                {
                    throw new Exception(string.Format("Súbor záznamu Dms_Metadata ID {0} sa nenašiel v archíve!", dt_subor.Dms_Metadata.ID));
                }

                // aktualizujem záznam v DMS, ak sa súbor zmenil
                if (dt_subor.Dms_Archivovane.DatumPoslednejZmeny != dt_archiveFile.FileInfo.LastWriteTime)
                {
                    // zistím, ako je súbor uložený
                    if (dt_subor.Dms_Metadata.TYP_ULOZ == "S")
                    {
                        // uložený je v databáze
                        dms.UpravIbaSubor(Convert.ToInt32(dt_subor.Dms_Metadata.CESTA_FS), dt_subor.Dms_Metadata.SUBOR_FS, dt_archiveFile.DmsFile.Data, null);
                    }
                    else
                    {
                        throw new Exception(string.Format("Súbor záznamu Dms_Metadata ID {0} má nepodporovaný typ uloženia \"{1}\".",
                            dt_subor.Dms_Metadata.ID, dt_subor.Dms_Metadata.TYP_ULOZ
                            ));
                    }
                }

                // nastavím dátum poslednej zmeny záznamu
                dt_subor.Dms_Archivovane.DatumPoslednejZmeny = dt_archiveFile.FileInfo.LastWriteTime;

                // nastavím vyradenie z archívu
                dt_subor.Dms_Archivovane.DatumVyradeniaZArchivu = Connector.GetServerDateTime();

                dt_subor.Dms_Archivovane.Zaradene = "Nie";

                dt_subor.Uloz();

                // vymažem archivný súbor
                tFile.File_Delete(filePath);

                trans.Complete();
            }
            // The returned FileInfo describes a path that was just deleted.
            return ZistiDatumPoslednejUpravySuboru(filePath);
        }

        /// <summary>
        /// Sets "Nikdy", which ZaradZaznamyDoArchivu skips because it archives only "Nie" rows.
        /// </summary>
        private void ZablokujArchivaciuSuboru(DT_Subor dt_subor)
        {
            using (System.Transactions.TransactionScope trans = new System.Transactions.TransactionScope())
            {
                // nastavím zablokovanie archivácie
                dt_subor.Dms_Archivovane.Zaradene = "Nikdy";

                dt_subor.Uloz();

                trans.Complete();
            }
        }

        /// <summary>
        /// Returns a blocked record to "Nie", which makes it eligible for archiving again.
        /// </summary>
        private void OdblokujArchivaciuSuboru(DT_Subor dt_subor)
        {
            using (System.Transactions.TransactionScope trans = new System.Transactions.TransactionScope())
            {
                // nastavím odblokovanie archivácie
                dt_subor.Dms_Archivovane.Zaradene = "Nie";

                dt_subor.Uloz();

                trans.Complete();
            }
        }

        // zistím názov súboru v archíve
        private string VytvorNazovSuboru(Dms_Metadata dms_metadata)
        {
            // The missing-digit count is 10 minus the digit count of the ID; for ID 4527 that is
            // 6. That count and the "0" character are passed to Replicate_PrefixChar with the ID
            // text.
            int chymajuce = 10 - dms_metadata.ID.ToString().Length;
            string id = dms_metadata.ID.ToString().Replicate_PrefixChar("0", chymajuce);
            // The extension keeps its dot as Path.GetExtension returns it, and is empty when
            // SUBOR_FS has none.
            string extenzia = Path.GetExtension(dms_metadata.SUBOR_FS);
            // The name is the fixed prefix PELROTIX_DMS_, the ID text and the extension. Every
            // archive lookup rebuilds this name, so changing the format stops them from finding
            // files already in the archive.
            return string.Format("PELROTIX_DMS_{0}{1}", id, extenzia);
        }

        /// <summary>
        /// Metóda vráti informácie o súbore vrátane dátumu poslednej úpravy
        /// </summary>
        /// <returns></returns>
        private FileInfo ZistiDatumPoslednejUpravySuboru(string filePath)
        {
            // Creates a new FileInfo for the given path; nothing else is done.
            return new FileInfo(filePath);
        }

        // Uloží súbor DMS do filesystému
        private void UlozSubor()
        {
            // Works on the first selected row only; with nothing selected the method does nothing.
            if (Zoznam.SelectedItems.Count > 0)
            {
                DT_Subor dt_subor = (DT_Subor)Zoznam.SelectedItems[0];

                // načítam súbor
                DMSFile dmsFile = null;
                // Rows in "Nie" or "Nikdy" are read from the DMS. Any other state, including
                // "Áno", prefers the archive file and falls back to the DMS when that file does
                // not exist.
                if (dt_subor.Dms_Archivovane.Zaradene == "Nie" || dt_subor.Dms_Archivovane.Zaradene == "Nikdy")
                {
                    Response response = dms.VratSuborSMetadata(dt_subor.Dms_Metadata.ID);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }

                    dmsFile = (DMSFile)response.Result;
                }
                else
                {
                    // súbor je v archíve a v DMS sa možno nenachádza
                    string filePath = Nastavenia.CestaKArchivu;
                    if (Nastavenia.ArchivPodlaRokov)
                    {
                        filePath = Path.Combine(filePath, dt_subor.Dms_Metadata.ZAR_DATUM.Year.ToString());
                    }
                    filePath = Path.Combine(filePath, VytvorNazovSuboru(dt_subor.Dms_Metadata));

                    // skontrolujem, či existuje - pre istotu
                    if (File.Exists(filePath))
                    {
                        // Reading the archive copy means the saved file includes edits made in the
                        // archive that have not yet been synced back.
                        dmsFile = NacitajSuborZArchivu(filePath).DmsFile;
                    }
                    else
                    {
                        Response response = dms.VratSuborSMetadata(dt_subor.Dms_Metadata.ID);
                        if (response.ErrorCode != 0)
                        {
                            throw response.Error;
                        }

                        dmsFile = (DMSFile)response.Result;
                    }
                }

                // načítam cestu pre uloženie súboru
                string path = UlozSubor_ZiskajCestu(dt_subor.Dms_Metadata.SUBOR_FS);
                // The dialog runs after loading, so a load error is raised before the user is
                // asked for a location. An empty path means cancel or a dialog failure, and
                // nothing is written.
                if (dmsFile != null && !string.IsNullOrEmpty(path))
                {
                    tFile.Create_File_From_Byte(path, dmsFile.Data);
                }
            }
        }

        // Metóda vráti zvolenú cestu pre uloženie
        private string UlozSubor_ZiskajCestu(string fileName)
        {
            // Prefills the dialog with the stored name and a single filter for its extension: for
            // "zmluva.pdf", DefaultExt becomes "pdf" and Filter becomes "(*pdf)|*.pdf". Because
            // AddExtension is off, the name the user types is returned as typed. Any exception is
            // turned into an empty string, which UlozSubor treats like a cancel.
            try
            {
                Microsoft.Win32.SaveFileDialog saveFileDialog = new Microsoft.Win32.SaveFileDialog();
                saveFileDialog.FileName = fileName;
                saveFileDialog.DefaultExt = Path.GetExtension(fileName).Replace(".", String.Empty);
                saveFileDialog.Filter = String.Format("(*{0})|*.{0}", saveFileDialog.DefaultExt.Replace(".", String.Empty));
                saveFileDialog.AddExtension = false;

                if (saveFileDialog.ShowDialog() == true)
                {
                    return saveFileDialog.FileName;
                }
                else
                {
                    return String.Empty;
                }
            }
            catch
            {
                return String.Empty;
            }
        }

        // nastaví metadáta podpisov súborov
        private void NastavMetadataPodpisovSuborov()
        {
            // Takes the whole list from the view model rather than the selection, and requires it
            // to be an ObservableCollection<DT_Subor>; any other type makes the cast throw.
            ObservableCollection<DT_Subor> zoznam = (ObservableCollection<DT_Subor>)DC_MainWindow.Zoznam;

            ObservableCollection<DT_Subor> dt_subory = new ObservableCollection<DT_Subor>();

            // vyberiem súbory bez metadát podpisov alebo s nekompletnými metadátami
            for (int i = 0; i < zoznam.Count; i++)
            {
                // Only rows with no signature data, or with incomplete data, are reparsed, so a
                // repeated run finds nothing to do unless those flags report otherwise.
                if(!zoznam[i].MaUdajeOPodpise || zoznam[i].MaNekompletneUdajePodpisu)
                {
                    dt_subory.Add(zoznam[i]);
                }
            }

            // vyparsujem podpisy
            VyparsujUdajePodpisov(dt_subory);
        }

        // Metóda vyparsuje udaje podpisov zo súboru a uloží ich do databázy
        private void VyparsujUdajePodpisov(ObservableCollection<DT_Subor> subory)
        {
            // Each file gets its own TransactionScope. A failure on one file rolls back only that
            // file, files before it stay committed, and the exception ends the whole run.
            for (int i = 0; i < subory.Count; i++)
            {
                using (System.Transactions.TransactionScope trans = new System.Transactions.TransactionScope())
                {
                    // načítam súbor
                    Response response = dms.VratSubor(subory[i].Dms_Metadata.ID);
                    if (response.ErrorCode != 0)
                    {
                        throw response.Error;
                    }
                    // The file is loaded with VratSubor, and the ID used for every write below
                    // comes from the returned file's metadata rather than from the row.
                    DMSFile dmsFile = (DMSFile)response.Result;

                    // vyparsujem údaje podpisov
                    SignatureInfos signatureInfos = VyparsujUdajePodpisu(dmsFile);

                    // zmažem existujúce podpisové metadáta
                    if(Dms_Metadata_Podpisy.ExistujeMetadataPodpisy(dmsFile.metadata.ID))
                    {
                        // Existing signature rows for the file are deleted before new ones are
                        // inserted, so the table ends up holding exactly the current parse result.
                        // When parsing failed, VyparsujUdajePodpisu returns an empty set and the
                        // file is left with no signature rows.
                        Dms_Metadata_Podpisy.Delete_Id_Dms_Metadata(dmsFile.metadata.ID);
                    }

                    // vytvorím metadáta podpisov
                    if (signatureInfos.Count() > 0)
                    {
                        // Each SignatureInfo becomes one Dms_Metadata_Podpisy row. Date fields are
                        // set only when the source text is non-empty and stay unset otherwise.
                        for (int j = 0; j < signatureInfos.Count(); j++)
                        {
                            SignatureInfo signatureInfo = signatureInfos.Get(j);
                            Dms_Metadata_Podpisy metadata_podpisu = new Dms_Metadata_Podpisy();

                            metadata_podpisu.Id_Dms_Metadata = dmsFile.metadata.ID;

                            // údaje podpisu
                            if (!string.IsNullOrEmpty(signatureInfo.datumpodpisu))
                            {
                                // DateTime.Parse uses the current culture. Text it cannot read
                                // throws FormatException, which abandons this file's transaction
                                // and ends the run.
                                metadata_podpisu.PodpisDatumCas = DateTime.Parse(signatureInfo.datumpodpisu);
                            }

                            metadata_podpisu.PodpisSubjekt = signatureInfo.Podpisal;

                            if (!string.IsNullOrEmpty(signatureInfo.podpis_certifikat_platny_od))
                            {
                                metadata_podpisu.PodpisCertifikatPlatnostOd = DateTime.Parse(signatureInfo.podpis_certifikat_platny_od);
                            }

                            if (!string.IsNullOrEmpty(signatureInfo.podpis_certifikat_platny_do))
                            {
                                metadata_podpisu.PodpisCertifikatPlatnostDo = DateTime.Parse(signatureInfo.podpis_certifikat_platny_do);
                            }

                            metadata_podpisu.PodpisCertifikatThumbprint = signatureInfo.podpis_certifikat_odtlacok;

                            // údaje časovej pečiatky
                            if (!string.IsNullOrEmpty(signatureInfo.datumcasovejpeciatky))
                            {
                                metadata_podpisu.CasovaPeciatkaDatumCas = DateTime.Parse(signatureInfo.datumcasovejpeciatky);
                            }

                            metadata_podpisu.CasovaPeciatkaCertifikatSubjekt = signatureInfo.casovapeciatka_certifikat_subjekt;

                            if (!string.IsNullOrEmpty(signatureInfo.casovapeciatka_certifikat_platny_od))
                            {
                                metadata_podpisu.CasovaPeciatkaCertifikatPlatnyOd = DateTime.Parse(signatureInfo.casovapeciatka_certifikat_platny_od);
                            }

                            if (!string.IsNullOrEmpty(signatureInfo.casovapeciatka_certifikat_platny_do))
                            {
                                metadata_podpisu.CasovaPeciatkaCertifikatPlatnyDo = DateTime.Parse(signatureInfo.casovapeciatka_certifikat_platny_do);
                            }

                            metadata_podpisu.CasovaPeciatkaCertifikatThumbprint = signatureInfo.casovapeciatka_certifikat_odtlacok;

                            // uložím metadáta podpisu
                            metadata_podpisu.Insert();

                            // uložím certifikát časovej pečiatky, ak ešte neexistuje
                            if (!Dms_CertifikatyCP.ExistujeCertifikat(metadata_podpisu.CasovaPeciatkaCertifikatThumbprint))
                            {
                                // A timestamp certificate is inserted only when its thumbprint is
                                // not yet stored, which keeps one Dms_CertifikatyCP row per
                                // thumbprint. Its Vydavatel is the stamp certificate's subject.
                                Dms_CertifikatyCP cert = new Dms_CertifikatyCP();

                                cert.Thumbprint = metadata_podpisu.CasovaPeciatkaCertifikatThumbprint;
                                cert.Vydavatel = metadata_podpisu.CasovaPeciatkaCertifikatSubjekt;

                                // The pattern match copies a validity date only when the value
                                // actually holds a DateTime, leaving the certificate's field
                                // untouched otherwise.
                                if(metadata_podpisu.CasovaPeciatkaCertifikatPlatnyOd is DateTime dtCertOd)
                                {
                                    cert.DatumPlatnostiOd = dtCertOd;
                                }

                                if (metadata_podpisu.CasovaPeciatkaCertifikatPlatnyDo is DateTime dtCertDo)
                                {
                                    cert.DatumPlatnostiDo = dtCertDo;
                                }

                                cert.Insert();
                            }
                        }
                    }

                    // aktualizujem mínimalne a maximálne datumy použitia certifikátov CP
                    NastavDatumyPouzitiaCertifikatovCP();

                    // Complete is reached only after the certificate-date refresh, so that refresh
                    // belongs to this file's unit of work.
                    trans.Complete();
                }
            }
        }

        // Metóda vyparsuje údaje o podpisoch a vráti ich
        private SignatureInfos VyparsujUdajePodpisu(DMSFile subor)
        {
            // A parse failure is not thrown. It is written to EventLog.Instance with the file ID,
            // name and error, and an empty SignatureInfos is returned so the caller clears the
            // file's signature rows and moves on.
            Response response = signatureParser.GetSignatureInfo_DMSFile(subor);

            if (response.ErrorCode != 0)
            {
                string message = string.Format(
                    "Podpis súboru ID: {0}, názov: \"{1}\" nebolo možné vyparsovať. Chyba: {2}", subor.metadata.ID, subor.metadata.SUBOR_FS, response.Error);

                EventLog.Instance.Log(message);
                return new SignatureInfos() { signatureInfos = new SignatureInfo[] { } };
            }

            return (SignatureInfos)response.Result;
        }

        // Metóda nastavuje datumy použitia certifikátov CP podľa časových pečiatok metadáta podpisov
        private void NastavDatumyPouzitiaCertifikatovCP()
        {
            // For every certificate in DT_CertifikatyCP.Instance.CertifikatyCP, sets
            // DatumPouzitiaOd and DatumPouzitiaDo to the earliest and latest
            // CasovaPeciatkaDatumCas among signature rows with that thumbprint. With no matching
            // rows, SQL MIN and MAX yield NULL.
            ObservableCollection<Dms_CertifikatyCP> certifikatyCP = DT_CertifikatyCP.Instance.CertifikatyCP;
            for (int i = 0; i < certifikatyCP.Count; i++)
            {
                // Database names come from PrihlasovacieUdaje.Databazy for each table's db_group
                // and are formatted into the text together with the table names; only the
                // thumbprint is passed as a parameter.
                string rawText =
                    string.Format(
                        "UPDATE [{0}].[dbo].[{1}] SET [DatumPouzitiaOd] = (SELECT MIN([CasovaPeciatkaDatumCas]) FROM [{2}].[dbo].[{3}] WHERE [CasovaPeciatkaCertifikatThumbprint] = @Thumbprint), [DatumPouzitiaDo] = (SELECT MAX([CasovaPeciatkaDatumCas]) FROM [{2}].[dbo].[{3}] WHERE [CasovaPeciatkaCertifikatThumbprint] = @Thumbprint) WHERE [Thumbprint] = @Thumbprint",
                        PrihlasovacieUdaje.Databazy.Vrat(Dms_CertifikatyCP.db_group), Dms_CertifikatyCP.table_name,
                        PrihlasovacieUdaje.Databazy.Vrat(Dms_Metadata_Podpisy.db_group), Dms_Metadata_Podpisy.table_name
                    );

                // A new connection is opened for each certificate. This method runs inside the
                // caller's TransactionScope, and with default connection-string settings
                // SqlConnection enlists in the ambient transaction when it is opened.
                using (System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(PrihlasovacieUdaje.ConnectionString))
                {
                    using (System.Data.SqlClient.SqlCommand com = new System.Data.SqlClient.SqlCommand(rawText, con))
                    {
                        SqlParameters sqlPars = new SqlParameters();

                        com.Parameters.Add("Thumbprint", System.Data.SqlDbType.NVarChar).Value = certifikatyCP[i].Thumbprint;

                        con.Open();
                        com.ExecuteNonQuery();
                    }
                }
            }
        }

        // Metóda vytvorí analýzu podpisaných súborov
        private void VytvorAnalyzuPodpisanychSuborov()
        {
            // Writes three CSV reports in a fixed order, each to a fixed path through
            // TFile.Instance; the strings they return are not used here.
            VytvorAnalyzuPodpisanychSuborov_CertifikatyStatistika();
            VytvorAnalyzuPodpisanychSuborov_SuboryBezPeciatky();
            VytvorAnalyzuPodpisanychSuborov_SuborySPeciatkou();
        }

        // Metóda vytvorí analýzu certifikátov
        private string VytvorAnalyzuPodpisanychSuborov_CertifikatyStatistika()
        {
            // Builds one semicolon-separated line per certificate: issuer, thumbprint, validity
            // dates, usage dates, DlzkaPlatnostiCP, and how many listed rows MaCertifikatPeciatky
            // reports for that thumbprint.
            string analyza = string.Empty;

            ObservableCollection<Dms_CertifikatyCP> certifikaty = DT_CertifikatyCP.Instance.CertifikatyCP;
            ObservableCollection<DT_Subor> subory = (ObservableCollection<DT_Subor>)DC_MainWindow.Zoznam;

            for (int i = 0; i < certifikaty.Count; i++)
            {
                Dms_CertifikatyCP certifikat = certifikaty[i];

                // A line break is added before every line except the first, so the body has no
                // trailing line break.
                if(!string.IsNullOrEmpty(analyza))
                {
                    analyza += string.Format("\r\n");
                }

                string datumPlatOD = string.Empty;
                // Unset dates produce empty fields rather than a placeholder.
                if(certifikat.DatumPlatnostiOd is DateTime)
                {
                    datumPlatOD = ((DateTime)certifikat.DatumPlatnostiOd).ToString("dd.MM.yyyy hh:mm:ss");
                }

                string datumPlatDO = string.Empty;
                if (certifikat.DatumPlatnostiDo is DateTime)
                {
                    datumPlatDO = ((DateTime)certifikat.DatumPlatnostiDo).ToString("dd.MM.yyyy hh:mm:ss");
                }

                string datumPouzitiaOD = string.Empty;
                if (certifikat.DatumPouzitiaOd is DateTime)
                {
                    datumPouzitiaOD = ((DateTime)certifikat.DatumPouzitiaOd).ToString("dd.MM.yyyy hh:mm:ss");
                }

                string datumPouzitiaDO = string.Empty;
                if (certifikat.DatumPouzitiaDo is DateTime)
                {
                    datumPouzitiaDO = ((DateTime)certifikat.DatumPouzitiaDo).ToString("dd.MM.yyyy hh:mm:ss");
                }

                // počet použití
                int pocetPouziti = 0;
                // The usage count scans the whole list once per certificate, so the work grows
                // with certificates times rows.
                for (int j = 0; j < subory.Count; j++)
                {
                    if(subory[j].MaCertifikatPeciatky(certifikat.Thumbprint))
                    {
                        pocetPouziti++;
                    }
                }

                analyza +=
                    string.Format(
                    "{0};{1};{2};{3};{4};{5};{6};{7}",
                    certifikat.Vydavatel, certifikat.Thumbprint, datumPlatOD, datumPlatDO, datumPouzitiaOD, datumPouzitiaDO, certifikat.DlzkaPlatnostiCP, pocetPouziti
                    );
            }

            // The header is prepended last; with no certificates, the output is the header
            // followed by a line break and nothing else.
            analyza =
                string.Format(
                    "Vydavateľ;Odtlačok;Platnosť od;Platnosť do;Použitie od;Použitie do;Platnosť ČP (roky);Počet použití\r\n{0}",
                    analyza
                    );

            // Uses the shared TFile.Instance rather than the window's tFile field; the path is
            // fixed, so every run targets the same file.
            TFile.Instance.Create_File_From_Text(@"C:\tlac\AnlyzaDMS_CertifikatyStatistika.csv", analyza);

            return analyza;
        }

        // Metóda vytvorí analýzu súborov, ktoré neobsahujú pečiatku
        private string VytvorAnalyzuPodpisanychSuborov_SuboryBezPeciatky()
        {
            // Lists rows whose PeciatkaPlatnaDo equals DateTime.MinValue, the value this report
            // treats as having no timestamp. Such rows get the fixed values "neznáme" and "0" in
            // the two stamp columns.
            ObservableCollection<DT_Subor> subory = (ObservableCollection<DT_Subor>)DC_MainWindow.Zoznam;

            string analyza = string.Empty;

            for (int i = 0; i < subory.Count; i++)
            {
                DT_Subor subor = subory[i];

                // zistím informácie o registratúrnom zázname
                string smer = string.Empty;
                string rokDennik = string.Empty;
                string evcZazRok = string.Empty;
                string spis = string.Empty;

                // The registry record is looked up by ID_EXT_APP for every row before the stamp
                // filter, including rows that end up not being reported.
                R_Zaznam registratura = VratR_ZaznamPreSubor(subor.Dms_Metadata.ID_EXT_APP);
                if (registratura != null)
                {
                    // When the record has an ID_SPIS, the linked R_Spis supplies EVC_ROK for the
                    // Spis column; a missing record or R_Spis leaves the related columns empty.
                    if (!string.IsNullOrEmpty(registratura.ID_SPIS) && registratura.ID_SPIS != "")
                    {
                        R_Spis registraSpis = VratR_SpisPreR_Zaznam(registratura.ID_SPIS);
                        if (registraSpis != null)
                        {
                            spis = registraSpis.EVC_ROK.ToString();
                        }
                    }

                    // Direction codes are compared in upper case: "D" maps to doručený, "O" maps
                    // to odoslaný, and any other code leaves the column empty.
                    switch (registratura.SMER_POSTY.ToUpper())
                    {
                        case "D":
                            {
                                smer = "doručený";
                                break;
                            }
                        case "O":
                            {
                                smer = "odoslaný";
                                break;
                            }
                    }

                    // Formatting through "{0}" turns a null value into an empty string instead of
                    // throwing.
                    rokDennik = string.Format("{0}", registratura.ROK_DENNIK);
                    evcZazRok = string.Format("{0}", registratura.EVC_ZAZNAM_ROK);
                }

                if (subor.PeciatkaPlatnaDo == DateTime.MinValue)
                {
                    if (!string.IsNullOrEmpty(analyza))
                    {
                        analyza += string.Format("\r\n");
                    }

                    analyza +=
                        string.Format(
                        "{0};{1};{2};{3};{4};{5};{6};{7};{8};{9}",
                        subor.Dms_Metadata.ID, subor.Dms_Metadata.SUBOR_FS, subor.Dms_Metadata.ZAR_DATUM.ToString("dd.MM.yyyy hh:mm:ss"), subor.Dms_Archivovane.Zaradene,
                        "neznáme", "0",
                        smer, rokDennik, evcZazRok, spis);
                }
            }

            // This header matches the one in the stamped report, so both CSV files share the same
            // ten columns.
            analyza =
                string.Format(
                    "ID;Názov súboru;Dátum vytvorenia;Archivovaný;Pečiatka platná do;Pečiatka platná dni;Registratúrny záznam smer;Registratúrny záznam rok;Registratúrny záznam číslo;Spis\r\n{0}",
                    analyza
                    );

            TFile.Instance.Create_File_From_Text(@"C:\tlac\AnlyzaDMS_SuboryBezPeciatky.csv", analyza);

            return analyza;
        }

        // Metóda vytvorí analýzu súborov, ktoré obsahujú pečiatku
        private string VytvorAnalyzuPodpisanychSuborov_SuborySPeciatkou()
        {
            // Uses the same registry lookup and columns as the report without stamps, but keeps
            // rows whose PeciatkaPlatnaDo is set. It fills the stamp columns with that date and
            // VyprsaniePlatnostiDni.
            ObservableCollection<DT_Subor> subory = (ObservableCollection<DT_Subor>)DC_MainWindow.Zoznam;

            string analyza = string.Empty;

            for (int i = 0; i < subory.Count; i++)
            {
                DT_Subor subor = subory[i];

                // zistím informácie o registratúrnom zázname
                string smer = string.Empty;
                string rokDennik = string.Empty;
                string evcZazRok = string.Empty;
                string spis = string.Empty;

                R_Zaznam registratura = VratR_ZaznamPreSubor(subor.Dms_Metadata.ID_EXT_APP);
                if (registratura != null)
                {
                    if (!string.IsNullOrEmpty(registratura.ID_SPIS) && registratura.ID_SPIS != "")
                    {
                        R_Spis registraSpis = VratR_SpisPreR_Zaznam(registratura.ID_SPIS);
                        if (registraSpis != null)
                        {
                            spis = registraSpis.EVC_ROK.ToString();
                        }
                    }

                    switch (registratura.SMER_POSTY.ToUpper())
                    {
                        case "D":
                            {
                                smer = "doručený";
                                break;
                            }
                        case "O":
                            {
                                smer = "odoslaný";
                                break;
                            }
                    }
                    rokDennik = string.Format("{0}", registratura.ROK_DENNIK);
                    evcZazRok = string.Format("{0}", registratura.EVC_ZAZNAM_ROK);
                }

                // This is the complement of the MinValue test in the other report, so together the
                // two files list every row of the list exactly once.
                if (subor.PeciatkaPlatnaDo != DateTime.MinValue)
                {
                    if (!string.IsNullOrEmpty(analyza))
                    {
                        analyza += string.Format("\r\n");
                    }

                    analyza +=
                        string.Format(
                        "{0};{1};{2};{3};{4};{5};{6};{7};{8};{9}",
                        subor.Dms_Metadata.ID, subor.Dms_Metadata.SUBOR_FS, subor.Dms_Metadata.ZAR_DATUM.ToString("dd.MM.yyyy hh:mm:ss"), subor.Dms_Archivovane.Zaradene,
                        subor.PeciatkaPlatnaDo.ToString("dd.MM.yyyy hh:mm:ss"), subor.VyprsaniePlatnostiDni,
                        smer, rokDennik, evcZazRok, spis);
                }
            }

            analyza =
                string.Format(
                    "ID;Názov súboru;Dátum vytvorenia;Archivovaný;Pečiatka platná do;Pečiatka platná dni;Registratúrny záznam smer;Registratúrny záznam rok;Registratúrny záznam číslo;Spis\r\n{0}",
                    analyza
                    );

            TFile.Instance.Create_File_From_Text(@"C:\tlac\AnlyzaDMS_SuborySPeciatkou.csv", analyza);

            return analyza;
        }

        /// <summary>
        /// Looks up the registry record by its external key. The report methods treat a null result
        /// as no registry data and leave those columns empty.
        /// </summary>
        private R_Zaznam VratR_ZaznamPreSubor(string id_ext_app)
        {
            return R_Zaznam.Select(id_ext_app);
        }

        /// <summary>
        /// Looks up the R_Spis by ID_SPIS; the report methods skip the Spis column when the result
        /// is null.
        /// </summary>
        private R_Spis VratR_SpisPreR_Zaznam(string id_spis)
        {
            return R_Spis.Select(id_spis);
        }
        #endregion
    }
}
