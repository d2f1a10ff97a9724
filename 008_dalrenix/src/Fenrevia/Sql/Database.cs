using System;
using System.Data;

namespace dalrenix.Fenrevia.Sql
{
    /// <summary>
    /// Creates a database and optionally caps its primary data file; both run as admin from master.
    /// </summary>
    public class Database
    {
        // systémové názvy schém, tabuliek a indexov v primárnej databáze
        public const string SYSTEM_SCHEMA = "sys";
        public const string SYSTEM_TABLES = "tables";
        public const string SYSTEM_INDEXES = "indexes";

        public const string SYSTEM_TRIGGERS = "triggers";

        // systémové názvy schém, tabuliek a indexov v primárnej databáze
        public const string DBO_SCHEMA = "dbo";

        // systémové názvy databáz, tabuliek, indexov a dotazov v priadzanej databáze
        public const string MASTER = "master";
        /// <summary>
        /// Catalog names spliced into queries as [master].[dbo].[sysdatabases] and
        /// [db].[sys].[database_files].
        /// </summary>
        public const string MASTER_DATABASES = "sysdatabases";
        public const string MASTER_LOGINS = "syslogins";
        public const string USERS = "sysusers";
        public const string DATABASE_PRINCIPALS = "database_principals";
        public const string DATABASE_FILES = "database_files";

        // databáza public obsahuje zoznam všetkých login vo všetkých databázach
        public const string PRINCIPAL_PUBLIC = "public";

        string _name = "";

        int _maxSize = 0;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public int MaxSize
        {
            get { return _maxSize; }
            set { _maxSize = value; }
        }

        public Database()
        {
        }

        /// <summary>
        /// Doubles closing brackets so a name can sit inside [ ]; null stays null.
        /// </summary>
        internal static string EscapeIdentifier(string value)
        {
            return value == null ? value : value.Replace("]", "]]");
        }

        public void Create()
        {
            try
            {
                Statement sqlStatement = new Statement();
                sqlStatement.Database = MASTER;
                sqlStatement.AsAdmin = true;

                // The name goes as a parameter to the existence check, while CREATE DATABASE needs
                // it escaped into the text.
                sqlStatement.Parameters.Add("Name", SqlDbType.VarChar).Value = _name;
                
                sqlStatement.Query = string.Format("IF NOT EXISTS (SELECT [name] FROM [{0}].[{1}].[{2}] WHERE [name] = @Name) CREATE DATABASE [{3}]", MASTER, DBO_SCHEMA, MASTER_DATABASES, EscapeIdentifier(_name));
                Connector.ExecuteNonQuery(sqlStatement);

                // Zero or negative MaxSize leaves the file size uncapped.
                if (_maxSize > 0)
                {
                    // Clears the @Name parameter, which the next queries do not use.
                    sqlStatement.Parameters.Clear();

                    // Type 0 selects data files; if there are several, the last one read is taken.
                    sqlStatement.Query = string.Format("SELECT [name] FROM [{0}].[{1}].[{2}] WHERE [type] = 0 ", EscapeIdentifier(_name), SYSTEM_SCHEMA, DATABASE_FILES);
                    // The USE master prefix was already added to Query, and ExecuteReader adds no
                    // more, so this runs with the current database of the admin connection.
                    System.Data.SqlClient.SqlDataReader sqlDataReader = Connector.ExecuteReader(sqlStatement);

                    string fileName = null;

                    while (sqlDataReader.Read())
                    {
                        fileName = sqlDataReader["name"].ToString();
                    }
                    sqlDataReader.Close();
                    
                    if (string.IsNullOrEmpty(fileName))
                    {
                        throw new Exception(string.Format("Názov primárneho súboru databázy {0} sa nepodarilo zistiť.", _name));
                    }
                    
                    // MAXSIZE[=[ max_size[KB | MB | GB | TB]]| UNLIMITED }] Specifies the maximum file size to which the file can grow.max_size can be specified in kilobytes, megabytes, gigabytes, or terabytes, with a default of megabytes. The suffix KB, MB, GB, TB, is optional and the default is MB. Specify a whole number; do not include a decimal.If max_size is not specified, the file will grow until the disk is full.
                    sqlStatement.Query = string.Format("ALTER DATABASE [{0}] MODIFY FILE (NAME=N'{1}',MAXSIZE={2}MB) ", EscapeIdentifier(_name), fileName.Replace("'", "''"), _maxSize.ToString().Trim());
                    Connector.ExecuteNonQuery(sqlStatement);
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns the cap in MB, -1 for unlimited, and 0 if no data file row is found.
        /// </summary>
        public int GetMaxSize()
        {
            try
            {
                System.Data.SqlClient.SqlDataReader sqlDataReader = Connector.ExecuteReader(new Statement() { Database = Database.MASTER, AsAdmin = true, Query = string.Format("SELECT [max_size] FROM [{0}].[{1}].[{2}] WHERE [type] = 0 ", EscapeIdentifier(_name), SYSTEM_SCHEMA, DATABASE_FILES) });

                int maxSize = 0;
                while (sqlDataReader.Read())
                {
                    // max_size is counted in 8 KB pages: 64000 pages * 8 / 1024 = 500 MB.
                    maxSize = (int)sqlDataReader["max_size"];
                }
                sqlDataReader.Close();

                if (maxSize == -1) return maxSize;
                else return maxSize * 8 / 1024;
            }
            catch
            {
                throw;
            }
        }
    }
}
