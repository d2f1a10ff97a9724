using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Linq;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GeneralRequest 
    {
        [Required(AllowEmptyStrings=true)]
        public System.Guid RequestId { get; set; }

        /// <summary>
        /// RequestId | Unique guid request id (Guid) or whatever you similar unique string you want for each request.
        /// </summary>
        /// <returns>RequestId as string</returns>
        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        /// <summary>
        /// RequestId | Unique guid request id (Guid) or whatever you similar unique string you want for each request.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out System.Guid tmpVal))
            {
                return false;
            }

            RequestId = tmpVal;
            return true;
        }

        public QueryParams QueryParams { get; set; }

        /// <summary>
        /// Creates queryParams instance and sets the QueryParams property.
        /// </summary>
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }

        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        [Required(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken { get; set; }

        /// <summary>
        /// AuthorizationToken | Authorization token string (Guid) or whatever you similar unique string you from Fitek.
        /// </summary>
        /// <returns>AuthorizationToken as string</returns>
        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        /// <summary>
        /// AuthorizationToken | Authorization token string (Guid) or whatever you similar unique string you from Fitek.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out System.Guid tmpVal))
            {
                return false;
            }

            AuthorizationToken = tmpVal;
            return true;
        }

        [Required(AllowEmptyStrings=true)]
        public System.Guid IntegratorId { get; set; }

        /// <summary>
        /// IntegratorId | Integrator id string (Guid) or whatever you similar unique string you from Fitek.
        /// </summary>
        /// <returns>IntegratorId as string</returns>
        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        /// <summary>
        /// IntegratorId | Integrator id string (Guid) or whatever you similar unique string you from Fitek.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out System.Guid tmpVal))
            {
                return false;
            }

            IntegratorId = tmpVal;
            return true;
        }

        public string CallerIpAddress { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}
