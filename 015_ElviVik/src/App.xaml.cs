using System;
using System.Collections.ObjectModel;
using System.Windows;
using dalrenix.Fenrevia.Dms;
using dalrenix.Fenrevia.Dms.Tabulky;
using dalrenix.Fenrevia.Registratura.Tabulky;
using dalrenix.Fenrevia.Sql;

namespace ElviVik
{
    /// <summary>
    /// The program's start: connects to the databases named by the settings, opens MainWindow
    /// and, once it has loaded, fills it with the signed DMS files and the time-stamp
    /// certificates. ShutdownMode OnMainWindowClose: the hidden InfoWindow does not keep the
    /// program running.
    /// </summary>
    public partial class App : Application
    {
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            try
            {
                Pripoj();

                ElviVik.MainWindow okno = new ElviVik.MainWindow();
                okno.Event_WindowLoaded += OnMainWindowLoaded;
                MainWindow = okno;
                okno.Show();
            }
            catch (Exception ex)
            {
                EventLog.Instance.LogException(ex);
                MessageBox.Show(ex.Message, "DMS archivácia", MessageBoxButton.OK, MessageBoxImage.Hand);
                Shutdown();
            }
        }

        /// <summary>
        /// Server and Database (the registry's POSTA database) come from the settings. The
        /// accounting database (Nordavan, where PARAMSAM lives) is the registry parameter
        /// DATABAZA_UCT, and the DMS databases come from PARAMSAM (Dbdms_md, Dms_sql, Dbdms_sql).
        /// </summary>
        private void Pripoj()
        {
            PrihlasovacieUdaje.Server = Nastavenia.Konfiguracia.AppSettings.Settings["Server"].Value;
            PrihlasovacieUdaje.Databazy.Pridaj(ParamsamRegistratura.db_group, Nastavenia.Konfiguracia.AppSettings.Settings["Database"].Value);

            ParamsamRegistratura databazaUct = ParamsamRegistratura.Select("DATABAZA_UCT");
            if (databazaUct == null)
            {
                throw new Exception("Nie je nastavený parameter registratúry 'DATABAZA_UCT'.");
            }
            PrihlasovacieUdaje.Databazy.Pridaj("Nordavan", databazaUct.HODNOTA.Trim());

            new Dms() { Uzivatel = "ElviVik" }.Nastav_Databazy_DMS(null);
        }

        private void OnMainWindowLoaded(object sender, RoutedEventArgs e)
        {
            ElviVik.MainWindow okno = (ElviVik.MainWindow)MainWindow;

            try
            {
                InfoWindow.Instance.ZobrazInfo("Načítavam zoznam súborov ...");

                DT_CertifikatyCP.Instance.CertifikatyCP = Dms_CertifikatyCP.SelectAll_Collection(string.Empty, string.Empty, new Parameters());

                ObservableCollection<DT_Subor> subory = DT_Subor.SelectAll_Collection(string.Empty, string.Empty);
                for (int i = 0; i < subory.Count; i++)
                {
                    // The signature rows oldest first: the time-stamp columns read the last one.
                    Parameters parameters = new Parameters();
                    parameters.Add("Id_Dms_Metadata", System.Data.SqlDbType.Int).Value = subory[i].Dms_Metadata.ID;
                    subory[i].Podpisy = Dms_Metadata_Podpisy.SelectAll_Collection("[Id_Dms_Metadata] = @Id_Dms_Metadata", "[PodpisDatumCas], [Id]", parameters);
                }

                okno.NastavZoznam_ItemsSource(subory);

                InfoWindow.Instance.UkonciInfo();
            }
            catch (Exception ex)
            {
                InfoWindow.Instance.UkonciInfo();
                EventLog.Instance.LogException(ex);
                MessageBox.Show(
                    string.Format("{0}\r\n\r\n{1}", ex.Message, ex.InnerException != null ? ex.InnerException.Message : string.Empty),
                    "Chyba", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }
    }
}
