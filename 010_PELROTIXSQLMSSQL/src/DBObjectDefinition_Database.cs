/*
 * Describes a SQL Server database by group, name, collation, recovery model, tables and users, and
 * builds SQLQueryStub batches that check whether it exists, create it, create its users and
 * tables, grant table rights to public, and list user databases. The create and exists queries do
 * not read Name; they resolve the database name from the connector's login info using Group, pass
 * it as a parameter for the lookup in master.dbo.sysdatabases and inline it, escaped, where the
 * name cannot be a parameter. Per-table and per-user statements come from DBObjectDefinition_Table
 * and DBObjectDefinition_User and are appended to one stub. AddTable sets each table's
 * ParentDatabase before adding it to Tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using PELROTIX.TypeExtensions;
using PELROTIX.Core;

namespace PELROTIX.SQL.MSSQL
{
    public class DBObjectDefinition_Database : BaseObject
    {
        #region Variables
        #region System tables
        /// <summary>
        /// Used as [master].[sys].[databases] by GetAllDatabaseNamesQuery.
        /// </summary>
        public const string SYSTEM_SCHEMA = "sys";

        public const string SYSTEM_DATABASES = "databases";
        public const string SYSTEM_TYPES = "types";
        public const string SYSTEM_TABLES = "tables";
        public const string SYSTEM_COLUMNS = "columns";
        public const string SYSTEM_INDEXES = "indexes";
        public const string SYSTEM_INDEXCOLUMNS = "index_columns";
        public const string SYSTEM_TRIGGERS = "triggers";

        public const string DBO_SCHEMA = "dbo";

		#region dbo schema
		/// <summary>
		/// MASTER, DBO_SCHEMA and MASTER_DATABASES form [master].[dbo].[sysdatabases], which the
		/// create and exists queries search by name.
		/// </summary>
		public const string MASTER = "master";

		public const string MASTER_DATABASES = "sysdatabases";

		public const string MASTER_LOGINS = "syslogins";

		public const string USERS = "sysusers";

        public const string DATABASE_PRINCIPALS = "database_principals";
        public const string DATABASE_ROLE_MEMBERS = "database_role_members";

		public const string PRINCIPAL_PUBLIC = "public";

		#endregion
		#endregion

		/// <summary>
		/// Returned by CollationName while no usable collation is stored.
		/// </summary>
		public const string DefaultCollation = "SQL_Slovak_CP1250_CI_AS";
        public const string DefaultRecoveryModel = "SIMPLE";

        private string _Group = string.Empty;
        private string _Name = string.Empty;

        private int _DatabaseId = 0;
        private string _CollationName = null;
        private string _Recovery_model_desc = null;

        private List<DBObjectDefinition_Table> _Tables = new List<DBObjectDefinition_Table>();
        private List<DBObjectDefinition_User> _Users = new List<DBObjectDefinition_User>();
        private int _Priority = 0;
        #endregion

        #region Properties
        public string Group
        {
            get { return this._Group; }
            set
            {
                if (this._Group != value)
                {
                    this._Group = value;
                    this.NotifyPropertyChanged("Group");
                }
            }
        }

        public string Name
        {
            get { return this._Name; }
            set
            {
                if (this._Name != value)
                {
                    this._Name = value;
                    this.NotifyPropertyChanged("Name");
                }
            }
        }

        public Int32 DatabaseId
        {
            get { return this._DatabaseId; }
            set
            {
                if (this._DatabaseId != value)
                {
                    this._DatabaseId = value;
                    this.NotifyPropertyChanged("DatabaseId");
                }
            }
        }

        public string CollationName
        {
            get
            {
                // A null, empty or whitespace-only value counts as unset, so the getter never
                // returns blank even though the setter stores whatever it is given.
                if (string.IsNullOrWhiteSpace(this._CollationName))
                {
                    return DefaultCollation;
                }
                else
                {
                    return _CollationName;
                }
            }
            set
            {
                if (this._CollationName != value)
                {
                    this._CollationName = value;
                    this.NotifyPropertyChanged("CollationName");
                }
            }
        }

        public string Recovery_Model_Desc
        {
            get
            {
                // Same fallback rule as CollationName; the result is inlined into ALTER DATABASE
                // ... SET RECOVERY.
                if (string.IsNullOrWhiteSpace(this._Recovery_model_desc))
                {
                    return DefaultRecoveryModel;
                }
                else
                {
                    return _Recovery_model_desc;
                }
            }
            set
            {
                if (this._Recovery_model_desc != value)
                {
                    this._Recovery_model_desc = value;
                    this.NotifyPropertyChanged("Recovery_Model_Desc");
                }
            }
        }

        /// <summary>
        /// Vráti zoznam tabuliek do databázy.
        /// </summary>
        public List<DBObjectDefinition_Table> Tables
        {
            get { return this._Tables; }
            set
            {
                if (this._Tables != value)
                {
                    this._Tables = value;
                    this.NotifyPropertyChanged("Tables");
                }
            }
        }

        public List<DBObjectDefinition_User> Users
        {
            get { return this._Users; }
            set
            {
                if (this._Users != value)
                {
                    this._Users = value;
                    this.NotifyPropertyChanged("Users");
                }
            }
        }

        public int Priority
        {
            get { return _Priority; }
            set
            {
                if (_Priority != value)
                {
                    _Priority = value;
                    NotifyPropertyChanged("Priority");
                }
            }
        }
        #endregion

        public DBObjectDefinition_Database() : base()
        {
            // The field starts at 0, so this assignment differs and raises a Priority notification
            // during construction.
            this.Priority = 1;
        }

        /// <summary>
        /// Vracia query database create.
        /// </summary>
        public SQLQueryStub GetCreateQuery(Connector connector)
        {
            if (connector == null)
            {
                connector = Connector.DefaultConnector;
            }

            // A generated number is appended to the parameter name so that parameter names stay
            // distinct when several stubs are combined into one batch.
            string databaseNameVar = string.Format("DatabaseName{0}", GuidExtensions.NewGuidStringNumber());

            SQLQueryStub result = new SQLQueryStub();
            // The name is resolved from Group through the login info; if Get returns null, the
            // parameter value is null.
            result.Parameters.Add(databaseNameVar, SqlDbType.VarChar).Value = connector.LoginInfo.Databases.Get(this.Group);

            // The existence check compares against the parameter, but CREATE and ALTER DATABASE
            // need the name as an identifier, so it is inlined in brackets with ] doubled (a]b
            // becomes [a]]b]), and a null name becomes empty. CollationName and
            // Recovery_Model_Desc are inlined as they are.
            result.Query = string.Format(
                            "IF NOT EXISTS (SELECT [name] " + 
                                        "FROM [{0}].[{1}].[{2}] " + 
                                        "WHERE [name] = {3}) " + 
                            "BEGIN" +
                                "    CREATE DATABASE [{4}] COLLATE {5};" +
                                "    ALTER DATABASE [{4}] SET RECOVERY {6};" +
                                "    ALTER DATABASE [{4}] SET AUTO_CLOSE OFF;" + 
                            " END;",
                        DBObjectDefinition_Database.MASTER,
                        DBObjectDefinition_Database.DBO_SCHEMA,
                        DBObjectDefinition_Database.MASTER_DATABASES,
                        Functions.ToSQLVariable(databaseNameVar),
                        (connector.LoginInfo.Databases.Get(this.Group) ?? string.Empty).Replace("]", "]]"),
                        this.CollationName,
                        this.Recovery_Model_Desc);

            return result;
        }

        /// <summary>
        /// Vracia query database exists.
        /// </summary>
        public SQLQueryStub GetExistsQuery(Connector connector)
        {
            if (connector == null)
            {
                connector = Connector.DefaultConnector;
            }

            string databaseNameVar = string.Format("DatabaseName{0}", GuidExtensions.NewGuidStringNumber());

            SQLQueryStub result = new SQLQueryStub();
            result.Parameters.Add(databaseNameVar, SqlDbType.VarChar).Value = connector.LoginInfo.Databases.Get(this.Group);

            // The batch returns a single row holding 1 if the database is found and 0 otherwise.
            result.Query =
                 string.Format("IF EXISTS (SELECT 1 " +
                                            "FROM [{0}].[{1}].[{2}] " +
                                            "WHERE [name] = {3})" +
                            "BEGIN " +
                                "SELECT 1 " +
                            "END ELSE BEGIN " +
                                "SELECT 0 " +
                            "END",
                        DBObjectDefinition_Database.MASTER,
                        DBObjectDefinition_Database.DBO_SCHEMA,
                        DBObjectDefinition_Database.MASTER_DATABASES,
                        Functions.ToSQLVariable(databaseNameVar));

            return result;
        }

        public SQLQueryStub GetCreateUsersQuery(Connector connector)
        {
            if (connector == null)
            {
                connector = Connector.DefaultConnector;
            }

            SQLQueryStub result = new SQLQueryStub();
            for (int i = 0; i < this.Users.Count; i++)
            {
                // A space separates the existing text from the next user's statements; none is
                // added before the first.
                if (!string.IsNullOrWhiteSpace(result.Query))
                {
                    result.Query += " ";
                }
                result.AddQuery(this.Users[i].GetCreateQuery(connector));
            }
            return result;
        }

        public SQLQueryStub GetCreateTablesQuery(Connector connector)
        {
            if (connector == null)
            {
                connector = Connector.DefaultConnector;
            }

            SQLQueryStub result = new SQLQueryStub();
            // Tables are scripted in list order, so any ordering the tables' statements depend on
            // comes from the order of Tables.
            for (int i = 0; i < this.Tables.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(result.Query))
                {
                    result.Query += " ";
                }
                result.AddQuery(this.Tables[i].GetCreateQuery(connector));
            }
            return result;
        }

        public SQLQueryStub GetGrantAllToPublicTablesQuery(Connector connector)
        {
            if (connector == null)
            {
                connector = Connector.DefaultConnector;
            }

            SQLQueryStub result = new SQLQueryStub();
            for (int i = 0; i < this.Tables.Count; i++)
            {
                if (!string.IsNullOrWhiteSpace(result.Query))
                {
                    result.Query += " ";
                }
                // Each table contributes its own grant statements in list order; an empty Tables
                // list yields an empty stub.
                result.AddQuery(Tables[i].GetGrantAllToPublicQuery(connector));
            }
            return result;
        }

        /// <summary>
        /// Metóda vytvára query pre vypísanie všetkých databázach na serveri.
        /// </summary>
        public SQLQueryStub GetAllDatabaseNamesQuery(Connector connector)
        {
            if (connector == null)
            {
                connector = Connector.DefaultConnector;
            }

            SQLQueryStub result = new SQLQueryStub();

            // Skips the system databases by name and sorts the rest alphabetically; the connector
            // is not used in the text.
            result.Query = string.Format("SELECT [name] " +
                                        "FROM [{0}].[{1}].[{2}] " +
                                        "WHERE name NOT IN ('master', 'model', 'tempdb', 'msdb', 'Resource') " +
                                        "ORDER BY [name]",
                DBObjectDefinition_Database.MASTER, DBObjectDefinition_Database.SYSTEM_SCHEMA,
                DBObjectDefinition_Database.SYSTEM_DATABASES);

            return result;
        }

        public void AddTable(DBObjectDefinition_Table table)
        {
            // The back reference is set before the table is added; duplicates are not checked, and
            // a null table throws here.
            table.ParentDatabase = this;
            this.Tables.Add(table);
        }

        public DBObjectDefinition_Table GetTable(string name)
        {
            // Returns the first table whose Name_Base matches ignoring case, or null when none
            // does.
            return this.Tables.Find((o) => { return o.Name_Base.Equals(name, StringComparison.OrdinalIgnoreCase); });
        }
    }
}
