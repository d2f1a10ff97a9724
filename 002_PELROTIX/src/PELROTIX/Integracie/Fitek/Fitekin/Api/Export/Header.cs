using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Header 
    {
        public string Test { get; set; }

        public System.DateTimeOffset Date { get; set; }

        /// <summary>
        /// [Format: yyyy-MM-dd HH:mm:ss.fff zzz]
        /// </summary>
        /// <returns>Date as string</returns>
        public string GetDate(string format)
        {
            return Date.ToString(format);
        }

        /// <summary>
        /// [Format: yyyy-MM-dd HH:mm:ss.fff zzz]
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            Date = tmpVal;
            return true;
        }

        public string FileId { get; set; }

        public string AppId { get; set; }

        public string Version { get; set; }

        public string SenderId { get; set; }

        public string ReceiverId { get; set; }

        public string ContractId { get; set; }

        public string PayeeAccountNumber { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}
