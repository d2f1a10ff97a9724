using System.Configuration;
using ElviVik;
using Xunit;

namespace PELROTIX.Tests.DmsArchive
{
    /// <summary>
    /// ElviVik's archive rules come from its own ElviVik.exe.config (not the running program's), and the
    /// year folders only when SplitByYear says so; the settings window's edits count at once.
    /// </summary>
    public class ArchiveSettingsTests
    {
        [Fact]
        public void ArchiveRootAndYearFoldersFollowElviViksSettings()
        {
            KeyValueConfigurationCollection settings = Nastavenia.Konfiguracia.AppSettings.Settings;
            string archivePath = settings["ArchivePath"].Value;
            try
            {
                Assert.EndsWith("ElviVik.exe.config", Nastavenia.Konfiguracia.FilePath);
                Assert.Null(settings["SplitByYear"]);
                Assert.False(Nastavenia.ArchivPodlaRokov);

                settings["ArchivePath"].Value = "/srv/archiv";
                settings.Add("SplitByYear", "True");
                Assert.Equal("/srv/archiv", Nastavenia.CestaKArchivu);
                Assert.True(Nastavenia.ArchivPodlaRokov);

                settings["SplitByYear"].Value = "False";
                Assert.False(Nastavenia.ArchivPodlaRokov);
            }
            finally
            {
                settings["ArchivePath"].Value = archivePath;
                settings.Remove("SplitByYear");
            }
        }
    }
}
