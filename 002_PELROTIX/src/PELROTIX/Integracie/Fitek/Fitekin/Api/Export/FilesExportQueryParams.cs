using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class FilesExportQueryParams 
    {
        public string InternalInvoiceId { get; set; }

        public string InternalInvoiceGuid { get; set; }

        public System.Collections.Generic.ICollection<string> InternalInvoiceGuids { get; set; }

        public System.Collections.Generic.ICollection<string> InternalInvoiceIds { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression("^[A-Za-z]{2}$")]
        public string OriginalPdfFrontPageLanguage { get; set; }

        public System.Collections.Generic.ICollection<InvoiceStatus> InvoiceStatus { get; set; }

        public System.Nullable<System.DateTimeOffset> InvoiceDateGreaterThanEqual { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateGreaterThanEqual | string with expected DateFormatString.
        /// </summary>
        /// <returns>InvoiceDateGreaterThanEqual as string</returns>
        public string GetInvoiceDateGreaterThanEqual(string format)
        {
            return InvoiceDateGreaterThanEqual?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateGreaterThanEqual | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetInvoiceDateGreaterThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateGreaterThanEqual = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            InvoiceDateGreaterThanEqual = tmpVal;
            return true;
        }

        public System.Nullable<System.DateTimeOffset> InvoiceDateLessThanEqual { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateLessThanEqual | string with expected DateFormatString.
        /// </summary>
        /// <returns>InvoiceDateLessThanEqual as string</returns>
        public string GetInvoiceDateLessThanEqual(string format)
        {
            return InvoiceDateLessThanEqual?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateLessThanEqual | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetInvoiceDateLessThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateLessThanEqual = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            InvoiceDateLessThanEqual = tmpVal;
            return true;
        }

        public System.Nullable<System.DateTimeOffset> InvoiceDateGreaterThan { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateGreaterThan | string with expected DateFormatString.
        /// </summary>
        /// <returns>InvoiceDateGreaterThan as string</returns>
        public string GetInvoiceDateGreaterThan(string format)
        {
            return InvoiceDateGreaterThan?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateGreaterThan | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetInvoiceDateGreaterThan(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateGreaterThan = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            InvoiceDateGreaterThan = tmpVal;
            return true;
        }

        public System.Nullable<System.DateTimeOffset> InvoiceDateLessThan { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateLessThan | string with expected DateFormatString.
        /// </summary>
        /// <returns>InvoiceDateLessThan as string</returns>
        public string GetInvoiceDateLessThan(string format)
        {
            return InvoiceDateLessThan?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateLessThan | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetInvoiceDateLessThan(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateLessThan = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            InvoiceDateLessThan = tmpVal;
            return true;
        }

        public System.Collections.Generic.ICollection<HistoryEvent> HistoryEvents { get; set; }

        public System.Collections.Generic.ICollection<ReturnData> ReturnData { get; set; }

        public ConfirmationFlow ConfirmationFlow { get; set; }

        /// <summary>
        /// Creates confirmationFlow instance and sets the ConfirmationFlow property.
        /// </summary>
        public ConfirmationFlow CreateConfirmationFlow()
        {
            return ConfirmationFlow = new ConfirmationFlow();
        }

        public bool NewSupplier { get; set; }

        public System.Collections.Generic.ICollection<ExportRequestInvoiceExtension> InvoiceExtensions { get; set; }

        public System.Collections.Generic.ICollection<ExportRequestInvoiceExtension> CustomFields { get; set; }

        public System.Nullable<System.DateTimeOffset> InvoiceDateGreaterThanEqualUTC { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateGreaterThanEqualUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>InvoiceDateGreaterThanEqualUTC as string</returns>
        public string GetInvoiceDateGreaterThanEqualUTC(string format)
        {
            return InvoiceDateGreaterThanEqualUTC?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateGreaterThanEqualUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetInvoiceDateGreaterThanEqualUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateGreaterThanEqualUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            InvoiceDateGreaterThanEqualUTC = tmpVal;
            return true;
        }

        public System.Nullable<System.DateTimeOffset> InvoiceDateLessThanEqualUTC { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateLessThanEqualUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>InvoiceDateLessThanEqualUTC as string</returns>
        public string GetInvoiceDateLessThanEqualUTC(string format)
        {
            return InvoiceDateLessThanEqualUTC?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateLessThanEqualUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetInvoiceDateLessThanEqualUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateLessThanEqualUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            InvoiceDateLessThanEqualUTC = tmpVal;
            return true;
        }

        public System.Nullable<System.DateTimeOffset> InvoiceDateGreaterThanUTC { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateGreaterThanUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>InvoiceDateGreaterThanUTC as string</returns>
        public string GetInvoiceDateGreaterThanUTC(string format)
        {
            return InvoiceDateGreaterThanUTC?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateGreaterThanUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetInvoiceDateGreaterThanUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateGreaterThanUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            InvoiceDateGreaterThanUTC = tmpVal;
            return true;
        }

        public System.Nullable<System.DateTimeOffset> InvoiceDateLessThanUTC { get; set; }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateLessThanUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>InvoiceDateLessThanUTC as string</returns>
        public string GetInvoiceDateLessThanUTC(string format)
        {
            return InvoiceDateLessThanUTC?.ToString(format);
        }

        /// <summary>
        /// Formated DateTime for JSON serialization: InvoiceDateLessThanUTC | string with expected DateFormatString.
        /// </summary>
        /// <returns>True, if continue parsing. False if stop parsing immediatelly and return the incomplete object.</returns>
        public bool SetInvoiceDateLessThanUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateLessThanUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmpVal))
            {
                return false;
            }

            InvoiceDateLessThanUTC = tmpVal;
            return true;
        }

        public bool Debug { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}
