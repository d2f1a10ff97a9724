/*
 * Holds the Connector that derived module controllers use for database work. One constructor
 * builds a new Connector and fills in its login details, while the other shares a caller's
 * Connector so that several controllers use one login setup. Database names are stored and looked
 * up by group through that login info, and the server timestamp query runs on the same Connector.
 */
using PELROTIX.SQL.MSSQL;

namespace PELROTIX.Model.Controllers.Base
{
    /// <summary>
    /// This is the most basic level controller
    /// </summary>
    public class Controller
    {
        public Connector Connector { get; private set; }

        public Controller(string server, bool trustedConnection, string userName, string password)
        {
            Connector = new Connector();
            // New connection
            Connector.LoginInfo.Server = server;
            Connector.LoginInfo.TrustedConnection = trustedConnection;
            Connector.LoginInfo.UserName = userName;
            Connector.LoginInfo.UserPwd = password;
        }

        /// <summary>
        /// The Connector is shared by reference rather than copied, so changes made through either
        /// holder affect both.
        /// </summary>
        public Controller(Connector connector)
        {
            // Reuse connection from calling method
            Connector = connector;
        }

        public string GetDatabase(string group)
        {
            return Connector.LoginInfo.Databases.Get(group);
        }

        public void AddDatabase(string group, string name)
        {
            Connector.LoginInfo.Databases.Add(group, name);
        }

        public string GetServerTimestamp()
        {
            return Functions.GetServerTimeStamp1(Connector);
        }
    }
}
