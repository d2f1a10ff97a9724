using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SupplierImportRequest_1OfSupplierPayload
    {
        private IDictionary<string, object> _additionalProperties;

        public SupplierPayload CreatePayload()
        {
            return Payload = new SupplierPayload();
        }

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var requestId))
                return false;

            RequestId = requestId;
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
                return false;

            if (!Helpers.TryParseGuid(value, format, out var authorizationToken))
                return false;

            AuthorizationToken = authorizationToken;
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

            if (!Helpers.TryParseGuid(value, format, out var integratorId))
                return false;

            IntegratorId = integratorId;
            return true;
        }

        [Required]
        public SupplierPayload Payload { get; set; } = new SupplierPayload();

        [Required(AllowEmptyStrings = true)]
        public Guid RequestId { get; set; }

        public QueryParams QueryParams { get; set; }

        public ICollection<object> Extensions { get; set; }

        [Required(AllowEmptyStrings = true)]
        public Guid AuthorizationToken { get; set; }

        [Required(AllowEmptyStrings = true)]
        public Guid IntegratorId { get; set; }

        public string CallerIpAddress { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
