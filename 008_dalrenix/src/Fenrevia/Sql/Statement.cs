/*
 * Carries one command for Connector: the query text, its parameters, an optional database to
 * switch to, and whether the command runs on the admin connection.
 */
using System.Data;

namespace dalrenix.Fenrevia.Sql
{
    public class Statement
    {
        string _query;
        Parameters _parameters;
        string _database;
        bool _asAdmin;
        CommandBehavior _commandBehavior;

        public string Query
        {
            get { return _query; }
            set { _query = value; }
        }
        public Parameters Parameters
        {
            get { return _parameters; }
            set { _parameters = value; }
        }
        public string Database
        {
            get { return _database; }
            set { _database = value; }
        }
        public bool AsAdmin
        {
            get { return _asAdmin; }
            set { _asAdmin = value; }
        }
        public CommandBehavior CommandBehavior
        {
            get { return _commandBehavior; }
            set { _commandBehavior = value; }
        }

        public Statement()
        {
            _query = "";
            // Parameters starts non-null, so callers can Add to it directly; an empty Database
            // means ExecuteNonQuery adds no USE prefix.
            _parameters = new Parameters();
            _database = "";
            _asAdmin = false;
            _commandBehavior = CommandBehavior.Default;
        }
    }
}
