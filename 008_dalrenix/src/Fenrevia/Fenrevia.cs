using System.Globalization;

namespace dalrenix.Fenrevia
{
    /// <summary>
    /// The library's facade singleton. Only the members that the files in the build call so far; issue 8 adds the rest
    /// (PELROTIX.PELROTIX derives from it and holds VratParamsam).
    /// </summary>
    public partial class Fenrevia
    {
        private static Fenrevia _instance;

        public static Fenrevia Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new Fenrevia();
                }
                return _instance;
            }
        }

        /// <summary>
        /// The program's culture, the one PELROTIX.Core.Configuration.Localisation names (sk-SK unless set).
        /// </summary>
        public CultureInfo CultureInfo
        {
            get { return PELROTIX.Core.Configuration.Localisation_CI; }
        }
    }
}
