/*
 * Keeps one lazily created, process-wide set of SQL login settings (server, user and admin
 * credentials, a trusted-connection flag and the list of databases) and turns them into SQL Server
 * connection strings. Callers fill it through the static setters, such as Server, the credentials
 * and Databazy, and then read ConnectionString, ConnectionString_Admin, ConnectionString_IRSP or
 * GetConnectionString. Every static member goes through the private Instance, so all callers share
 * the same values. Every connection string appends an Initial Catalog chosen by HlavnaDatabaza
 * from the aliases in Databazy, or leaves it out when none of those aliases is present.
 */
using System;

namespace dalrenix.Fenrevia.Sql
{
	/// <summary>
	/// Prihlasovacie udaje k SQL databaze pre konkretny klient.
	/// </summary>
	public sealed class xPrihlasovacieUdaje
	{
            /// <summary>
            /// Collation
            /// </summary>
            static string _defaultCollation = "SQL_Slovak_CP1250_CI_AS";
            /// <summary>
            /// Default collation for new databases
            /// </summary>
            public static string DefaultCollation
            {
                // Backed by a static field rather than the shared instance, so the value can be
                // read or changed without creating Instance.
                get { return _defaultCollation; }
                set { _defaultCollation = value; }
            }
            
            /// <summary>
            /// Holds the single shared object and stays null until Instance is first read.
            /// </summary>
            private static xPrihlasovacieUdaje instance { get; set; }
            private static xPrihlasovacieUdaje Instance
            {
                get
                {
                    // Created on first access, which also creates the empty Databazy list in the
                    // constructor; later reads return the same object.
                    if (instance == null) instance = new xPrihlasovacieUdaje();

                    return instance;
                }
            }

            /// <summary>
            /// Fallback login used only by GetConnectionString when no PrihlasovacieMeno has been
            /// set; ConnectionString does not fall back to it.
            /// </summary>
            private string _usr = "tl";
            private string _usr_pwd = "<user-password>";
            /// <summary>
            /// Uzivatelske meno pre prihlasenie k databaze
            /// </summary>
            public static string Usr { get { return Instance._usr; } }

            /// <summary>
            /// Admin login used only by GetConnectionString(true); ConnectionString_Admin reads
            /// PrihlasovacieMeno_Admin and Heslo_Admin instead.
            /// </summary>
            private string _adm = "tzmeny";
            private string _adm_pwd = "<admin-password>";
            
            /// <summary>
            /// Only the name is exposed, through Meltenex; this class builds no connection string
            /// with it.
            /// </summary>
            private string _meltenex = "meltenex";
            private string _meltenex_pwd = "<meltenex-password>";
            /// <summary>
            /// Uzivatelske meno pre pristup k SKSMD databaze
            /// </summary>
            public static string Meltenex { get { return Instance._meltenex; } }

            /// <summary>
            /// Fixed login that ConnectionString_IRSP always uses, whatever PrihlasovacieMeno or
            /// TrustedConnection hold.
            /// </summary>
            private string _irsp = "irsp";
            private string _irsp_pwd = "<irsp-password>";
            /// <summary>
            /// Starts false, so ConnectionString uses SQL authentication until TrustedConnection is
            /// set.
            /// </summary>
            private bool trustedConnection = false;
            /// <summary>
            /// Uzivatelske meno pre pristup k IRSP databaze
            /// </summary>
            public static string Irsp { get { return Instance._irsp; } }


            private xPrihlasovacieUdaje()
            {
                // Starting with an empty list keeps Databazy non-null on first use; IsInitialized
                // stays false until at least one database is added.
                databazy = new Databazy();
            }

            /// <summary>
            /// Konfiguracny retazec pre SQL databazu
            /// </summary>
            // pre usera
            public static string ConnectionString
            {
                get
                {
                    string _connString = string.Empty;
                    // With trusted connection on, user and password are left out and only the
                    // server is given; HlavnaDatabaza still decides the catalog.
                    if (Instance.trustedConnection)
                        _connString = string.Format("Server='{0}';Trusted_Connection=True;", Instance.server);
                    else
                        _connString = string.Format("Server='{0}';User='{1}';Password='{2}';", Instance.server, Instance.prihlasovacieMeno, Instance.heslo);

                    // Example: server "SRV", user "u", password "p" and main database "DB" give
                    // Server='SRV';User='u';Password='p';Initial Catalog=DB; while a null or
                    // whitespace HlavnaDatabaza leaves the catalog part out. string.Format writes
                    // a null user or password as empty text.
                    if (!string.IsNullOrWhiteSpace(Instance.HlavnaDatabaza))
                    {
                        _connString += string.Format("Initial Catalog={0};", Instance.HlavnaDatabaza);
                    }

                    return _connString;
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
                    // Unlike ConnectionString, this ignores TrustedConnection and the user set
                    // through PrihlasovacieMeno.
                    string _connString = string.Format("Server='{0}';User='{1}';Password='{2}';",
                        Instance.server, Instance._irsp, Instance._irsp_pwd);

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
                    // Reads the admin name and password set through PrihlasovacieMeno_Admin and
                    // Heslo_Admin; both start null, so until set they come out empty in the
                    // string.
                    string _connString = string.Format("Server='{0}';User='{1}';Password='{2}';",
                        Instance.server, Instance.prihlasovacieMeno_Admin, Instance.heslo_admin);

                    if (!string.IsNullOrWhiteSpace(Instance.HlavnaDatabaza))
                    {
                        _connString += string.Format("Initial Catalog={0};", Instance.HlavnaDatabaza);
                    }

                    return _connString;
                }
            }

            /// <summary>
            /// Hovori, ci je objekt prihlasovacich udajov kompletne naplneny / inicializovany
            /// </summary>
            public static bool IsInitialized
            {
                get
                {
                    // True only with at least one database, a non-empty server and a non-empty
                    // PrihlasovacieMeno; the fallback _usr login does not count. The Instance
                    // check always passes, since reading Instance creates it.
                    if (Instance != null
                    && Instance.databazy.Pocet > 0
                    && !String.IsNullOrEmpty(Fenrevia.Sql.xPrihlasovacieUdaje.Instance.server)
                    && !String.IsNullOrEmpty(Fenrevia.Sql.xPrihlasovacieUdaje.Instance.prihlasovacieMeno))
                        return true;

                    return false;
                }
            }

            /// <summary>
            /// vrati prlasovaci retazec pre sql
            /// </summary>
            /// <param name="asAdmin">ak true, urobi pristup ako uzivatel Admin</param>
            /// <returns>prlasovaci retazec pre sql</returns>
            public static string GetConnectionString(bool asAdmin)
            {
                // Chooses the login in order: the admin pair when asAdmin is true, else the set
                // PrihlasovacieMeno with Heslo, else the fallback _usr pair. For example, asAdmin
                // false with PrihlasovacieMeno "x" yields User='x'.
                string _prihlMeno = Instance._usr;
                string _heslo = Instance._usr_pwd;
                // pristup v ADMIN rezime?
                if (asAdmin)
                {
                    _prihlMeno = Instance._adm;
                    _heslo = Instance._adm_pwd;
                }
                else if (!String.IsNullOrEmpty(Fenrevia.Sql.xPrihlasovacieUdaje.Instance.prihlasovacieMeno))
                {
                    _prihlMeno = Fenrevia.Sql.xPrihlasovacieUdaje.Instance.prihlasovacieMeno;
                    _heslo = Fenrevia.Sql.xPrihlasovacieUdaje.Instance.heslo;
                }

                // Always uses SQL authentication here, even when TrustedConnection is true.
                string _connection_string = string.Format("Server='{0}';User='{1}';Password='{2}';",
                        Instance.server, _prihlMeno, _heslo);

                if (!string.IsNullOrWhiteSpace(Instance.HlavnaDatabaza))
                {
                    _connection_string += string.Format("Initial Catalog={0};", Instance.HlavnaDatabaza);
                }

                return _connection_string;
            }

            /// <summary>
            /// GLOBALNY CONFIG - sem vkladaj databazy, ktore chces mat otvorene
            /// </summary>
            private Databazy databazy { get; set; }

            /// <summary>
            /// Zoznam databaz (kluc : alias,  hodnota : nazov databazy)
            /// </summary>
            public static Databazy Databazy
            {
                get
                {
                    // Returns the shared list itself, so entries added through it are seen by
                    // HlavnaDatabaza and IsInitialized.
                    return Instance.databazy;
                }
                set
                {
                    // Replaces the whole list; HlavnaDatabaza treats a null list by returning
                    // null.
                    Instance.databazy = value;
                }
            }

            public string HlavnaDatabaza
            {
                get
                {
                    // Checks the aliases in a fixed priority order and returns what Vrat gives for
                    // the first one Obsahuje reports; for a list holding both "Posta" and "Dms",
                    // the "Posta" entry wins.
                    if (databazy != null)
                    {
                        if (databazy.Obsahuje("Nordavan"))
                            return databazy.Vrat("Nordavan");
                        if (databazy.Obsahuje("Posta"))
                            return databazy.Vrat("Posta");
                        if (databazy.Obsahuje("DaP"))
                            return databazy.Vrat("DaP");
                        if (databazy.Obsahuje("Evidobyv"))
                            return databazy.Vrat("Evidobyv");
                        if (databazy.Obsahuje("Dms_Md"))
                            return databazy.Vrat("Dms_Md");
                        if (databazy.Obsahuje("Dms"))
                            return databazy.Vrat("Dms");
                    }

                    // Reached when the list is null or holds none of these aliases; the connection
                    // strings then omit Initial Catalog.
                    return null;
                }
            }

            /// <summary>
            /// Prihlasovacie heslo
            /// </summary>
            private string heslo { get; set; }

            /// <summary>
            /// Prihlasovacie heslo
            /// </summary>
            public static string Heslo
            {
                get
                {
                    // Starts null; GetConnectionString pairs it with PrihlasovacieMeno only when
                    // that name is non-empty.
                    return Instance.heslo;
                }
                set
                {
                    Instance.heslo = value;
                }
            }

            /// <summary>
            /// Prihlasovacie meno
            /// </summary>
            private string prihlasovacieMeno { get; set; }

            /// <summary>
            /// Prihlasovacie meno pre prihlasenie.
            /// </summary>
            public static string PrihlasovacieMeno
            {
                get
                {
                    // Once non-empty, this name moves GetConnectionString off the fallback _usr
                    // login and is what ConnectionString puts in User.
                    return Instance.prihlasovacieMeno;
                }
                set
                {
                    Instance.prihlasovacieMeno = value;
                }
            }

            /// <summary>
            /// Heslo pre administratora.
            /// </summary>
            private string heslo_admin { get; set; }

            /// <summary>
            /// Heslo pre administratora.
            /// </summary>
            public static string Heslo_Admin
            {
                get
                {
                    return Instance.heslo_admin;
                }
                set
                {
                    Instance.heslo_admin = value;
                }
            }

            /// <summary>
            /// Prihlasovacie meno pre administratora.
            /// </summary>
            private string prihlasovacieMeno_Admin { get; set; }

            /// <summary>
            /// Prihlasovacie meno pre administratora.
            /// </summary>
            public static string PrihlasovacieMeno_Admin
            {
                get
                {
                    return Instance.prihlasovacieMeno_Admin;
                }
                set
                {
                    Instance.prihlasovacieMeno_Admin = value;
                }
            }

            /// <summary>
            /// Parameter ci sa ma pre prihlasenie pouzit windows ucet a databazove trusted connection
            /// </summary>
            public static bool TrustedConnection
            {
                // Affects ConnectionString only; the admin, IRSP and GetConnectionString strings
                // always carry a user and password.
                get
                {
                    // Goes through the shared Instance, so the value set here applies everywhere.
                    return Instance.trustedConnection;
                }
                set
                {
                    Instance.trustedConnection = value;
                }
            }

            /// <summary>
            /// Server pre pripojenie.
            /// </summary>
            private string server { get; set; }

            /// <summary>
            /// Server pre pripojenie.
            /// </summary>
            public static string Server
            {
                get
                {
                    return Instance.server;
                }
                set
                {
                    Instance.server = value;

                    // Every assignment, including null, is echoed to the console log together with
                    // the new value.
                    dalrenix.Fenrevia.Konzola.WriteLine(
                       "dalrenix.Fenrevia.Sql.PrihlasovacieUdaje.Server", "value: {0}", value);
                }
            }
	}
}
