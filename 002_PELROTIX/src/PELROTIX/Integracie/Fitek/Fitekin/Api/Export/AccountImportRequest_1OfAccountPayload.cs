using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Net.Http.Headers;
using System;
using System.Linq.Expressions;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;


namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class AccountImportRequest_1OfAccountPayload 
    {
        private IDictionary<string, object> _additionalProperties;


        public AccountPayload CreatePayload()
        {
            return Payload = new  AccountPayload();
        }

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }
        

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var guid))
                return false;

            RequestId = guid;
            return true;
        }
        
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new  QueryParams();
        }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }
        

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var guid))
                return false;

            AuthorizationToken = guid;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }
        

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var guid))
                return false;

            IntegratorId = guid;
            return true;
        }


        [System.ComponentModel.DataAnnotations.Required()]
        public AccountPayload Payload { get; set; } = new  AccountPayload();
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }
        

        public QueryParams QueryParams { get; set; }
        

        public System.Collections.Generic.ICollection<object> Extensions { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }
        

        public string CallerIpAddress { get; set; }


        [Newtonsoft.Json.JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }

}
