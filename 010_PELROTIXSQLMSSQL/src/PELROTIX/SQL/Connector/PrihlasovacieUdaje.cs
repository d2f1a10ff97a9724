/*
 * Keeps the login settings in one shared instance that is created on first use and reached only
 * through static properties, so a value set anywhere is seen by every caller. The static getters
 * and setters read and write fields of that instance. The connection-string members build SQL
 * Server connection strings from the server, login name and password. The login settings must be
 * set before those strings are read, or they come out with empty values. IsInitialized reports
 * whether the database list, server and login name have been filled in.
 */
using PELROTIX.Core;

namespace PELROTIX.SQL.Connector
{
    public sealed class PrihlasovacieUdaje
    {
        #region Constructor

        /// <summary>
        /// The _usr/_usr_pwd and _adm/_adm_pwd pairs are the built-in logins that
        /// GetConnectionString falls back on.
        /// </summary>
        private string _usr = "tl";
        private string _usr_pwd = "<USR_PASSWORD>";
        private string _adm = "tzmeny";
        private string _adm_pwd = "<ADM_PASSWORD>";
        private string _meltenex = "meltenex";
        private string _meltenex_pwd = "<MELTENEX_PASSWORD>";
        private string _irsp = "irsp";
        private string _irsp_pwd = "<IRSP_PASSWORD>";

        /// <summary>
        /// Konštruktor pre poskytovanie lokálneho prihlasovacieho údaju.
        /// </summary>
        private PrihlasovacieUdaje()
        {
            // Starts with an empty Databazy, so Pocet is 0 and IsInitialized stays false until at
            // least one database is added.
            databazy = new Databazy();
        }

        #endregion Constructor

        #region Properties

        public static string Usr => Instance._usr;

        public static string Meltenex => Instance._meltenex;

        public static string Irsp => Instance._irsp;

        /// <summary>
        /// Jednoduchý getter pre singleton.
        /// </summary>
        /// <returns>this</returns>
        private static PrihlasovacieUdaje Instance
        {
            get
            {
                // Creates the instance on the first access of any static member; every later call
                // returns that same object.
                if (instance == null)
                {
                    instance = new PrihlasovacieUdaje();
                }

                return instance;
            }
        }

        /// <summary>
        /// Property instancie singletonu.
        /// </summary>
        private static PrihlasovacieUdaje instance { get; set; }

        /// <summary>
        /// Pole s prihlasovacími údajmi.
        /// </summary>
        private Databazy databazy { get; set; }

        /// <summary>
        /// Jednoduchý getter singleton instancie a poľa s databázami.
        /// </summary>
        public static Databazy Databazy { get => Instance.databazy; set => Instance.databazy = value; }

        private string heslo { get; set; }

        public static string Heslo { get => Instance.heslo; set => Instance.heslo = value; }

        private string prihlasovacieMeno { get; set; }

        public static string PrihlasovacieMeno
        {
            get => Instance.prihlasovacieMeno;
            set => Instance.prihlasovacieMeno = value;
        }

        private string heslo_admin { get; set; }

        public static string Heslo_Admin
        {
            get => Instance.heslo_admin;
            set => Instance.heslo_admin = value;
        }

        private string prihlasovacieMeno_Admin { get; set; }

        public static string PrihlasovacieMeno_Admin
        {
            get => Instance.prihlasovacieMeno_Admin;
            set => Instance.prihlasovacieMeno_Admin = value;
        }

        private string server { get; set; }

        public static string Server
        {
            get => Instance.server;
            set
            {
                // The new server value is logged under the method name taken from this type.
                string methodName = MethodCallTracing.GetMethodName(typeof(PrihlasovacieUdaje));
                Instance.server = value;
                MethodCallLogging.LogEntry(methodName, string.Format("value: {0}", value));
            }
        }

        private bool trustedConnection;

        /// <summary>
        /// A static property that reads and writes the shared singleton, so the value set here
        /// applies everywhere.
        /// </summary>
        public static bool TrustedConnection
        {
            get => Instance.trustedConnection;
            set => Instance.trustedConnection = value;
        }

        #endregion Properties

        #region Methods

        public static string ConnectionString
        {
            get
            {
                // With TrustedConnection set, only the server goes into the string and the stored
                // name and password are ignored; for server srv1 the result is
                // Server='srv1';Trusted_Connection=True;
                if (Instance.trustedConnection)
                {
                    return $"Server='{Instance.server}';Trusted_Connection=True;";
                }
                else
                {
                    // Server, name and password are placed inside single quotes exactly as stored;
                    // unset values give empty quotes, as in User=''.
                    return $"Server='{Instance.server}';User='{Instance.prihlasovacieMeno}';Password='{Instance.heslo}';";
                }
            }
        }

        public static string ConnectionString_Admin
        {
            get
            {
                // Uses the admin name and password whatever TrustedConnection holds.
                return $"Server='{Instance.server}';User='{Instance.prihlasovacieMeno_Admin}';Password='{Instance.heslo_admin}';";
            }
        }

        public static bool IsInitialized
        {
            get
            {
                // True only when a database is registered, the server is set and a login name is
                // set; the password is not checked.
                if (
                       Instance != null
                       &&
                       Instance.databazy.Pocet > 0
                       &&
                       !string.IsNullOrEmpty(Instance.server)
                       &&
                       !string.IsNullOrEmpty(Instance.prihlasovacieMeno)
                   )
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Ak je controller ešte neinicializovaný, poskytne 'user', 'user_password', inak poskytne 'db_user', 'db_password'.
        /// </summary>
        /// <returns>Stringový blok prihlasovacej informácie do DB.</returns>
        public static string GetConnectionString(bool asAdmin)
        {
            // Starts from the built-in user login. asAdmin switches to the built-in admin pair.
            // Otherwise a non-empty PrihlasovacieMeno replaces the login with the stored name and
            // Heslo, even when Heslo is empty.
            string prihlasovacieMeno = Instance._usr;
            string heslo = Instance._usr_pwd;
            if (asAdmin)
            {
                prihlasovacieMeno = Instance._adm;
                heslo = Instance._adm_pwd;
            }
            else
            {
                if (!string.IsNullOrEmpty(Instance.prihlasovacieMeno))
                {
                    prihlasovacieMeno = Instance.prihlasovacieMeno;
                    heslo = Instance.heslo;
                }
            }

            // The TrustedConnection setting plays no part here; the stored server is always used,
            // so an unset server gives Server=''.
            return $"Server='{Instance.server}';User='{prihlasovacieMeno}';Password='{heslo}';";
        }

        #endregion Methods
    }
}
