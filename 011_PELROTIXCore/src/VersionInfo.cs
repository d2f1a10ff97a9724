namespace PELROTIX.Core
{
    /// <summary>
    /// Verzia programu a verzia struktury databazy, ktore nastavuje spusteny modul.
    /// </summary>
    public class VersionInfo
    {
        public string Application { get; set; }

        public string DatabaseStructure { get; set; }
    }
}
