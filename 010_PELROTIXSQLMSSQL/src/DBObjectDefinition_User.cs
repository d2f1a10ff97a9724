using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using PELROTIX.TypeExtensions;

namespace PELROTIX.SQL.MSSQL
{
    /// <summary>
    /// User objects are local database users associated to a login.  Their purpose is to grant a user permission to 
    /// access one or more databases contained on the server.
    /// </summary>
    public class DBObjectDefinition_User : Core.BaseObject
    {
        #region Property Reference

        private string _name;
        private DBObjectDefinition_Database _ParentDatabase = null;
        public List<DatabaseRole> _Roles = null;
        #endregion

        #region Properties

        /// <summary>
        /// (Required) Represents the username of the database-local user to apply.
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
        /// Represents the database that this user object will arrive in.  You can't create a user that exists across two databases 
        /// because it is the connection that is made that defines which database the user has been granted access to.
        /// </summary>
        /// <value></value>
        public DBObjectDefinition_Database ParentDatabase
        {
            get
            {
                return _ParentDatabase;
            }
            set
            {
                if(_ParentDatabase != value)
                {
                    _ParentDatabase = value;
                    NotifyPropertyChanged(nameof(ParentDatabase));
                }
            }
        }
        /// <summary>
        /// (Optional) A collection of database roles that this user object is defined under.
        /// </summary>
        /// <value></value>
        public List<DatabaseRole> Roles
        {
            get
            {
                return _Roles;
            }
            set
            {
                if (_Roles != value)
                {
                    _Roles = value;
                    NotifyPropertyChanged(nameof(Roles));
                }
            }
        }
        #endregion

        #region Constructors
        public DBObjectDefinition_User()
        {
            // Every new user starts with the db_public role. Replacing Roles discards it.
            Roles = new List<DatabaseRole>() { DatabaseRole.db_public };
        }
        #endregion

        #region SQLQuery

        /// <summary>
        /// Generates a SQLQuery axiom to create the database user in the respective Database context.
        /// If the database user already exists in the other database, then the Create Query is skipped.
        /// </summary>
        /// <param name="connector"></param>
        /// <returns></returns>
        public SQLQueryStub GetCreateQuery(Connector connector, string databaseName)
        {
            if (connector == null) connector = Connector.DefaultConnector;
            SQLQueryCallerID CallerID = new SQLQueryCallerID(PELROTIX.Core.MethodCallTracing.GetMethodName(this));
            var guid = GuidExtensions.NewGuidStringNumber();
            SQLQueryStub retVal = new SQLQueryStub();
            retVal.Parameters.Add("Name".Append(guid), System.Data.SqlDbType.VarChar).Value = Name;
            var addrole = GetAddRoleQuery(connector);
            // The existence check reads the target database's sys.database_principals by the
            // parameterized name. USE then switches context so that CREATE USER and the role
            // statements run in that database. Identifiers are escaped by doubling "]". The user
            // is created for a login with the same name, so that login must already exist.
            retVal.Query = string.Format("IF NOT EXISTS (SELECT [name] FROM [{0}].[{1}].[{2}] WHERE [name] = {3}) BEGIN USE [{0}]; CREATE USER [{4}] FOR LOGIN [{4}] {5}" +
                "END;",
                databaseName?.Replace("]", "]]"),
                "sys",
                "database_principals",
                Functions.ToSQLVariable("Name".Append(guid)),
                Name?.Replace("]", "]]"),
                !string.IsNullOrWhiteSpace(addrole.Query) ? addrole.Query + " " : string.Empty);
            return retVal;
        }
        /// <summary>
        /// Call function to determine if the objected properties have been defined correctly and grants the roles to the user for
        /// the selected database.
        /// This is different from GetAddRolesQuery because during the build process you have an object backing all this together.
        /// </summary>
        /// <returns></returns>
        public SQLQueryStub GetCreateQuery(Connector connector)
        {
            // The database name comes from the connector by group. Throws if ParentDatabase is not
            // set.
            return GetCreateQuery(connector, connector.LoginInfo.Databases.Get(ParentDatabase.Group));
        }
       

        /// <summary>
        /// Retrieves the Query string requirement for attaching roles to the user in the desired database.  
        /// This query must be executed at the same level (USE [dbname]) of context.
        /// Blank strings returned if no roles are specified.  
        /// This is different from GetAddRolesQuery because during the build process you have an object backing all this together.
        /// </summary>
        /// <returns></returns>
        public SQLQueryStub GetAddRoleQuery(Connector connector)
        {
            string guid = Core.MethodCallTracing.GetMethodName(this);
            SQLQueryStub retVal = new SQLQueryStub();
            for (int i = 0; i < Roles.Count; i++)
            {
                // Undefined roles are skipped, and db_public too: SQL Server has no such role (every
                // user is in public already). Role enum names are inserted unbracketed, so they
                // must be valid role identifiers.
                if (Roles[i] != DatabaseRole.undefined && Roles[i] != DatabaseRole.db_public)
                {
                    if (!string.IsNullOrWhiteSpace(retVal.Query))
                    {
                        retVal.Query += " ";
                    }
                    retVal.Query += string.Format("ALTER ROLE {0} ADD MEMBER [{1}];", Roles[i].ToString(), Name?.Replace("]", "]]"));
                }
            }
            return retVal;
        }

        /// <summary>
        /// Retrieves the Query string requirement for attaching roles to the user in the desired database.  
        /// This query must be executed at the same level (USE [dbname]) of context.
        /// Blank strings returned if no roles are specified.  
        /// This is different from GetAddRoleQuery because this does not depent on an objected backing the options together.
        /// </summary>
        /// <param name="userName"></param>
        /// <param name="roles"></param>
        /// <returns></returns>
        public static SQLQueryStub GetAddRolesQuery(string userName, string[] roles)
        {
            string function = Core.MethodCallTracing.GetMethodName(typeof(DBObjectDefinition_User));
            SQLQueryStub retVal = new SQLQueryStub();
            for (int i = 0; i < roles.Length; i++)
            {
                if (!string.IsNullOrWhiteSpace(retVal.Query))
                {
                    retVal.Query += " ";
                }
                // Unlike the instance version, role names here are arbitrary strings, so they are
                // bracketed and escaped.
                retVal.Query += string.Format("ALTER ROLE [{0}] ADD MEMBER [{1}];", roles[i]?.Replace("]", "]]"), userName?.Replace("]", "]]"));
            }
            return retVal;
        }

        /// <summary>
        /// Generates a SQLQuery axiom to determine if the user exists in the Sysnames table of the database.
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public SQLQueryStub GetUserExistsInDatabaseQuery(string databaseName, string userName)
        {
            SQLQueryStub qur = new SQLQueryStub()
            {
                Query = string.Format("IF EXISTS (SELECT 1 FROM [{0}].[{1}].[{2}] WHERE [name] = @name) BEGIN SELECT 1 END ELSE BEGIN SELECT 0 END",
                    databaseName?.Replace("]", "]]"),
                    "sys",
                    "sysusers")
            };
            // The parameter name is fixed as "name", so this query cannot be batched with another
            // that uses the same name.
            qur.Parameters.Add("name", SqlDbType.NVarChar, userName);
            return qur;
        }
        /// <summary>
        /// Grabs user roles.  Note that the user role name in the database is 
        /// different from the roles listed in server manager.  
        /// For example, a server manager role of 'db_datareader, db_datawriter, db_accessadmin' shows up in SQLServer-DB as:
        /// Name: 'db_owner' username: 'dev_user(name in server manager 'xxx')'
        /// </summary>
        /// <param name="userName"></param>
        /// <returns></returns>
        public static SQLQueryStub GetUserDatabaseRoleQuery(string databaseName, string userName)
        {
            SQLQueryStub retVal = new SQLQueryStub();
            // The left joins return one row with a null role name for a user who has no roles, and
            // no rows for a user who does not exist.
            retVal.Query = string.Format("SELECT R.Name FROM [{0}].[{1}].[{2}] P " +
                "left outer join [{0}].[{1}].[{3}] RM on P.principal_id = RM.member_principal_id " +
                "left outer join [{0}].[{1}].[{2}] R on R.principal_id = RM.role_principal_id " +
                "WHERE P.Name = @name",
                databaseName?.Replace("]", "]]"),
                "sys",
                "database_principals",
                "database_role_members");
            retVal.Parameters.Add("name", SqlDbType.NVarChar, userName);
            return retVal;
        }
        #endregion
    }
}
