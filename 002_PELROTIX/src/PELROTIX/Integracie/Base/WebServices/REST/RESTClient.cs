using System;
using System.Collections.Generic;
using System.Linq;

namespace PELROTIX.Integracie.Base.WebServices.REST
{
    /// <summary>
    /// Base of the REST clients: holds the service URL, the credentials and the method definitions,
    /// and hands out a fresh RESTMethod for each call.
    /// </summary>
    public class RESTClient
    {
        public string URL { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
        /// <summary>Folder for debug copies of the calls (set by the eMajetok v2 service from DaP's TempTlac).</summary>
        public string DebugExportPath { get; set; }

        protected RESTMethodDefinition[] _MethodDefinitions = new RESTMethodDefinition[0];

        public RESTClient()
        {
        }

        /// <summary>
        /// A new call of the method named <paramref name="name"/>; an unknown name throws.
        /// </summary>
        public RESTMethod GetMethodInstance(string name)
        {
            return GetMethodInstance(null, name);
        }

        /// <summary>
        /// As GetMethodInstance(name); the group (the first segment of the method's path, e.g.
        /// "Documents" for "Documents/v1.0/GetList") tells apart methods of the same name.
        /// </summary>
        public RESTMethod GetMethodInstance(string group, string name)
        {
            RESTMethodDefinition definition = _MethodDefinitions.FirstOrDefault(d => d.Name == name
                && (string.IsNullOrEmpty(group) || (d.Namespace ?? "").StartsWith(group + "/", StringComparison.OrdinalIgnoreCase)));
            if (definition == null)
            {
                throw new ArgumentException(string.Format("Metóda {0} nie je definovaná.", string.IsNullOrEmpty(group) ? name : group + "/" + name), nameof(name));
            }
            return new RESTMethod(this, definition);
        }

        /// <summary>
        /// Joins the parameters as an application/x-www-form-urlencoded string, e.g. "a=1&amp;b=x%26y".
        /// </summary>
        public static string QueryParametersToURLEncoded(IEnumerable<RESTQueryParameter> parameters)
        {
            return string.Join("&", parameters.Where(p => p != null).Select(p => p.ToURLParam));
        }
    }
}
