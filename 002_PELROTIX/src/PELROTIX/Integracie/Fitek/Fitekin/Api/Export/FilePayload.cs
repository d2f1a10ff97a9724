using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class FilePayload 
    {
        public string InternalInvoiceId { get; set; }

        public System.Nullable<System.Guid> InternalInvoiceGuid { get; set; }

        /// <summary>
        /// InternalInvoiceGuid (Guid) | Internal Guid assigned by external software
        /// </summary>
        /// <returns>InternalInvoiceGuid as string</returns>
        public string GetInternalInvoiceGuid(string format)
        {
            return InternalInvoiceGuid?.ToString(format);
        }

        /// <summary>
        /// InternalInvoiceGuid (Guid) | Internal Guid assigned by external software
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetInternalInvoiceGuid(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InternalInvoiceGuid = null;
                return true;
            }

            if (!Helpers.TryParseGuid(value, format, out System.Guid tmpVal))
            {
                return false;
            }

            InternalInvoiceGuid = tmpVal;
            return true;
        }

        public string FileName { get; set; }

        public string FileBase64 { get; set; }

        public string Url { get; set; }

        public System.Nullable<int> FileType { get; set; }

        /// <summary>
        /// FileType (int): 18 - Document, 19 - ISDOC
        /// </summary>
        /// <returns>FileType as string</returns>
        public string GetFileType(string format)
        {
            return FileType?.ToString(format);
        }

        /// <summary>
        /// FileType (int): 18 - Document, 19 - ISDOC
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetFileType(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                FileType = null;
                return true;
            }

            if (!int.TryParse(value, out int tmpVal))
            {
                return false;
            }

            FileType = tmpVal;
            return true;
        }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}
