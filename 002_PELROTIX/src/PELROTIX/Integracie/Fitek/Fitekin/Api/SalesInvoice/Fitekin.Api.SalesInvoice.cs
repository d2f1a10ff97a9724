namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceFilePayload {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public string GetInternalInvoiceGuid(string format)
        {
            return this.InternalInvoiceGuid.ToString(format);
        }
        
        public bool SetInternalInvoiceGuid(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!Helpers.TryParseGuid( value, format, out var parsed)) return false;
            this.InternalInvoiceGuid = parsed;
            return true;
        }

        public string GetFileType(string format)
        {
            return this.FileType?.ToString(format);
        }
        
        public bool SetFileType(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.FileType = null;
                return true;
            }
            if (!int.TryParse(value, out int parsed)) return false;
            this.FileType = parsed;
            return true;
        }

        // @Property (Required (AllowEmptyStrings = true))
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid InternalInvoiceGuid { get; set; }
        
        public string FileName { get; set; }
        
        public string FileBase64 { get; set; }
        
        public string Url { get; set; }
        
        public int? FileType { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceImportRequest {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public SalesInvoicePayload CreatePayload()
        {
            return this.Payload = new SalesInvoicePayload();
        }
        
        public string GetRequestId(string format)
        {
            return this.RequestId.ToString(format);
        }
        
        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!Helpers.TryParseGuid( value, format, out var parsed)) return false;
            this.RequestId = parsed;
            return true;
        }

        public QueryParams CreateQueryParams()
        {
            return this.QueryParams = new QueryParams();
        }
        
        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }
        
        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!Helpers.TryParseGuid( value, format, out var parsed)) return false;
            this.AuthorizationToken = parsed;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }
        
        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!Helpers.TryParseGuid( value, format, out var parsed)) return false;
            this.IntegratorId = parsed;
            return true;
        }

        // @Property (Required)
        [System.ComponentModel.DataAnnotations.Required]
        public SalesInvoicePayload Payload { get; set; } = new SalesInvoicePayload();
        
        public string DeliveryId { get; set; }
        
        public string OriginalXml { get; set; }

        // @Property (Required (AllowEmptyStrings = true))
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid RequestId { get; set; }
        
        public QueryParams QueryParams { get; set; }
        
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }
        
        // @Property (Required (AllowEmptyStrings = true))
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken { get; set; }
        
        // @Property (Required (AllowEmptyStrings = true))
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid IntegratorId { get; set; }
        
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceImportResponse {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public string GetInternalId(string format)
        {
            return this.InternalId.ToString(format);
        }
        
        public bool SetInternalId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!Helpers.TryParseGuid( value, format, out var parsed)) return false;
            this.InternalId = parsed;
            return true;
        }

        public string GetResponseId(string format)
        {
            return this.ResponseId.ToString(format);
        }
        
        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!Helpers.TryParseGuid( value, format, out var parsed)) return false;
            this.ResponseId = parsed;
            return true;
        }

        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }
        
        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!Helpers.TryParseGuid( value, format, out var parsed)) return false;
            this.AuthorizationToken = parsed;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }
        
        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!Helpers.TryParseGuid( value, format, out var parsed)) return false;
            this.IntegratorId = parsed;
            return true;
        }

        public System.Guid InternalId { get; set; }
        
        public bool IsBypassModuleActive { get; set; }
        
        public System.Guid ResponseId { get; set; }
        
        public string Status { get; set; }
        
        public string GeneralErrorCode { get; set; }
        
        public string GeneralMessage { get; set; }
        
        public System.Collections.Generic.ICollection<string> ErrorMessages { get; set; }

        // @Property (Required (AllowEmptyStrings = true))
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken { get; set; }
        
        // @Property (Required (AllowEmptyStrings = true))
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid IntegratorId { get; set; }
        
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceMetadataExportResponse {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public string GetInvoiceGlobalId(string format)
        {
            return this.InvoiceGlobalId.ToString(format);
        }
        
        public bool SetInvoiceGlobalId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!Helpers.TryParseGuid( value, format, out var parsed)) return false;
            this.InvoiceGlobalId = parsed;
            return true;
        }

        public SalesInvoicePartyMetadataItem CreateSupplierParty()
        {
            return this.SupplierParty = new SalesInvoicePartyMetadataItem();
        }
        
        public SalesInvoicePartyMetadataItem CreateCustomerParty()
        {
            return this.CustomerParty = new SalesInvoicePartyMetadataItem();
        }
        
        public string GetInvoiceDate(string format)
        {
            return this.InvoiceDate?.ToString(format);
        }
        
        public bool SetInvoiceDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDate = null;
                return true;
            }
            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset parsed)) return false;
            this.InvoiceDate = parsed;
            return true;
        }

        public string GetNetAmount(string format)
        {
            return this.NetAmount.ToString(format);
        }
        
        public bool SetNetAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!double.TryParse(value, out var parsed)) return false;
            this.NetAmount = parsed;
            return true;
        }

        public string GetVatAmount(string format)
        {
            return this.VatAmount.ToString(format);
        }
        
        public bool SetVatAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!double.TryParse(value, out var parsed)) return false;
            this.VatAmount = parsed;
            return true;
        }

        public string GetTotAmount(string format)
        {
            return this.TotAmount.ToString(format);
        }
        
        public bool SetTotAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!double.TryParse(value, out var parsed)) return false;
            this.TotAmount = parsed;
            return true;
        }

        public System.Guid InvoiceGlobalId { get; set; }
        
        public SalesInvoicePartyMetadataItem SupplierParty { get; set; }
        
        public SalesInvoicePartyMetadataItem CustomerParty { get; set; }
        
        public string InvoiceNumber { get; set; }
        
        public System.DateTimeOffset? InvoiceDate { get; set; }

        // @Property (RegularExpression = "^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double NetAmount { get; set; }

        // @Property (RegularExpression = "^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double VatAmount { get; set; }

        // @Property (RegularExpression = "^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double TotAmount { get; set; }
        
        public System.Collections.Generic.ICollection<SalesInvoiceAttachmentMetadataItem> Files { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceXmlExportPayload {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
        
        public string GetCreatedDateGreaterThanEqual(string format)
        {
            return this.CreatedDateGreaterThanEqual?.ToString(format);
        }
        
        public bool SetCreatedDateGreaterThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.CreatedDateGreaterThanEqual = null;
                return true;
            }
            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset parsed)) return false;
            this.CreatedDateGreaterThanEqual = parsed;
            return true;
        }

        public string GetCreatedDateLessThanEqual(string format)
        {
            return this.CreatedDateLessThanEqual?.ToString(format);
        }

        public bool SetCreatedDateLessThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.CreatedDateLessThanEqual = null;
                return true;
            }
            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset parsed)) return false;
            this.CreatedDateLessThanEqual = parsed;
            return true;
        }

        public string GetInvoiceDateGreaterThanEqual(string format)
        {
            return this.InvoiceDateGreaterThanEqual?.ToString(format);
        }

        public bool SetInvoiceDateGreaterThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateGreaterThanEqual = null;
                return true;
            }
            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset parsed)) return false;
            this.InvoiceDateGreaterThanEqual = parsed;
            return true;
        }

        public string GetInvoiceDateLessThanEqual(string format)
        {
            return this.InvoiceDateLessThanEqual?.ToString(format);
        }

        public bool SetInvoiceDateLessThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateLessThanEqual = null;
                return true;
            }
            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset parsed)) return false;
            this.InvoiceDateLessThanEqual = parsed;
            return true;
        }

        public string GetSalesInvoiceHistoryLogDateGreaterThanEqual(string format)
        {
            return this.SalesInvoiceHistoryLogDateGreaterThanEqual?.ToString(format);
        }
        
        public bool SetSalesInvoiceHistoryLogDateGreaterThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.SalesInvoiceHistoryLogDateGreaterThanEqual = null;
                return true;
            }
            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset parsed)) return false;
            this.SalesInvoiceHistoryLogDateGreaterThanEqual = parsed;
            return true;
        }

        public string GetSalesInvoiceHistoryLogDateLessThanEqual(string format)
        {
            return this.SalesInvoiceHistoryLogDateLessThanEqual?.ToString(format);
        }

        public bool SetSalesInvoiceHistoryLogDateLessThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.SalesInvoiceHistoryLogDateLessThanEqual = null;
                return true;
            }
            if (!Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset parsed)) return false;
            this.SalesInvoiceHistoryLogDateLessThanEqual = parsed;
            return true;
        }

        public System.Collections.Generic.ICollection<int> Id { get; set; }
        
        public System.Collections.Generic.ICollection<System.Guid> InvoiceGuid { get; set; }
        
        public System.Collections.Generic.ICollection<string> Number { get; set; }
        
        public System.Collections.Generic.ICollection<int> Status { get; set; }
        
        public System.DateTimeOffset? CreatedDateGreaterThanEqual { get; set; }
        
        public System.DateTimeOffset? CreatedDateLessThanEqual { get; set; }
        
        public System.DateTimeOffset? InvoiceDateGreaterThanEqual { get; set; }
        
        public System.DateTimeOffset? InvoiceDateLessThanEqual { get; set; }
        
        public System.Collections.Generic.ICollection<int> SalesInvoiceHistoryActionId { get; set; }
        
        public System.DateTimeOffset? SalesInvoiceHistoryLogDateGreaterThanEqual { get; set; }
        
        public System.DateTimeOffset? SalesInvoiceHistoryLogDateLessThanEqual { get; set; }
        
        public bool? DeliveredToKsef { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class VATRecord {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetSumBeforeVAT(string format)
        {
            return this.SumBeforeVAT?.ToString(format);
        }
        
        public bool SetSumBeforeVAT(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.SumBeforeVAT = null;
                return true;
            }
            if (!double.TryParse(value, out var parsed)) return false;
            this.SumBeforeVAT = parsed;
            this.SumBeforeVATSpecified = true;
            return true;
        }

        public string GetVatRate(string format)
        {
            return this.VatRate.ToString(format);
        }
        
        public bool SetVatRate(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!double.TryParse(value, out var parsed)) return false;
            this.VatRate = parsed;
            return true;
        }

        public string GetVatSum(string format)
        {
            return this.VatSum.ToString(format);
        }
        
        public bool SetVatSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;
            if (!double.TryParse(value, out var parsed)) return false;
            this.VatSum = parsed;
            return true;
        }

        public string GetSumAfterVAT(string format)
        {
            return this.SumAfterVAT?.ToString(format);
        }
        
        public bool SetSumAfterVAT(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.SumAfterVAT = null;
                return true;
            }
            if (!double.TryParse(value, out var parsed)) return false;
            this.SumAfterVAT = parsed;
            this.SumAfterVATSpecified = true;
            return true;
        }

        public ExtensionRecord CreateReference()
        {
            return this.Reference = new ExtensionRecord();
        }
        
        // @Property (RegularExpression = "^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double? SumBeforeVAT { get; set; }
        
        public bool SumBeforeVATSpecified { get; set; }

        // @Property (RegularExpression = "^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double VatRate { get; set; }

        // @Property (RegularExpression = "^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double VatSum { get; set; }
        
        public bool VatSumFieldSpecified { get; set; }
        
        public string Currency { get; set; }
        
        // @Property (RegularExpression = "^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double? SumAfterVAT { get; set; }
        
        public bool SumAfterVATSpecified { get; set; }
        
        public ExtensionRecord Reference { get; set; }
        
        public string VatId { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
