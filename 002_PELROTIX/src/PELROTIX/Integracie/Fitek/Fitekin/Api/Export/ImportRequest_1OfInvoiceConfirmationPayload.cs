namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ImportRequest_1OfInvoiceConfirmationPayload 
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("payload", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required]
        
        public InvoiceConfirmationPayload Payload { get; set; } = new InvoiceConfirmationPayload();

        public InvoiceConfirmationPayload CreatePayload()
        {
            return Payload = new InvoiceConfirmationPayload();
        }

        [Newtonsoft.Json.JsonProperty("requestId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (Helpers.TryParseGuid(value, format, out System.Guid tmp) == false)
                return false;

            RequestId = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("queryParams", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public QueryParams QueryParams { get; set; }

        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }

        [Newtonsoft.Json.JsonProperty("extensions", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        [Newtonsoft.Json.JsonProperty("authorizationToken", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (Helpers.TryParseGuid(value, format, out System.Guid tmp) == false)
                return false;

            AuthorizationToken = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("integratorId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (Helpers.TryParseGuid(value, format, out System.Guid tmp) == false)
                return false;

            IntegratorId = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("callerIpAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string CallerIpAddress { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
