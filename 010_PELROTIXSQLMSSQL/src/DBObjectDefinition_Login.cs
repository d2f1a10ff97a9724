using System.Linq;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;

namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// Basic data container object for a SQL Login.
    /// Contains all properties to create, remove, and query if this login exists.
    /// </summary>
    public class DBObjectDefinition_Login : Core.BaseObject, System.IDisposable
    {
        #region Property Reference

        private string _name;
        private string _pwd;
        private string _default_db;
        #endregion

        #region Properties

        /// <summary>
        /// (Required) This is the Login username part.
        /// </summary>
        /// <value></value>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    NotifyPropertyChanged(nameof(Name));
                }
            }
        }
        /// <summary>
        /// (Required) This is the password part of the login.  
        /// When used to create the login the password will be correctly applied.
        /// </summary>
        /// <value></value>
        public string Pwd
        {
            // Write-only. The password can be set but never read back through the property, and
            // queries read the backing field directly.
            set
            {
                if (_pwd != value)
                {
                    _pwd = value;
                    NotifyPropertyChanged(nameof(Pwd));
                }
            }
        }
        /// <summary>
        /// (Required) This is the database that the login defaults to logging in to.
        /// </summary>
        /// <value></value>
        public string Default_Db
        {
            get
            {
                return _default_db;
            }
            set
            {
                if (_default_db != value)
                {
                    _default_db = value;
                    NotifyPropertyChanged(nameof(Default_Db));
                }
            }
        }

        #endregion

        #region Constructors
        public DBObjectDefinition_Login()
        {
        }
        #endregion

        #region SQLQuery
        /// <summary>
        /// Attempts to create a new login in the script with the execute and forget option
        /// Logins that already exist will not be dropped.
        /// If the login is created outside of its intended default database, then the use of the Login can not be created and future queries
        /// will fail until it has been reopened/connected to the correct Login.
        /// </summary>
        /// <param name="connector"></param>
        /// <returns></returns>
        public SQLQuery GetCreateQuery(Connector connector)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            SQLQueryCallerID CallerID = new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
            // A fresh numeric suffix makes each parameter name unique, so several generated
            // queries can be batched into one command without their parameter names colliding.
            string guid = GuidExtensions.NewGuidStringNumber();
            var retVal = connector.GetQuery(CallerID);
            // All values travel as parameters. The statement below copies them into dynamic SQL
            // through QuoteName, never by pasting them into the C# string.
            retVal.Parameters.Add("Name".Append(guid), SqlDbType.VarChar).Value = Name;
            retVal.Parameters.Add("Pwd".Append(guid), SqlDbType.VarChar).Value = _pwd;
            retVal.Parameters.Add("DefaultDb".Append(guid), SqlDbType.VarChar).Value = Default_Db;
            // CREATE LOGIN cannot take variables for the login name, password or database, so the
            // statement is assembled inside @sql and run with EXEC. QuoteName(x, '''') gives a
            // quoted string literal, and QuoteName(x) gives a bracketed identifier. The IF NOT
            // EXISTS check against master.dbo.syslogins means an existing login is left as it is.
            retVal.Query = string.Format("DECLARE @sql nvarchar(max) = 'IF NOT EXISTS (SELECT [loginname] FROM [{0}].[{1}].[{2}] WHERE [name] = ' + QuoteName(@{3}, '''') + ') " +
                "BEGIN CREATE LOGIN ' + QuoteName(@{3}) + ' WITH PASSWORD = ' + QuoteName(@{4}, '''') + ', DEFAULT_DATABASE=' + QuoteName(@{5}) + ', DEFAULT_LANGUAGE=[english], CHECK_EXPIRATION=OFF, CHECK_POLICY=OFF END'; " +
                "EXEC(@sql)",
                 "master",
                 "dbo",
                 "syslogins",
                 "Name".Append(guid),
                 "Pwd".Append(guid),
                 "DefaultDb".Append(guid),
                 Name);
            return retVal;
        }
        /// <summary>
        /// Request a SQLQuery just to grant sysadmin role to the login.
        /// This is used when executing a restore to make sure the login is at least a sysadmin role in the event
        /// that the login is new.  Restores can not be conducted without the Login user having sysadmin permissions.
        /// </summary>
        /// <param name="connector"></param>
        /// <returns></returns>
        public SQLQuery GetSetRoleQuery_Sysadmin(Connector connector)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            SQLQueryCallerID CallerID = new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
            string guid = GuidExtensions.NewGuidStringNumber();
            var retVal = connector.GetQuery(CallerID);
            // Only the login name is parameterized. The role name is a fixed literal.
            retVal.Parameters.Add("Login".Append(guid), SqlDbType.VarChar).Value = Name;
            retVal.Query = string.Format("EXEC sp_addsrvrolemember @loginame={0}, @rolename='sysadmin';", Functions.ToSQLVariable("Login".Append(guid)));
            return retVal;
        }
        #endregion

        /// <summary>
        /// Resets all object properties to an empty state.
        /// </summary>
        public void Dispose()
        {
            // Each setter raises a change notification when the value actually changes.
            Name = null;
            Pwd = null;
            Default_Db = null;
        }
    }
}
