/*
 * Settings window that fills its controls from the app settings in Nastavenia.Konfiguracia when
 * constructed, and on save writes the control values back, saves the file and closes. The Debug,
 * Server, Database and ArchivePath keys must already exist, while SplitByYear is optional and is
 * added on first save. The window's Loaded, Closing and Closed events are passed on through its
 * own public events so the owner can react without handling WPF events directly.
 */
using System;
using System.ComponentModel;
using PELROTIX.Core;
using System.Windows;
using System.Windows.Controls;
using PELROTIX.TypeExtensions;
using System.Configuration;

namespace ElviVik
{
    public partial class NastaveniaWindow : Window
    {
        internal DC_NastaveniaWindow DC_NastaveniaWindow;

        // delegate a event pre nacitanie okna
        public delegate void WindowLoaded(object sender, RoutedEventArgs e);
        public event WindowLoaded Event_WindowLoaded = null;
        // delegate a metóda pre zatvorenie nastaveni
        public delegate void WindowClosing(object sender, CancelEventArgs e);
        /// <summary>
        /// Subscribers receive the same CancelEventArgs, so setting Cancel keeps the window open.
        /// </summary>
        public event WindowClosing Event_WindowClosing = null;
        public delegate void WindowClosed(object sender, EventArgs e);
        public event WindowClosed Event_WindowClosed = null;


        // konstruktor
        public NastaveniaWindow()
        {
            DC_NastaveniaWindow = new DC_NastaveniaWindow();

            // Loading the settings must follow InitializeComponent, because the named controls
            // (Debug, Server, and the rest) do not exist until the XAML is loaded.
            InitializeComponent();
  
            NacitajKonfiguraciu();
        }
                

        // event UI: nacitania okna s nastavenimi
        private void OnWindowLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Passes on the original sender and args, so subscribers see the window as the
                // sender; with no subscriber, nothing happens.
                if (Event_WindowLoaded != null) Event_WindowLoaded(sender, e);
            }
            catch
            {
                throw;
            }
        }
        private void OnWindowClosing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (Event_WindowClosing != null) Event_WindowClosing(sender, e);
            }
            catch
            {
                throw;
            }
        }
        private void OnWindowClosed(object sender, EventArgs e)
        {
            try
            {
                if (Event_WindowClosed != null) Event_WindowClosed(sender, e);
            }
            catch
            {
                throw;
            }
        }

        // eventy
        private void Menu_Ulozit_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Saving runs before closing, so if saving throws, the exception leaves before
                // Zatvor and the window stays open.
                UlozKonfiguraciu();

                Zatvor();
            }
            catch
            {
                throw;
            }
        }
        // tlacitko storno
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

        // metoda na zatvorenie okna
        private void Zatvor()
        {
            try
            {
                // WPF raises the cancelable Closing event first, so a Closing subscriber can still
                // stop the close here.
                Close();
            }
            catch
            {
                throw;
            }
        }

        private void NacitajKonfiguraciu()
        {
            try
            {

                // The collection indexer returns null for a missing key, so a config without
                // Debug, Server, Database or ArchivePath makes .Value throw here.
                Debug.IsChecked = Nastavenia.Konfiguracia.AppSettings.Settings["Debug"].Value.ConvertToBooleanValue();
                Server.Text = Nastavenia.Konfiguracia.AppSettings.Settings["Server"].Value;
                Database.Text = Nastavenia.Konfiguracia.AppSettings.Settings["Database"].Value;
                ArchivePath.Text = Nastavenia.Konfiguracia.AppSettings.Settings["ArchivePath"].Value;

                
                // SplitByYear is checked for null, so older configs without it keep the checkbox
                // at its XAML default.
                KeyValueConfigurationElement splitByYear = Nastavenia.Konfiguracia.AppSettings.Settings["SplitByYear"];

                if (splitByYear != null)
                {
                    SplitByYear.IsChecked = splitByYear.Value.ConvertToBooleanValue();
                }
                
                

            }
            catch
            {
                throw;
            }
        }


        private void UlozKonfiguraciu()
        {
            try
            {

                // IsChecked is a nullable bool, so a set checkbox is stored as the text True or
                // False.
                Nastavenia.Konfiguracia.AppSettings.Settings["Debug"].Value = Debug.IsChecked.ToString();
                Nastavenia.Konfiguracia.AppSettings.Settings["Server"].Value = Server.Text;
                Nastavenia.Konfiguracia.AppSettings.Settings["Database"].Value = Database.Text;
                Nastavenia.Konfiguracia.AppSettings.Settings["ArchivePath"].Value = ArchivePath.Text;


                KeyValueConfigurationElement splitByYear = Nastavenia.Konfiguracia.AppSettings.Settings["SplitByYear"];

                if (splitByYear != null)
                {
                    splitByYear.Value = SplitByYear.IsChecked.ToString();
                }
                else
                {
                    // A missing key is created here, so the next load finds SplitByYear.
                    Nastavenia.Konfiguracia.AppSettings.Settings.Add("SplitByYear", SplitByYear.IsChecked.ToString());
                }

                // Modified mode writes only the settings that changed, and RefreshSection drops
                // the cached appSettings so later ConfigurationManager reads see the new values.
                Nastavenia.Konfiguracia.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
            }
            catch
            {
                throw;
            }
        }
    }
}
