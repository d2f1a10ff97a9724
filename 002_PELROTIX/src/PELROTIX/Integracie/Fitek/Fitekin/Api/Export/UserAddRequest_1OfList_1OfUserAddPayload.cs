namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class UserAddRequest_1OfList_1OfUserAddPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public CommonQueryParams CreateQueryParams() {return QueryParams = new CommonQueryParams();}

        public string GetRequestId( string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId( string value, string format)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if( !Helpers.TryParseGuid( value, format, out var result))
            {
                return false;
            }

            RequestId = result;

            return true;
        }

        public string GetAuthorizationToken( string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken( string value, string format)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if( !Helpers.TryParseGuid( value, format, out var result))
            {
                return false;
            }

            AuthorizationToken = result;

            return true;
        }

        public string GetIntegratorId( string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId( string value, string format)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if( !Helpers.TryParseGuid( value, format, out var result))
            {
                return false;
            }

            IntegratorId = result;

            return true;
        }

        public CommonQueryParams QueryParams { get; set; }
    
        public System.Collections.Generic.ICollection<UserAddPayload> Payload { get; set; } = new System.Collections.ObjectModel.Collection<UserAddPayload>();
    
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; } = System.Guid.NewGuid();
    
        public System.Collections.Generic.ICollection<object> Extensions { get; set; } = new System.Collections.ObjectModel.Collection<object>();
    
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }
    
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }
    
        public string CallerIpAddress { get; set; }
    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }
}
