using PELROTIX.Core.Data;
using System;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace PELROTIX.Core
{
	/// <summary>
	/// Konfiguracna zaloha pre aplikaciu
	/// </summary>
	public class Configuration
    {
        #region private members
        private static Configuration _Instance;
        private static string _Localisation = "sk-SK";
        #endregion
        #region public static members
        public const string DefaultDateFormat = "dd.MM.yyyy";
        public const string DefaultTimeFormat = "HH:mm";
        public const string DefaultTimeLongFormat = "HH:mm:ss";
        public const string DefaultDateTimeLongFormat = "dd.MM.yyyy HH:mm:ss";
        public const string DefaultDateTimeTechLongFormat = "yyyyMMddHHmmss";
        public const string DefaultDBDateTimeFormat121 = "yyyy-MM-dd HH:mm:ss.fff";
        public const string LanguageIdentifierShortSlovak = "SK";
        #endregion
        #region public members (priznaky skratenej variacie podania...)
        public bool InDevelopment; //v ramci planu sa moze vyuzivat pre debug... podla toho kde sa na to pozeram aj to znamena... teraz som to pouzil v login modificator
        #endregion
        #region private members
        private string _AssemblyDirectory;
        private static CultureInfo _Localisation_CI;
        private double _ProgramIconSize;
        private string _ProgramTextFont;
        private double _ProgramTextFontSize = 14;
        private int? _ActiveYear = null;
        private string _PrintTemp;
        private string _PrintTemp_Default = @"C:\tlac";
        #endregion
        #region public static members
        public const string PrintDirectoryTag = "HRMTLAC";
        public const string ScanDirectoryTag = "SCAN";
        #endregion
        #region private members
        private VersionInfo _Version;   //verzia programu, spustaca platforma a registrovany interface
        private OrganisationInfo _Organisation;
        private UserInfo _User;
        #endregion
        #region public members

        public int SQLConnectionTimeoutDefault { get; set; } = 60;
        #endregion
        #region public properties
        /// <summary>
        /// Singleton
        /// </summary>
        public static Configuration Instance
        {
            get
            {
                if (_Instance == null)
                {
                    _Instance = new Configuration();
                }
                return _Instance;
            }
        }
        public bool Debug { get; set; }
        /// <summary>
        /// Cesta k backendu
        /// </summary>
        public string AssemblyDirectory
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_AssemblyDirectory))
                {
                    var uri = new UriBuilder(Assembly.GetExecutingAssembly().CodeBase);
                    _AssemblyDirectory = Path.GetDirectoryName(Uri.UnescapeDataString(uri.Path));
                }
                return _AssemblyDirectory;
            }
        }
        /// <summary>
        /// Lokalizacia
        /// </summary>
        public static string Localisation
        {
            get { return _Localisation; }
            set
            {
                _Localisation = value;
                _Localisation_CI = new CultureInfo(value);
            }
        }
        public static CultureInfo Localisation_CI
        {
            get
            {
                if (_Localisation_CI == null)
                {
                    _Localisation_CI = new CultureInfo(Localisation);
                }
                return _Localisation_CI;
            }
        }
        /// <summary>
        /// Velkost ikon programu
        /// </summary>
        public double ProgramIconSize
        {
            get { return _ProgramIconSize; }
            set { _ProgramIconSize = value; }
        }
        /// <summary>
        /// Font aktualnych controlov
        /// </summary>
        public string ProgramTextFont
        {
            get { return _ProgramTextFont; }
            set { _ProgramTextFont = value; }
        }
        /// <summary>
        /// FontSize aktualnych controlov
        /// </summary>
        public double ProgramTextFontSize
        {
            get { return _ProgramTextFontSize; }
            set { _ProgramTextFontSize = value; }
        }
        /// <summary>
        /// Skladaca sa multiplikacia velkosti menu v zavislosti na insertovanych layloutoch vedla seba napriklad pri nadstave v tabulke
        /// </summary>
        public double MenuFontSizeMultiplier = 1.1;
        /// <summary>
        /// Nastavenie predvolenej sirky okna
        /// </summary>
        public double WindowWidth_Default
        {
            get { return 1024; }
        }
        /// <summary>
        /// Nastavenie predvolenej vysky okna
        /// </summary>
        public double WindowHeight_Default
        {
            get { return 768; }
        }
        /// <summary>
        /// Multiplikator velkosti okna podla aktualneho rozlisenie obrazovky - aby sme vedeli zmensit okno na vyssom rozliseni
        /// </summary>
        public double WindowScaleRatio //kvoli dvom 1980x1024 
        {
            get
            {
                return 1;
            }
        }
        /// <summary>
        /// Aktivny rok evidovany v aplikacii
        /// </summary>
        public int ActiveYear
        {
            get
            {
                if (_ActiveYear.HasValue)
                    return _ActiveYear.Value;
                return DateTime.Now.Year;
            }
        }
        /// <summary>
        /// Cesta k priecinku s tlacou
        /// </summary>
        public string PrintTemp
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_PrintTemp))
                {
                    Directory.CreateDirectory(_PrintTemp);
                    return _PrintTemp;
                }
                else
                {
                    Directory.CreateDirectory(_PrintTemp_Default);
                    return _PrintTemp_Default;
                }
            }
            set
            {
                _PrintTemp = value;
            }
        }
        /// <summary>
        /// Informacie o verzii programu, spustacej platforme opracovavajucej a registracii intefarcu
        /// </summary>
        public VersionInfo Version
        {
            get
            {
                if (_Version == null)
                {
                    _Version = new VersionInfo();
                }
                return _Version;
            }
            set
            {
                if (_Version != value)
                {
                    _Version = value;
                }
            }
        }
        /// <summary>
        /// Informacia o firme
        /// </summary>
        public OrganisationInfo Organisation
        {
            get
            {
                if (_Organisation == null)
                {
                    _Organisation = new OrganisationInfo();
                }
                return _Organisation;
            }
            set
            {
                if (value != _Organisation)
                {
                    _Organisation = value;
                }
            }
        }
        /// <summary>
        /// Informacie o pouzivatelovi
        /// </summary>
        public UserInfo User
        {
            get
            {
                if (_User == null)
                {
                    _User = new UserInfo();
                }
                return _User;
            }
            set
            {
                if (value != _User)
                {
                    _User = value;
                }
            }
        }
        public ModuleGroup Module
        {
            get;
            set;
        }

        /// <summary>
        /// Aktualny den v tyzdni. Jednotlivy dni nemaju nula index, pondelok je 1. Predchadzajuci C# mal nedele dien 0.
        /// </summary>
        public int DayOfWeek
        {
            get
            {
                var dayOfWeek = (int)DateTime.Now.DayOfWeek;
                if (dayOfWeek == 0) return 7;
                return dayOfWeek;
            }
        }

        #endregion

        #region private constructors
        private Configuration()
        {

        }
        #endregion

        #region public method

        public void SetActiveYear(int? year)
        {
            _ActiveYear = year;
        }
        #endregion
    }
}
