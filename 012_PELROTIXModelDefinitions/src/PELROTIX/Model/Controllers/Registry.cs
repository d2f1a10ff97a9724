using PELROTIX.Model.Controllers.Base;
using PELROTIX.SQL.MSSQL;
using System;

namespace PELROTIX.Model.Controllers
{
    /// <summary>
    /// Controller for the Registry module
    /// </summary>
    public class Registry : Controller
    {
        /// <summary>
        /// Reccommended
        /// </summary>
        public Registry(string server, bool trustedConnection, string userName, string password)
            : base(server, trustedConnection, userName, password)
        {
        }

        /// <summary>
        /// Use when creating a new Registry Object. This will reuse an existing connection
        /// </summary>
        public Registry(Connector connector)
            : base(connector)
        {
        }


        public object Stub_Get()
        {
            return null;
        }

    }
}
