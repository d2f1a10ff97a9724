using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Step
    {
        private IDictionary<string, object> _additionalProperties;

        public string GetUserGuid(string format)
        {
            return UserGuid?.ToString(format);
        }

        public bool SetUserGuid(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                UserGuid = null;
                return true;
            }
            else
            {
                if (!Helpers.TryParseGuid(value, format, out var guid))
                    return false;

                UserGuid = guid;
                return true;
            }
        }

        public Guid? UserGuid { get; set; }

        [StringLength(16)]
        [RegularExpression("^[A-Za-z]{2}[A-Za-z0-9]+$")]
        public string UserPersonalCode { get; set; }

        public string UserEmail { get; set; }

        [JsonExtensionData]
        public IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
