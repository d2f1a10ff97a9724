namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    /// <summary>
    /// Optional updates to Invoice details 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceUpdateHeader
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        public string GetInternalInvoiceId(string format)
        {
            if (!InternalInvoiceId.HasValue)
            {
                return null;
            }

            return InternalInvoiceId.Value.ToString(format);
        }

        public bool SetInternalInvoiceId(string value)
        {
			if (string.IsNullOrWhiteSpace(value))
			{
			    InternalInvoiceId = null;
			    return true;
			}

            int parsedValue;
            if (!int.TryParse(value, out parsedValue))
            {
                return false;
            }


            InternalInvoiceId = parsedValue;
            return true;
        }
        /// <summary>
        /// Optional. For identifying the invoice to update. Can be the InternalInvoiceId in PELROTIX (unless it&#39;s an ESS import) or the GUID from the user&#39;s system that has been assigned when the invoice was imported to iDokument.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("internalInvoiceId", Required = Newtonsoft.Json.Required.Default)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int? InternalInvoiceId { get; set; }

        public string GetInternalInvoiceGuid(string format)
        {
            if (!InternalInvoiceGuid.HasValue)
            {
                return null;
            }

            return InternalInvoiceGuid.Value.ToString(format);
        }

        public bool SetInternalInvoiceGuid(string value, string format)
        {
			if (string.IsNullOrWhiteSpace(value))
			{
			    InternalInvoiceGuid = null;
			    return true;
			}

            System.Guid parsedValue;
            if (!Helpers.TryParseGuid(value, format, out parsedValue))
            {
                return false;
            }


            InternalInvoiceGuid = parsedValue;
            return true;
        }
        /// <summary>
        /// Optional. For identifying the invoice to update. Can be the InternalInvoiceGuid in PELROTIX (unless it&#39;s an ESS import) or the GUID from the user&#39;s system that has been assigned when the invoice was imported to iDokument.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("internalInvoiceGuid", Required = Newtonsoft.Json.Required.Default)]
        public System.Nullable<System.Guid> InternalInvoiceGuid { get; set; }
    
        /// <summary>
        /// Optional. Accounting date.
        /// </summary>
        /// <example>11.11.2022</example>
        [Newtonsoft.Json.JsonProperty("accountingDate", Required = Newtonsoft.Json.Required.Always)]
        public string AccountingDate { get; set; }
    
        /// <summary>
        /// Optional. Customer invoice number (VS).
        /// </summary>
        /// <example>88.45.0009</example>
        [Newtonsoft.Json.JsonProperty("clientInvoiceNumber", Required = Newtonsoft.Json.Required.Always)]
        public string ClientInvoiceNumber { get; set; }

        /// <summary>
        /// Optional. Payment date, usually current date. Not UTC time.
        /// </summary>
        /// <example>2023-05-06T14:54:17+01:00</example>
        [Newtonsoft.Json.JsonProperty("paymentDate", Required = Newtonsoft.Json.Required.Always)]
        public string PaymentDate { get; set; }
    
        /// <summary>
        /// Optional. Payment date in UTC, usually current date. UTC time.
        /// </summary>
        /// <example>2023-05-06T14:54:17Z</example>
        [Newtonsoft.Json.JsonProperty("paymentDateUTC", Required = Newtonsoft.Json.Required.Always)]
        public string PaymentDateUTC { get; set; }
    
        /// <summary>
        /// Optional. Purchase order / offer number.
        /// </summary>
        /// <example>88.45.0009</example>
        [Newtonsoft.Json.JsonProperty("purchaseOrderNumber", Required = Newtonsoft.Json.Required.Always)]
        public string PurchaseOrderNumber { get; set; }
    
        /// <summary>
        /// Optional. Custom information for this invoice.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("invoiceCustomFields", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<InvoiceUpdateCustomization> InvoiceCustomFields { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
      
    }
}
