/*
 * Creates a database user named Name in database Db, or checks whether one exists, always through
 * Connector with AsAdmin set so the admin connection is used. Create goes through ExecuteNonQuery,
 * which switches to Db first. Exists goes through ExecuteReader, which does not, so its query
 * names Db explicitly.
 */
using System;
using System.Data;

namespace dalrenix.Fenrevia.Sql
{
    public class User
    {

        string _name;
        string _db;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string Db
        {
            get { return _db; }
            set { _db = value; }
        }

        public User()
        {
        }

        public void Create()
        {
            try
            {
                Statement sqlStatement = new Statement();
                sqlStatement.Database = _db;
                sqlStatement.AsAdmin = true;

                sqlStatement.Parameters.Add("Name", SqlDbType.VarChar).Value = _name;
                sqlStatement.Parameters.Add("Db", SqlDbType.VarChar).Value = _db;
                sqlStatement.Parameters.Add("SqlStatement", SqlDbType.NVarChar).Value = string.Empty;                                                                     
                // The user is mapped to the login of the same name; the IF NOT EXISTS guard makes
                // a repeated call for an existing user do nothing.
                sqlStatement.Query = string.Format("IF NOT EXISTS (SELECT [name] FROM [{0}].[{1}].[{2}] WHERE [name] = @Name) BEGIN CREATE USER [{3}] FOR LOGIN [{3}] END", _db, Database.SYSTEM_SCHEMA, Database.DATABASE_PRINCIPALS, Database.EscapeIdentifier(_name));                  
                Connector.ExecuteNonQuery(sqlStatement);
            }
            catch
            {
                throw;
            }
        }

        public bool Exists()
        {
            try
            {
                Statement sqlStatement = new Statement();
                sqlStatement.Database = _db;
                sqlStatement.AsAdmin = true;

                sqlStatement.Parameters.Add("Name", SqlDbType.VarChar).Value = _name;
                sqlStatement.Parameters.Add("Db", SqlDbType.VarChar).Value = _db;
                sqlStatement.Parameters.Add("SqlStatement", SqlDbType.NVarChar).Value = string.Empty;
                // The query always returns one row holding 1 or 0, which Convert.ToBoolean turns
                // into true or false.
                sqlStatement.Query = string.Format("IF EXISTS (SELECT [name] FROM [{0}].[{1}].[{2}] WHERE [name] = @Name) BEGIN SELECT 1 as Existuje END ELSE SELECT 0 as Existuje", _db, Database.SYSTEM_SCHEMA, Database.DATABASE_PRINCIPALS);
                System.Data.SqlClient.SqlDataReader sqlDataReader = Connector.ExecuteReader(sqlStatement);

                bool exists = false;
                while (sqlDataReader.Read())
                {
                    exists = Convert.ToBoolean(sqlDataReader["Existuje"]);
                }
                sqlDataReader.Close();
                return exists;
            }
            catch
            {
                throw;
            }
        }
    }
}
