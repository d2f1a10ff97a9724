using System;

namespace PELROTIX.Integracie.Base.WebServices.REST
{
    /// <summary>
    /// Describes one REST method of a service: its path under the client's URL (Namespace), verb,
    /// content types, the type the JSON answer is read into, and the names of its path (input) and
    /// query parameters.
    /// </summary>
    public class RESTMethodDefinition
    {
        public string Name;
        public string Namespace;
        public RESTMethodCallType CallType;
        public string RequestType;
        public string ResponseType;
        public Type ResponseSystemType;
        public string[] InputParameters;
        public string[] QueryParameters;

        /// <summary>
        /// Keeps the request and answer bodies out of the debug output (credentials, tokens).
        /// </summary>
        public bool DisableDebugSerialization;
    }
}
