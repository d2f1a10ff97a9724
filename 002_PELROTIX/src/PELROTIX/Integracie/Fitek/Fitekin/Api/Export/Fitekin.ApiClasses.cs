namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExportRequest_1OfSalesInvoiceAttachmentsMetadataPayload {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public SalesInvoiceAttachmentsMetadataPayload CreatePayload()
        {
            return Payload = new SalesInvoiceAttachmentsMetadataPayload();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            RequestId = __value;
            return true;
        }
        
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            AuthorizationToken = __value;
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            IntegratorId = __value;
            return true;
        }
        
        [System.ComponentModel.DataAnnotations.Required()]
        [Newtonsoft.Json.JsonProperty("payload", Required=Newtonsoft.Json.Required.Always)]
        public SalesInvoiceAttachmentsMetadataPayload Payload { get; set; } = new SalesInvoiceAttachmentsMetadataPayload();
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("requestId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid RequestId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("queryParams", Required=Newtonsoft.Json.Required.Default)]
        public QueryParams QueryParams { get; set; }
        
        [Newtonsoft.Json.JsonProperty("extensions", Required=Newtonsoft.Json.Required.Default)]
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("authorizationToken", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid AuthorizationToken { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("integratorId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid IntegratorId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("callerIpAddress", Required=Newtonsoft.Json.Required.Default)]
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExportRequest_1OfSalesInvoiceFileExportPayload {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public SalesInvoiceFileExportPayload CreatePayload()
        {
            return Payload = new SalesInvoiceFileExportPayload();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            RequestId = __value;
            return true;
        }
        
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            AuthorizationToken = __value;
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            IntegratorId = __value;
            return true;
        }
        
        [System.ComponentModel.DataAnnotations.Required()]
        [Newtonsoft.Json.JsonProperty("payload", Required=Newtonsoft.Json.Required.Always)]
        public SalesInvoiceFileExportPayload Payload { get; set; } = new SalesInvoiceFileExportPayload();
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("requestId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid RequestId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("queryParams", Required=Newtonsoft.Json.Required.Default)]
        public QueryParams QueryParams { get; set; }
        
        [Newtonsoft.Json.JsonProperty("extensions", Required=Newtonsoft.Json.Required.Default)]
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("authorizationToken", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid AuthorizationToken { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("integratorId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid IntegratorId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("callerIpAddress", Required=Newtonsoft.Json.Required.Default)]
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExportRequest_1OfSalesInvoiceMetadataExportPayload {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public SalesInvoiceMetadataExportPayload CreatePayload()
        {
            return Payload = new SalesInvoiceMetadataExportPayload();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            RequestId = __value;
            return true;
        }
        
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            AuthorizationToken = __value;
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            IntegratorId = __value;
            return true;
        }
        
        [System.ComponentModel.DataAnnotations.Required()]
        [Newtonsoft.Json.JsonProperty("payload", Required=Newtonsoft.Json.Required.Always)]
        public SalesInvoiceMetadataExportPayload Payload { get; set; } = new SalesInvoiceMetadataExportPayload();
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("requestId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid RequestId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("queryParams", Required=Newtonsoft.Json.Required.Default)]
        public QueryParams QueryParams { get; set; }
        
        [Newtonsoft.Json.JsonProperty("extensions", Required=Newtonsoft.Json.Required.Default)]
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("authorizationToken", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid AuthorizationToken { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("integratorId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid IntegratorId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("callerIpAddress", Required=Newtonsoft.Json.Required.Default)]
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExportRequest_1OfSalesInvoiceXmlExportPayload {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public SalesInvoiceXmlExportPayload CreatePayload()
        {
            return Payload = new SalesInvoiceXmlExportPayload();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            RequestId = __value;
            return true;
        }
        
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            AuthorizationToken = __value;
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            IntegratorId = __value;
            return true;
        }
        
        [System.ComponentModel.DataAnnotations.Required()]
        [Newtonsoft.Json.JsonProperty("payload", Required=Newtonsoft.Json.Required.Always)]
        public SalesInvoiceXmlExportPayload Payload { get; set; } = new SalesInvoiceXmlExportPayload();
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("requestId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid RequestId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("queryParams", Required=Newtonsoft.Json.Required.Default)]
        public QueryParams QueryParams { get; set; }
        
        [Newtonsoft.Json.JsonProperty("extensions", Required=Newtonsoft.Json.Required.Default)]
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("authorizationToken", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid AuthorizationToken { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("integratorId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid IntegratorId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("callerIpAddress", Required=Newtonsoft.Json.Required.Default)]
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class FileImportRequest_1OfFilePayload {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public FilePayload CreatePayload()
        {
            return Payload = new FilePayload();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            RequestId = __value;
            return true;
        }
        
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }
        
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            AuthorizationToken = __value;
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
            
            System.Guid __value;
            if (!Helpers.TryParseGuid(value, format, out __value))
            {
                return false;
            }
            
            IntegratorId = __value;
            return true;
        }
        
        [System.ComponentModel.DataAnnotations.Required()]
        [Newtonsoft.Json.JsonProperty("payload", Required=Newtonsoft.Json.Required.Always)]
        public FilePayload Payload { get; set; } = new FilePayload();
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("requestId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid RequestId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("queryParams", Required=Newtonsoft.Json.Required.Default)]
        public QueryParams QueryParams { get; set; }
        
        [Newtonsoft.Json.JsonProperty("extensions", Required=Newtonsoft.Json.Required.Default)]
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("authorizationToken", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid AuthorizationToken { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [Newtonsoft.Json.JsonProperty("integratorId", Required=Newtonsoft.Json.Required.Always)]
        public System.Guid IntegratorId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("callerIpAddress", Required=Newtonsoft.Json.Required.Default)]
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
