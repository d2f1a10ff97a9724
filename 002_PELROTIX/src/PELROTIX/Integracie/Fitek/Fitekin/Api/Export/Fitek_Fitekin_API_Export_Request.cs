namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
#if FITEKIN_JSON_COPIES // JSON copy of the built Fitekin.Invoice (XSD): out of the build
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Invoice
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public InvoiceParties CreateInvoiceParties()
        {
            return InvoiceParties = new InvoiceParties();
        }

        public InvoiceInformation CreateInvoiceInformation()
        {
            return InvoiceInformation = new InvoiceInformation();
        }

        public InvoiceItem CreateInvoiceItem()
        {
            return InvoiceItem = new InvoiceItem();
        }

        public AttachmentRecord CreateAttachmentFile()
        {
            return AttachmentFile = new AttachmentRecord();
        }

        public PaymentInfo CreatePaymentInfo()
        {
            return PaymentInfo = new PaymentInfo();
        }

        public InvoiceParties InvoiceParties { get; set; }

        public InvoiceInformation InvoiceInformation { get; set; }

        public System.Collections.Generic.ICollection<InvoiceSumGroup> InvoiceSumGroup { get; set; }

        public InvoiceItem InvoiceItem { get; set; }

        public System.Collections.Generic.ICollection<ExtensionRecord> AdditionalInformation { get; set; }

        public AttachmentRecord AttachmentFile { get; set; }

        public PaymentInfo PaymentInfo { get; set; }

        public string InvoiceId { get; set; }

        public string InvoiceGuid { get; set; }

        public string ServiceId { get; set; }

        public string RegNumber { get; set; }

        public string ChannelId { get; set; }

        public string ChannelAddress { get; set; }

        public string Factoring { get; set; }

        public string TemplateId { get; set; }

        public string LanguageId { get; set; }

        public string Presentment { get; set; }

        public string InvoiceGlobUniqId { get; set; }

        public string SellerContractId { get; set; }

        public string SellerRegnumber { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

#endif
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceConfirmationPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetInternalInvoiceId(string format)
        {
            if (!this.InternalInvoiceId.HasValue) return null;

            return this.InternalInvoiceId.Value.ToString(format);
        }

        public bool SetInternalInvoiceId(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InternalInvoiceId = null;
                return true;
            }

            if (!int.TryParse(value, out var temp)) return false;
            this.InternalInvoiceId = temp;
            return true;
        }

        public string GetInternalInvoiceGuid(string format)
        {
            if (!this.InternalInvoiceGuid.HasValue) return null;

            return this.InternalInvoiceGuid.Value.ToString(format);
        }

        public bool SetInternalInvoiceGuid(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InternalInvoiceGuid = null;
                return true;
            }

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.InternalInvoiceGuid = temp;
            return true;
        }

        public string GetUserGuid(string format)
        {
            return this.UserGuid.ToString(format);
        }

        public bool SetUserGuid(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.UserGuid = temp;
            return true;
        }

        public string GetConfirmationFlowAction(string format)
        {
            return this.ConfirmationFlowAction.ToString(format);
        }

        public bool SetConfirmationFlowAction(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!int.TryParse(value, out var temp)) return false;
            this.ConfirmationFlowAction = temp;
            return true;
        }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int? InternalInvoiceId { get; set; }

        public System.Guid? InternalInvoiceGuid { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid UserGuid { get; set; }

        public int ConfirmationFlowAction { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(500)]
        public string Comment { get; set; }

        public System.Collections.Generic.ICollection<System.Guid> UsersGuids { get; set; }

        public System.Collections.Generic.ICollection<ConfirmationWorkflowStepPayload> WorkflowSteps { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceExportQueryParams
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetInvoiceDateGreaterThanEqual(string format)
        {
            if (!this.InvoiceDateGreaterThanEqual.HasValue) return null;

            return this.InvoiceDateGreaterThanEqual.Value.ToString(format);
        }

        public bool SetInvoiceDateGreaterThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateGreaterThanEqual = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.InvoiceDateGreaterThanEqual = temp;
            return true;
        }

        public string GetInvoiceDateLessThanEqual(string format)
        {
            if (!this.InvoiceDateLessThanEqual.HasValue) return null;

            return this.InvoiceDateLessThanEqual.Value.ToString(format);
        }

        public bool SetInvoiceDateLessThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateLessThanEqual = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.InvoiceDateLessThanEqual = temp;
            return true;
        }

        public string GetInvoiceDateGreaterThan(string format)
        {
            if (!this.InvoiceDateGreaterThan.HasValue) return null;

            return this.InvoiceDateGreaterThan.Value.ToString(format);
        }

        public bool SetInvoiceDateGreaterThan(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateGreaterThan = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.InvoiceDateGreaterThan = temp;
            return true;
        }

        public string GetInvoiceDateLessThan(string format)
        {
            if (!this.InvoiceDateLessThan.HasValue) return null;

            return this.InvoiceDateLessThan.Value.ToString(format);
        }

        public bool SetInvoiceDateLessThan(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateLessThan = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.InvoiceDateLessThan = temp;
            return true;
        }

        public ConfirmationFlow CreateConfirmationFlow()
        {
            return ConfirmationFlow = new ConfirmationFlow();
        }

        public string GetInvoiceDateGreaterThanEqualUTC(string format)
        {
            if (!this.InvoiceDateGreaterThanEqualUTC.HasValue) return null;

            return this.InvoiceDateGreaterThanEqualUTC.Value.ToString(format);
        }

        public bool SetInvoiceDateGreaterThanEqualUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateGreaterThanEqualUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.InvoiceDateGreaterThanEqualUTC = temp;
            return true;
        }

        public string GetInvoiceDateLessThanEqualUTC(string format)
        {
            if (!this.InvoiceDateLessThanEqualUTC.HasValue) return null;

            return this.InvoiceDateLessThanEqualUTC.Value.ToString(format);
        }

        public bool SetInvoiceDateLessThanEqualUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateLessThanEqualUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.InvoiceDateLessThanEqualUTC = temp;
            return true;
        }

        public string GetInvoiceDateGreaterThanUTC(string format)
        {
            if (!this.InvoiceDateGreaterThanUTC.HasValue) return null;

            return this.InvoiceDateGreaterThanUTC.Value.ToString(format);
        }

        public bool SetInvoiceDateGreaterThanUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateGreaterThanUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.InvoiceDateGreaterThanUTC = temp;
            return true;
        }

        public string GetInvoiceDateLessThanUTC(string format)
        {
            if (!this.InvoiceDateLessThanUTC.HasValue) return null;

            return this.InvoiceDateLessThanUTC.Value.ToString(format);
        }

        public bool SetInvoiceDateLessThanUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                this.InvoiceDateLessThanUTC = null;
                return true;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.InvoiceDateLessThanUTC = temp;
            return true;
        }

        public System.Collections.Generic.ICollection<string> InternalInvoiceGuids { get; set; }

        public System.Collections.Generic.ICollection<string> InternalInvoiceIds { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^[A-Za-z]{2}$")]
        public string OriginalPdfFrontPageLanguage { get; set; }

        public System.Collections.Generic.ICollection<InvoiceStatus> InvoiceStatus { get; set; }

        public System.DateTimeOffset? InvoiceDateGreaterThanEqual { get; set; }

        public System.DateTimeOffset? InvoiceDateLessThanEqual { get; set; }

        public System.DateTimeOffset? InvoiceDateGreaterThan { get; set; }

        public System.DateTimeOffset? InvoiceDateLessThan { get; set; }

        public System.Collections.Generic.ICollection<HistoryEvent> HistoryEvents { get; set; }

        public System.Collections.Generic.ICollection<ReturnData> ReturnData { get; set; }

        public ConfirmationFlow ConfirmationFlow { get; set; }

        public bool NewSupplier { get; set; }

        public System.Collections.Generic.ICollection<ExportRequestInvoiceExtension> InvoiceExtensions { get; set; }

        public System.Collections.Generic.ICollection<ExportRequestInvoiceExtension> CustomFields { get; set; }

        public System.DateTimeOffset? InvoiceDateGreaterThanEqualUTC { get; set; }

        public System.DateTimeOffset? InvoiceDateLessThanEqualUTC { get; set; }

        public System.DateTimeOffset? InvoiceDateGreaterThanUTC { get; set; }

        public System.DateTimeOffset? InvoiceDateLessThanUTC { get; set; }

        public bool Debug { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceHeaderExtensionImportRequest_1OfInvoiceHeaderExtensionPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public CommonQueryParams CreateQueryParams()
        {
            return QueryParams = new CommonQueryParams();
        }

        public InvoiceHeaderExtensionPayload CreatePayload()
        {
            return Payload = new InvoiceHeaderExtensionPayload();
        }

        public string GetRequestId(string format)
        {
            return this.RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.RequestId = temp;
            return true;
        }

        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.AuthorizationToken = temp;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.IntegratorId = temp;
            return true;
        }

        public string ParentInvoiceHeaderExtensionCode { get; set; }

        public CommonQueryParams QueryParams { get; set; }

        [System.ComponentModel.DataAnnotations.Required]
        public InvoiceHeaderExtensionPayload Payload { get; set; } = new InvoiceHeaderExtensionPayload();

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string CallerIpAddress { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceHeaderExtensionImportRequest_1OfList_1OfInvoiceHeaderExtensionPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public CommonQueryParams CreateQueryParams()
        {
            return QueryParams = new CommonQueryParams();
        }

        public string GetRequestId(string format)
        {
            return this.RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.RequestId = temp;
            return true;
        }

        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.AuthorizationToken = temp;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.IntegratorId = temp;
            return true;
        }

        public string ParentInvoiceHeaderExtensionCode { get; set; }

        public CommonQueryParams QueryParams { get; set; }

        public System.Collections.Generic.ICollection<InvoiceHeaderExtensionPayload> Payload { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string CallerIpAddress { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceHeaderExtensionPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.ComponentModel.DataAnnotations.StringLength(500, MinimumLength = 1)]
        public string Code { get; set; }

        [System.ComponentModel.DataAnnotations.StringLength(500, MinimumLength = 1)]
        public string Description { get; set; }

        public string StartDateUTC { get; set; }

        public string EndDateUTC { get; set; }

        public string StartDate { get; set; }

        public string EndDate { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceImportRequest
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public InvoicePayload CreatePayload()
        {
            return Payload = new InvoicePayload();
        }

        public string GetRequestId(string format)
        {
            return this.RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.RequestId = temp;
            return true;
        }

        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }

        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.AuthorizationToken = temp;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.IntegratorId = temp;
            return true;
        }

        [System.ComponentModel.DataAnnotations.Required]
        public InvoicePayload Payload { get; set; } = new InvoicePayload();

        public string OriginalXml { get; set; }

        public string OriginalUbl { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public QueryParams QueryParams { get; set; }

        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string CallerIpAddress { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceImportResponse
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string GetInternalId(string format)
        {
            return this.InternalId.ToString(format);
        }

        public bool SetInternalId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.InternalId = temp;
            return true;
        }

        public string GetResponseId(string format)
        {
            return this.ResponseId.ToString(format);
        }

        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.ResponseId = temp;
            return true;
        }

        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.AuthorizationToken = temp;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseGuid(value, format, out var temp)) return false;
            this.IntegratorId = temp;
            return true;
        }

        public System.Guid InternalId { get; set; }

        public bool IsBypassModuleActive { get; set; }

        public System.Guid ResponseId { get; set; }

        public string Status { get; set; }

        public string GeneralErrorCode { get; set; }

        public string GeneralMessage { get; set; }

        public System.Collections.Generic.ICollection<string> ErrorMessages { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string CallerIpAddress { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

#if FITEKIN_JSON_COPIES // JSON copy of the built Fitekin.InvoiceInformation (XSD): out of the build
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceInformation
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public InvoiceInformationType CreateType()
        {
            return Type = new InvoiceInformationType();
        }

        public string GetInvoiceDate(string format)
        {
            return this.InvoiceDate.ToString(format);
        }

        public bool SetInvoiceDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.InvoiceDate = temp;
            return true;
        }

        public string GetDueDate(string format)
        {
            return this.DueDate.ToString(format);
        }

        public bool SetDueDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!Helpers.TryParseDateTimeOffset(value, format, out var temp)) return false;
            this.DueDate = temp;
            return true;
        }

        public string GetFineRatePerDay(string format)
        {
            return this.FineRatePerDay.ToString(format);
        }

        public bool SetFineRatePerDay(string value)
        {
            if (string.IsNullOrWhiteSpace(value)) return false;

            if (!double.TryParse(value, out var temp)) return false;
            this.FineRatePerDay = temp;
            return true;
        }

        public InvoiceInformationPeriod CreatePeriod()
        {
            return Period = new InvoiceInformationPeriod();
        }

        public ContactDataRecord CreateInvoiceDeliverer()
        {
            return InvoiceDeliverer = new ContactDataRecord();
        }

        public InvoiceInformationType Type { get; set; }

        public string FactorContractNumber { get; set; }

        public string ContractNumber { get; set; }

        public string DocumentName { get; set; }

        public string InvoiceNumber { get; set; }

        public string InvoiceContentCode { get; set; }

        public string InvoiceContentText { get; set; }

        public string PaymentReferenceNumber { get; set; }

        public string PaymentMethod { get; set; }

        public System.DateTimeOffset InvoiceDate { get; set; }

        public System.DateTimeOffset DueDate { get; set; }

        public bool DueDateSpecified { get; set; }

        public string PaymentTerm { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double FineRatePerDay { get; set; }

        public bool FineRatePerDaySpecified { get; set; }

        public InvoiceInformationPeriod Period { get; set; }

        public ContactDataRecord InvoiceDeliverer { get; set; }

        public System.Collections.Generic.ICollection<ExtensionRecord> Extension { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
#endif
}
