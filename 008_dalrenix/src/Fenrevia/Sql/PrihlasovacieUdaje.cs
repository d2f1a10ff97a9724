using System;

namespace dalrenix.Fenrevia.Sql
{
    /// <summary>
	/// Prihlasovacie udaje k SQL databaze pre konkretny klient.
	/// </summary>
	public sealed class PrihlasovacieUdaje : PELROTIX.SQL.MSSQL.Connector
	{
        static PrihlasovacieUdaje _Instance { get; set; }
		public static PrihlasovacieUdaje Instance
        {
            get
            {
                // The first access both creates the object and registers it as the connector's
                // DefaultConnector. Code that relies on DefaultConnector must touch Instance
                // first.
                if (_Instance == null)
                {
                    _Instance = new PrihlasovacieUdaje();
                    PELROTIX.SQL.MSSQL.Connector.DefaultConnector = _Instance;
                }
                return _Instance;
            }
        }

        /// <summary>
        /// Collation
        /// </summary>
        public static string DefaultCollation { get { return "SQL_Slovak_CP1250_CI_AS"; } }

        private string _usr = "tl";
        private string _usr_pwd = "<user-password>";
        /// <summary>
        /// Uzivatelske meno pre prihlasenie k databaze
        /// </summary>
        public static string Usr { get { return Instance._usr; } }

        private string _adm = "tzmeny";
        private string _adm_pwd = "<admin-password>";
        
        private string _meltenex = "meltenex";
        private string _meltenex_pwd = "<meltenex-password>";
        /// <summary>
        /// Uzivatelske meno pre pristup k SKSMD databaze
        /// </summary>
        public static string Meltenex { get { return Instance._meltenex; } }

        private string _irsp = "irsp";
        private string _irsp_pwd = "<irsp-password>";
        /// <summary>
        /// Uzivatelske meno pre pristup k IRSP databaze
        /// </summary>
        public static string Irsp { get { return Instance._irsp; } }

        

        private PrihlasovacieUdaje()
        {
            // Seeds LoginInfo with the built-in user and admin accounts. Later setters of
            // PrihlasovacieMeno, Heslo and the others overwrite these values.
            LoginInfo.UserName = _usr;
            LoginInfo.UserPwd = _usr_pwd;
            LoginInfo.AdminName = _adm;
            LoginInfo.AdminPwd = _adm_pwd;
        }

        /// <summary>
        /// Konfiguracny retazec pre SQL databazu
        /// </summary>
        // pre usera
        public static string ConnectionString
        {
            get
            {
                return Instance.LoginInfo.ConnectionString;
            }
        }

        /// <summary>
        /// Konfiguracny retazec pre SQL databazu pre IRSP
        /// </summary>
        // pre usera
        public static string ConnectionString_IRSP
        {
            get
            {
                // Builds the string itself with the fixed IRSP account, so LoginInfo's trusted
                // flag and user login are not applied here.
                string _connString = string.Format("Server='{0}';User='{1}';Password='{2}';",
                    Instance.LoginInfo.Server, Instance._irsp, Instance._irsp_pwd);

                if (!string.IsNullOrWhiteSpace(Instance.HlavnaDatabaza))
                {
                    _connString += string.Format("Initial Catalog={0};", Instance.HlavnaDatabaza);
                }

                return _connString;
            }
        }

        /// <summary>
        /// Konfiguracny retazec pre SQL databazu
        /// </summary>
        // pre admina
        public static string ConnectionString_Admin
        {
            get
            {
                return Instance.LoginInfo.ConnectionString_Admin;
            }
        }

        /// <summary>
        /// Hovori, ci je objekt prihlasovacich udajov kompletne naplneny / inicializovany
        /// </summary>
        public static bool IsInitialized
        {
            get
            {
                // Databazy reads through _Databazy, which creates an empty list when none exists.
                // The count check therefore fails cleanly instead of throwing.
                if (Instance != null
                && Databazy.Pocet > 0
                && !String.IsNullOrEmpty(Instance.LoginInfo.Server)
                && !String.IsNullOrEmpty(Instance.LoginInfo.UserName))
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Static wrapper for instance method
        /// </summary>
        /// <returns></returns>
        public static bool CheckConnectionStatic() { return Instance.CheckConnection(); }

        /// <summary>
        /// vrati prlasovaci retazec pre sql
        /// </summary>
        /// <param name="asAdmin">ak true, urobi pristup ako uzivatel Admin</param>
        /// <returns>prlasovaci retazec pre sql</returns>
        public static string GetConnectionString(bool asAdmin)
        {
            // Both branches delegate to LoginInfo, so the admin string reflects AdminName and
            // AdminPwd as last set.
            if (asAdmin)
                return ConnectionString_Admin;
            return ConnectionString; // this can return trusted connection if set
        }

        /// <summary>
        /// HLAVNA Databaza
        /// </summary>
        public string HlavnaDatabaza
        {
            get
            {
                return _Databazy.HlavnaDatabaza;
            }
        }

        private Databazy _Databazy
        {
            get
            {
                // If LoginInfo.Databases holds a different Databases type or null, it is replaced
                // by an empty Databazy and any previous entries are lost.
                if ((base.LoginInfo.Databases as Databazy) == null)
                    base.LoginInfo.Databases = new Databazy();
                return base.LoginInfo.Databases as Databazy;
            }
            set
            {
                // A null value clears Databases. The next read then yields a new empty list.
                base.LoginInfo.Databases = value;
            }
        }
        /// <summary>
        /// Zoznam databaz (kluc : alias,  hodnota : nazov databazy)
        /// </summary>
        public static Databazy Databazy
        {
            get
            {
                return PrihlasovacieUdaje.Instance._Databazy;
            }
            set
            {
                Instance._Databazy = value;
            }
        }

        /// <summary>
        /// Sets the passoword (SQL user pwd)
        /// </summary>
        public static string Heslo { set { Instance.LoginInfo.UserPwd = value; } }
        /// <summary>
        /// Gets or sets the user name
        /// </summary>
        public static string PrihlasovacieMeno
        {
            get { return Instance.LoginInfo.UserName; }
            set { Instance.LoginInfo.UserName = value; }
        }

        /// <summary>
        /// Heslo pre administratora.
        /// </summary>
        public static string Heslo_Admin { set { Instance.LoginInfo.AdminPwd = value; } }
        /// <summary>
        /// Prihlasovacie meno pre administratora.
        /// </summary>
        public static string PrihlasovacieMeno_Admin
        {
            get { return Instance.LoginInfo.AdminName; }
            set { Instance.LoginInfo.AdminName = value; }
        }

        /// <summary>
        /// Server pre pripojenie.
        /// </summary>
        public static string Server
        {
            get { return Instance.LoginInfo.Server; }
            set { Instance.LoginInfo.Server = value;
            // Every assignment is logged to the console, including null values.
            dalrenix.Konzola.WriteLine(
                       "dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Server", "value: {0}", value); }
        }

        /// <summary>
        /// Parameter ci sa ma pre prihlasenie pouzit windows ucet a databazove trusted connection
        /// </summary>
        public bool TrustedConnection
        {
            get
            {
                return base.LoginInfo.TrustedConnection;
            }
            set
            {
                base.LoginInfo.TrustedConnection = value;
            }
        }

        public static bool TrustedConnectionStatic
        {
            get
            {
                // Static access to the instance flag; it forwards to LoginInfo.TrustedConnection.
                return Instance.TrustedConnection;
            }
            set
            {
                Instance.TrustedConnection = value;
            }
        }
    }
}
