using PELROTIX.Model.Controllers.Base;
using PELROTIX.SQL.MSSQL;
using System;

namespace PELROTIX.Model.Controllers
{
    /// <summary>
    /// Controller for the Tax module
    /// </summary>
    public class Tax : Controller
    {
        /// <summary>
        /// Reccommended
        /// </summary>
        public Tax(string server, bool trustedConnection, string userName, string password)
            : base(server, trustedConnection, userName, password)
        {
        }

        /// <summary>
        /// Use when creating a new Tax Object. This will reuse an existing connection
        /// </summary>
        public Tax(Connector connector)
            : base(connector)
        {
        }


        public object Stub_Get()
        {
            return null;
        }


    }
}
