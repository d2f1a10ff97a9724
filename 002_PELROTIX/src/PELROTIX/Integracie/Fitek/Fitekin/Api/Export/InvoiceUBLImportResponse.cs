namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    /// <summary>
    /// Service provides the functionality to process invoices in UBL ( it is currently used by ESS solution)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceUBLImportResponse
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


    

        public string GetInternalId(string format)
        {
                return InternalId.ToString(format);
        }

        public bool SetInternalId(string value, string format)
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

            InternalId = parsedValue;
            return true;
        }
        /// <summary>
        /// Identification of the request
        /// </summary>
        /// <example>12345678-1234-1234-1234-123456789012</example>
        [Newtonsoft.Json.JsonProperty("internalId", Required = Newtonsoft.Json.Required.Always)]
        public System.Guid InternalId { get; set; }
    

    

        public string GetResponseId(string format)
        {
                return ResponseId.ToString(format);
        }

        public bool SetResponseId(string value, string format)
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

            ResponseId = parsedValue;
            return true;
        }

        /// <summary>
        /// Response id ( we will generate it for gou to use in your communication for this request)
        /// </summary>
        /// <example>12345678-1234-1234-1234-123456789012</example>
        [Newtonsoft.Json.JsonProperty("responseId", Required = Newtonsoft.Json.Required.Always)]
        public System.Guid ResponseId { get; set; }
    
        /// <summary>
        /// This field will return you status of the request
        /// </summary>
        /// <example>Error | Completed</example>
        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Always)]
        public string Status { get; set; }
    
        /// <summary>
        /// This field will contain general error code
        /// </summary>
        /// <example>ERR0001</example>
        [Newtonsoft.Json.JsonProperty("generalErrorCode", Required = Newtonsoft.Json.Required.Always)]
        public string GeneralErrorCode { get; set; }
    
        /// <summary>
        /// This field will contain general error message
        /// </summary>
        /// <example>Something went wrong</example>
        [Newtonsoft.Json.JsonProperty("generalMessage", Required = Newtonsoft.Json.Required.Always)]
        public string GeneralMessage { get; set; }
    
        /// <summary>
        /// This collection will contain the structured error messages
        /// </summary>
        /// <example>[{\"key\" : \"problem with merchandiseId\", \"value\" : \"\"}, {\"key\" : \"problem with amount for itemNo 2\", \"value\" : \"some additional information\"}]</example>
        [Newtonsoft.Json.JsonProperty("errorMessages", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<string> ErrorMessages { get; set; }
    
        /// <summary>
        /// Authorization Token (GUID) assigned to your access to our API.
        /// </summary>
        /// <example>12345678-1234-1234-1234-123456789012</example>
        [Newtonsoft.Json.JsonProperty("authorizationToken", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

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
