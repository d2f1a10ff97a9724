/*
 * Keeps the server name, user and admin credentials and the list of databases for one SQL Server
 * connection, and turns them into connection strings. ConnectionString uses Windows authentication
 * or the user's name and password depending on TrustedConnection, and names the highest-priority
 * database when there is one; ConnectionString_Admin always uses SQL authentication against
 * master. The admin name and password fall back to the user's when left blank. The password
 * getters are private, so outside code can set the passwords, but only these connection strings
 * read them.
 */
using PELROTIX.Core;

namespace PELROTIX.SQL.MSSQL
{
    public class LoginInfo
    {
        #region CONSTRUCTOR

        /// <summary>
        /// Starts with an empty Databases list, so MainDatabase and ConfiguredParameters work
        /// before any database is added.
        /// </summary>
        public LoginInfo()
        {
            Databases = new Databases();
        }

        #endregion

        #region PROPERTIES

        private string _UserName;

        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }

        private string _UserPwd;

        public string UserPwd
        {
            private get
            {
                return _UserPwd;
            }
            set
            {
                _UserPwd = value;
            }
        }

        private string _AdminName;

        public string AdminName
        {
            get
            {
                // Null, empty or whitespace counts as unset and falls back to UserName.
                if (!string.IsNullOrWhiteSpace(_AdminName))
                {
                    return _AdminName;
                }
                else
                {
                    return _UserName;
                }
            }
            set
            {
                _AdminName = value;
            }
        }

        private string _AdminPwd;

        public string AdminPwd
        {
            private get
            {
                // Same fallback as AdminName, here to the user password.
                if (!string.IsNullOrWhiteSpace(_AdminPwd))
                {
                    return _AdminPwd;
                }
                else
                {
                    return _UserPwd;
                }
            }
            set
            {
                _AdminPwd = value;
            }
        }

        private string _Server;

        public string Server
        {
            get
            {
                return _Server;
            }
            set
            {
                // Each assignment is logged with the calling method's name and the new value.
                string method = MethodCallTracing.GetMethodName(this);

                _Server = value;

                MethodCallLogging.LogEntry(method, "value: {0}", value);
            }
        }

        private Databases _Databases;

        public Databases Databases
        {
            get
            {
                return _Databases;
            }
            set
            {
                _Databases = value;
            }
        }

        /// <summary>
        /// The name GetWithHighestPriority picks, or null when Databases has been set to null.
        /// </summary>
        public string MainDatabase
        {
            get
            {
                if (Databases != null)
                {
                    return Databases.GetWithHighestPriority();
                }
                else
                {
                    return null;
                }
            }
        }

        private bool _TrustedConnection;

        public bool TrustedConnection
        {
            get
            {
                return _TrustedConnection;
            }
            set
            {
                if (_TrustedConnection != value)
                {
                    _TrustedConnection = value;
                }
            }
        }

        //CONNECTION STRING POUŽÍVATEĽ
        public string ConnectionString
        {
            get
            {
                // Database and Initial Catalog are both written when MainDatabase is non-blank and
                // both left out otherwise. With server srv and main database Sales this gives
                // Server='srv';Trusted_Connection=True;Database='Sales';Initial Catalog=Sales;.
                if (TrustedConnection)
                {
                    return string.Format("Server='{0}';Trusted_Connection=True;{1}{2}",    /*0*/ Server,
                                                                                            /*1*/ string.IsNullOrWhiteSpace(MainDatabase) ? string.Empty : string.Format("Database='{0}';", MainDatabase),
                                                                                            /*2*/ string.IsNullOrWhiteSpace(MainDatabase) ? string.Empty : string.Format("Initial Catalog={0};", MainDatabase));

                }
                else
                {
                    return string.Format("Server='{0}';User='{1}';Password='{2}';{3}{4}",  /*0*/ _Server,
                                                                                            /*1*/ _UserName,
                                                                                            /*2*/ _UserPwd,
                                                                                            /*3*/ string.IsNullOrWhiteSpace(MainDatabase) ? string.Empty : string.Format("Database='{0}';", MainDatabase),
                                                                                            /*4*/ string.IsNullOrWhiteSpace(MainDatabase) ? string.Empty : string.Format( "Initial Catalog={0};", MainDatabase));
                }
            }
        }

        //CONNECTION STRING ADMIN
        public string ConnectionString_Admin
        {
            get
            {
                // Ignores TrustedConnection and MainDatabase: always SQL authentication with
                // AdminName and AdminPwd, always the master database.
                return string.Format("Server='{0}';User='{1}';Password='{2}';Database='{3}';Initial Catalog={4};", /*0*/ _Server, /*1*/ AdminName, /*2*/ AdminPwd, /*3*/ "master", /*4*/ "master");
            }
        }

        public string ConfiguredParameters
        {
            get
            {
                // A summary without credentials; it calls into Databases directly, so Databases
                // must not be null here.
                return string.Format("Server: {0}, Connection type: {1}, Databases: {2}", /*0*/ Server, /*1*/ TrustedConnection ? "NTAuth" : "User/Password", /*2*/ Databases.GetAllConfiguredDatabasesToString());
            }
        }

        #endregion //PROPERTIES
    }
}
