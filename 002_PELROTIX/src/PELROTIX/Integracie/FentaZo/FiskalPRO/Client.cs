/*
 * Client for the FiskalPRO REST API, built on RESTClient. The constructor registers three method
 * definitions. Each public call fetches one by name, attaches a JSON Web Token in the header, adds
 * one query parameter, calls it and casts the content to the expected model, which gives null if
 * the type differs. Tokens come from the Authenticate method and are cached in AuthenticationToken
 * until their Expires time passes.
 */
using PELROTIX.Core.IO;
using PELROTIX.Core.Json;
using PELROTIX.Core.Text;
using PELROTIX.Integracie.Base.WebServices.REST;
using PELROTIX.Integracie.FentaZo.FiskalPRO.Model;
using System;
using System.Net;

namespace PELROTIX.Integracie.FentaZo.FiskalPRO
{
    public class Client : RESTClient
    {
        /// <summary>
        /// Last token received; it is shared by all calls on this instance and replaced once
        /// expired.
        /// </summary>
        private TokenAuthenticationResponseModel AuthenticationToken;

        public const string TimestampFormat = "yyyy-MM-dd HH:mm:ss";

        public const string APIURL = "https://api.fiskalpro.eu";
        public const string APIURLTest = "https://testwpp-api.fiskalpro.eu";

        public Client() : base()
        {
            // The names passed as the second argument to GetMethodInstance below match these Name
            // values. Authenticate alone sets DisableDebugSerialization, and GetDocument has no
            // request content type.
            _MethodDefinitions = new RESTMethodDefinition[]
            {
                new RESTMethodDefinition { Name = "Authenticate", Namespace = "Account/v1.0/Authenticate", CallType = RESTMethodCallType.POST,
                    RequestType = "application/json; charset=utf-8", ResponseType = "application/json; charset=utf-8", ResponseSystemType = typeof(TokenAuthenticationResponseModel), DisableDebugSerialization = true },

                new RESTMethodDefinition { Name = "GetList", Namespace = "Documents/v1.0/GetList", CallType = RESTMethodCallType.GET,
                    RequestType = "application/json; charset=utf-8", ResponseType = "application/json; charset=utf-8", ResponseSystemType = typeof(DocumentsGetListResponseModel) },

                new RESTMethodDefinition { Name = "GetDocument", Namespace = "Documents/v1.0/GetDocument", CallType = RESTMethodCallType.GET,
                    RequestType = null, ResponseType = "application/json; charset=utf-8", ResponseSystemType = typeof(DocumentsGetDocumentResponseModel) }
            };
        }

        private RESTAuthorization GetAuthorization()
        {
            TokenAuthenticationResponseModel token;

            // Reuses the cached token while the local clock is before Expires, which is parsed
            // with the invariant culture; a value that fails to parse makes DateTime.Parse throw.
            if (AuthenticationToken != null && DateTime.Now < DateTime.Parse(AuthenticationToken.Expires, System.Globalization.CultureInfo.InvariantCulture))
            {
                token = this.AuthenticationToken;
            }
            else
            {
                token = this.GetToken();

                this.AuthenticationToken = token;
            }

            RESTAuthorization authorization = new RESTAuthorization();
            authorization.Container = RESTAuthorizationContainer.Header;
            authorization.Type = RESTAuthorizationType.JSONWebToken;
            authorization.Token = token.Token;

            return authorization;
        }

        private TokenAuthenticationResponseModel GetToken()
        {
            // Credentials come from the inherited UserName and Password, and this call sets no
            // Authorization.
            TokenAuthenticationRequestModel tokenRequest = new TokenAuthenticationRequestModel { UserName = this.UserName, Password = this.Password };

            RESTMethod method = GetMethodInstance("Account", "Authenticate");
            method.Data = tokenRequest;

            return method.Call().Content as TokenAuthenticationResponseModel;
        }

        public DocumentsGetListResponseModel DocumentsListGet(string timeStamp)
        {
            RESTMethod method = GetMethodInstance("Documents", "GetList");
            method.Authorization = GetAuthorization();

            RESTQueryParameter timeStampParameter = new RESTQueryParameter("timeStamp", timeStamp);
            // The timeStamp string is passed on as given, with no parsing or formatting here.
            method.QueryParameters.Add(timeStampParameter);

            return method.Call().Content as DocumentsGetListResponseModel;
        }

        public DocumentsGetDocumentResponseModel DocumentGet(long documentId)
        {
            RESTMethod method = GetMethodInstance("Documents", "GetDocument");
            method.Authorization = GetAuthorization();

            // The id is sent as its decimal text; for example, 12345 becomes the value "12345".
            RESTQueryParameter documentIdParameter = new RESTQueryParameter("documentId", documentId.ToString());
            method.QueryParameters.Add(documentIdParameter);

            return method.Call().Content as DocumentsGetDocumentResponseModel;
        }
    }
}
