/*
 * Holds how a REST call is authorized: where the credentials go, which scheme applies, and either
 * a user name with password or a token. The defaults are "Authorization" and ":".
 */
using System;

namespace PELROTIX.Integracie.Base.WebServices.REST
{
    public class RESTAuthorization
    {
        public RESTAuthorizationContainer Container;

        public RESTAuthorizationType Type;

        public string ContainerName;

        public string CredentialsSeparator;

        public string UserName;
        public string Password;

        public string Token;

        public RESTAuthorization()
        {
            ContainerName = "Authorization";
            CredentialsSeparator = ":";
        }
    }
}
