using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Linq;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GeneralResponse 
    {
        public System.Guid ResponseId { get; set; }

        /// <summary>
        /// ResponseId | Unique guid response id is same as requestId in order that you can match right response for right request (Guid).
        /// </summary>
        /// <returns>ResponseId as string</returns>
        public string GetResponseId(string format)
        {
            return ResponseId.ToString(format);
        }

        /// <summary>
        /// ResponseId | Unique guid response id is same as requestId in order that you can match right response for right request (Guid).
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out System.Guid tmpVal))
            {
                return false;
            }

            ResponseId = tmpVal;
            return true;
        }

        public string Status { get; set; }

        public string GeneralErrorCode { get; set; }

        public string GeneralMessage { get; set; }

        public System.Collections.Generic.ICollection<string> ErrorMessages { get; set; }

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
