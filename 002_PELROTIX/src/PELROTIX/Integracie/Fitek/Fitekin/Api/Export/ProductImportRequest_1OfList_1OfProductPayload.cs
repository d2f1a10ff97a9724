namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    /// <summary>
    /// Service provides the API for importing multiple products
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ProductImportRequest_1OfList_1OfProductPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


    

        /// <summary>
        /// List of productes
        /// </summary>
        [Newtonsoft.Json.JsonProperty("payload", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<ProductPayload> Payload { get; set; }
    


        public string GetRequestId(string format)
        {
                return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            System.Guid parsedValue;
            if (!Helpers.TryParseGuid(value, format, out parsedValue))
            {
                return false;
            }

            RequestId = parsedValue;
            return true;
        }
        /// <summary>
        /// Identification of the request
        /// </summary>
        /// <example>12345678-1234-1234-1234-123456789012</example>
        [Newtonsoft.Json.JsonProperty("requestId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }

        [Newtonsoft.Json.JsonProperty("queryParams", Required = Newtonsoft.Json.Required.Always)]
        public QueryParams QueryParams { get; set; }
    
        /// <summary>
        /// Extensions parameter used to evolve our Api in a some non-breaking way.
        /// </summary>
        /// <example>122dfbf1-2330-4726-9a42-b243b7e165ee : {}</example>
        [Newtonsoft.Json.JsonProperty("extensions", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        public string GetAuthorizationToken(string format)
        {
                return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            System.Guid parsedValue;
            if (!Helpers.TryParseGuid(value, format, out parsedValue))
            {
                return false;
            }

            AuthorizationToken = parsedValue;
            return true;
        }
    
    

        public string GetIntegratorId(string format)
        {
                return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            System.Guid parsedValue;
            if (!Helpers.TryParseGuid(value, format, out parsedValue))
            {
                return false;
            }

            IntegratorId = parsedValue;
            return true;
        }

        /// <summary>
        /// Authorization Token (GUID) assigned to your access to our API.
        /// </summary>
        /// <example>12345678-1234-1234-1234-123456789012</example>
        [Newtonsoft.Json.JsonProperty("authorizationToken", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        /// <summary>
        /// Identification of the production environment for tracking and logging.
        /// </summary>
        /// <example>12345678-1234-1234-1234-123456789012</example>
        [Newtonsoft.Json.JsonProperty("integratorId", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }
    
        /// <summary>
        /// User's public IP address, leave empty if not provided.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("callerIpAddress", Required = Newtonsoft.Json.Required.Always)]
        public string CallerIpAddress { get; set; }
    

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
      
    }
}
