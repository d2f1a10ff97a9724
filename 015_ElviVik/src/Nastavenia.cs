using System.Configuration;
using PELROTIX.TypeExtensions;

namespace ElviVik
{
    /// <summary>
    /// ElviVik's settings: the appSettings of its own ElviVik.exe.config (Debug, Server, Database,
    /// ArchivePath, SplitByYear). The file is opened once and shared with NastaveniaWindow, which
    /// edits and saves it, so the archive rules below see a saved change at the next action.
    /// </summary>
    public static class Nastavenia
    {
        private static Configuration _konfiguracia;

        public static Configuration Konfiguracia
        {
            get
            {
                if (_konfiguracia == null)
                {
                    _konfiguracia = ConfigurationManager.OpenExeConfiguration(typeof(Nastavenia).Assembly.Location);
                }

                return _konfiguracia;
            }
        }

        /// <summary>
        /// Root folder of the archive (ArchivePath).
        /// </summary>
        public static string CestaKArchivu
        {
            get { return Konfiguracia.AppSettings.Settings["ArchivePath"].Value; }
        }

        /// <summary>
        /// Whether archived files go into a subfolder named by the year of ZAR_DATUM (SplitByYear).
        /// The key is written on the first save of the settings; until then it means no.
        /// </summary>
        public static bool ArchivPodlaRokov
        {
            get
            {
                KeyValueConfigurationElement splitByYear = Konfiguracia.AppSettings.Settings["SplitByYear"];

                return splitByYear != null && splitByYear.Value.ConvertToBooleanValue();
            }
        }
    }
}
