namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{

    /// <summary>
    /// Generic object for file export request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExportRequest_1OfSalesInvoiceAttachmentsMetadataPayload 
    {
        public SalesInvoiceAttachmentsMetadataPayload CreatePayload()
        {
            return Payload = new SalesInvoiceAttachmentsMetadataPayload();
        }

        [System.ComponentModel.DataAnnotations.Required]
        public SalesInvoiceAttachmentsMetadataPayload Payload { get; set; } = new SalesInvoiceAttachmentsMetadataPayload();

        /// <summary>
        /// Request metadata
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            RequestId = tmp;
            return true;
        }

        public QueryParams QueryParams { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="QueryParams"/> class.
        /// </summary>
        /// <returns>The new <see cref="QueryParams"/> instance.</returns>
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }

        /// <summary>
        /// Optional list of XSD schema extensions
        /// </summary>
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        /// <summary>
        /// Authorization token
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            AuthorizationToken = tmp;
            return true;
        }

        /// <summary>
        /// Integrator ID
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            IntegratorId = tmp;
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

    /// <summary>
    /// Generic object for file export request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExportRequest_1OfSalesInvoiceFileExportPayload
    {
        public SalesInvoiceFileExportPayload CreatePayload()
        {
            return Payload = new SalesInvoiceFileExportPayload();
        }

        [System.ComponentModel.DataAnnotations.Required]
        public SalesInvoiceFileExportPayload Payload { get; set; } = new SalesInvoiceFileExportPayload();

        /// <summary>
        /// Request metadata
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            RequestId = tmp;
            return true;
        }

        public QueryParams QueryParams { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="QueryParams"/> class.
        /// </summary>
        /// <returns>The new <see cref="QueryParams"/> instance.</returns>
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }

        /// <summary>
        /// Optional list of XSD schema extensions
        /// </summary>
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        /// <summary>
        /// Authorization token
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            AuthorizationToken = tmp;
            return true;
        }

        /// <summary>
        /// Integrator ID
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            IntegratorId = tmp;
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

    /// <summary>
    /// Generic object for file export request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExportRequest_1OfSalesInvoiceMetadataExportPayload
    {
        public SalesInvoiceMetadataExportPayload CreatePayload()
        {
            return Payload = new SalesInvoiceMetadataExportPayload();
        }

        [System.ComponentModel.DataAnnotations.Required]
        public SalesInvoiceMetadataExportPayload Payload { get; set; } = new SalesInvoiceMetadataExportPayload();

        /// <summary>
        /// Request metadata
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            RequestId = tmp;
            return true;
        }

        public QueryParams QueryParams { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="QueryParams"/> class.
        /// </summary>
        /// <returns>The new <see cref="QueryParams"/> instance.</returns>
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }

        /// <summary>
        /// Optional list of XSD schema extensions
        /// </summary>
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        /// <summary>
        /// Authorization token
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            AuthorizationToken = tmp;
            return true;
        }

        /// <summary>
        /// Integrator ID
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            IntegratorId = tmp;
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

    /// <summary>
    /// Generic object for file export request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ExportRequest_1OfSalesInvoiceXmlExportPayload
    {
        public SalesInvoiceXmlExportPayload CreatePayload()
        {
            return Payload = new SalesInvoiceXmlExportPayload();
        }

        [System.ComponentModel.DataAnnotations.Required]
        public SalesInvoiceXmlExportPayload Payload { get; set; } = new SalesInvoiceXmlExportPayload();

        /// <summary>
        /// Request metadata
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            RequestId = tmp;
            return true;
        }

        public QueryParams QueryParams { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="QueryParams"/> class.
        /// </summary>
        /// <returns>The new <see cref="QueryParams"/> instance.</returns>
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }

        /// <summary>
        /// Optional list of XSD schema extensions
        /// </summary>
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        /// <summary>
        /// Authorization token
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            AuthorizationToken = tmp;
            return true;
        }

        /// <summary>
        /// Integrator ID
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            IntegratorId = tmp;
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

    /// <summary>
    /// Generic object for file import request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class FileImportRequest_1OfSalesInvoiceFilePayload
    {
        public SalesInvoiceFilePayload CreatePayload()
        {
            return Payload = new SalesInvoiceFilePayload();
        }

        [System.ComponentModel.DataAnnotations.Required]
        public SalesInvoiceFilePayload Payload { get; set; } = new SalesInvoiceFilePayload();

        /// <summary>
        /// Request metadata
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid RequestId { get; set; }

        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            RequestId = tmp;
            return true;
        }

        public QueryParams QueryParams { get; set; }

        /// <summary>
        /// Creates a new instance of the <see cref="QueryParams"/> class.
        /// </summary>
        /// <returns>The new <see cref="QueryParams"/> instance.</returns>
        public QueryParams CreateQueryParams()
        {
            return QueryParams = new QueryParams();
        }

        /// <summary>
        /// Optional list of XSD schema extensions
        /// </summary>
        public System.Collections.Generic.ICollection<object> Extensions { get; set; }

        /// <summary>
        /// Authorization token
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid AuthorizationToken { get; set; }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            AuthorizationToken = tmp;
            return true;
        }

        /// <summary>
        /// Integrator ID
        /// </summary>
        /// <example>
        /// aaaaaaaa-bbbb-cccc-dddd-eeeeeeeeeeee
        /// </example>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.Guid IntegratorId { get; set; }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseGuid(value, format, out var tmp))
                return false;

            IntegratorId = tmp;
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

    /// <summary>
    /// Structure carrying information about a group of invoice items, both amounts and vat rates information. Each item instance  may participate in several different group instances.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class GroupEntry
    {
        /// <summary>
        /// Single group description
        /// </summary>
        public string GroupDescription { get; set; }

        /// <summary>
        /// Extension element
        /// </summary>
        public System.Collections.Generic.ICollection<ExtensionRecord> Extension { get; set; }

        public AccountingRecord CreateAccounting()
        {
            return Accounting = new AccountingRecord();
        }

        public AccountingRecord Accounting { get; set; }

        /// <summary>
        /// Placeholder for groupped item's amount
        /// </summary>
        /// <example>
        /// 500.00
        /// </example>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double GroupAmount { get; set; }

        public string GetGroupAmount(string format)
        {
            return GroupAmount.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }

        public bool SetGroupAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out var tmp))
                return false;

            GroupAmount = tmp;
            return true;
        }

        public bool GroupAmountSpecified { get; set; }

        /// <summary>
        /// Placeholder for groupped amount sum
        /// </summary>
        /// <example>
        /// 500.00
        /// </example>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double GroupSum { get; set; }

        public string GetGroupSum(string format)
        {
            return GroupSum.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }

        public bool SetGroupSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out var tmp))
                return false;

            GroupSum = tmp;
            return true;
        }

        public bool GroupSumSpecified { get; set; }

        /// <summary>
        /// Placeholder for item addition
        /// </summary>
        public System.Collections.Generic.ICollection<AdditionRecord> Addition { get; set; }

        public VATRecord CreateVat()
        {
            return Vat = new VATRecord();
        }

        public VATRecord Vat { get; set; }

        /// <summary>
        /// Placeholder for total item amount
        /// </summary>
        /// <example>
        /// 500.00
        /// </example>
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double GroupTotal { get; set; }

        public string GetGroupTotal(string format)
        {
            return GroupTotal.ToString(format, System.Globalization.CultureInfo.InvariantCulture);
        }

        public bool SetGroupTotal(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out var tmp))
                return false;

            GroupTotal = tmp;
            return true;
        }

        public bool GroupTotalSpecified { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

    /// <summary>
    /// Agenda of message development. Each electronic invoice must contain Header with the following recommended fields.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Header
    {
        /// <summary>
        /// Testing message used only for communication testing. If TEST element is not present message has got ordinary meaning.
        /// </summary>
        public string Test { get; set; }

        /// <summary>
        /// Message creation date and time. Recommended data format is YYYYMMDDHHMMSS.
        /// </summary>
        /// <example>
        /// 20050725111111
        /// </example>
        public System.DateTimeOffset Date { get; set; }

        public string GetDate(string format)
        {
            return Date.ToString(format);
        }

        public bool SetDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseDateTimeOffset(value, format, out var tmp))
                return false;

            Date = tmp;
            return true;
        }

        /// <summary>
        /// Unique identification (GUID) of the current message.
        /// </summary>
        public string FileId { get; set; }

        /// <summary>
        /// The name of the Application that created the message. Name (manufacturer and version).
        /// </summary>
        public string AppId { get; set; }

        /// <summary>
        /// Message version. Radix point is a dot.  The first digit before the dot is the major version, the second is minor.  Zero initial version format is X.0  The second number is incremented and the [.0] are omitted.
        /// </summary>
        /// <example>
        /// 1.2
        /// </example>
        public string Version { get; set; }

        /// <summary>
        /// Message sender identifier.
        /// </summary>
        public string SenderId { get; set; }

        /// <summary>
        /// Message recipient identifier.
        /// </summary>
        public string ReceiverId { get; set; }

        /// <summary>
        /// Unique identification of the invoice.
        /// </summary>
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

    /// <summary>
    /// Basic invoice structure
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class Invoice
    {
        /// <summary>
        /// Invoice issuer and customer information.
        /// </summary>
        public InvoiceParties InvoiceParties { get; set; }

        public InvoiceParties CreateInvoiceParties()
        {
            return InvoiceParties = new InvoiceParties();
        }

        /// <summary>
        /// Basic invoice information.
        /// </summary>
        public InvoiceInformation InvoiceInformation { get; set; }

        public InvoiceInformation CreateInvoiceInformation()
        {
            return InvoiceInformation = new InvoiceInformation();
        }

        /// <summary>
        /// Invoice amounts grouped in different ways.
        /// </summary>
        public System.Collections.Generic.ICollection<InvoiceSumGroup> InvoiceSumGroup { get; set; }

        /// <summary>
        /// Invoice items.
        /// </summary>
        public InvoiceItem InvoiceItem { get; set; }

        public InvoiceItem CreateInvoiceItem()
        {
            return InvoiceItem = new InvoiceItem();
        }

        /// <summary>
        /// Extension element.
        /// </summary>
        public System.Collections.Generic.ICollection<ExtensionRecord> AdditionalInformation { get; set; }

        /// <summary>
        /// Attached file; optional if ExtLink is provided instead.
        /// </summary>
        public AttachmentRecord AttachmentFile { get; set; }

        public AttachmentRecord CreateAttachmentFile()
        {
            return AttachmentFile = new AttachmentRecord();
        }

        /// <summary>
        /// Payment information
        /// </summary>
        public PaymentInfo PaymentInfo { get; set; }

        public PaymentInfo CreatePaymentInfo()
        {
            return PaymentInfo = new PaymentInfo();
        }

        /// <summary>
        /// Unique identification for a particular invoice.
        /// </summary>
        public string InvoiceId { get; set; }

        /// <summary>
        /// Unique identification of invoice document, invoice line (InvoiceChange message), a single query or a query with demand (InvoiceAvisoForwarding message), a response (InvoiceResponse message). Unique within the message (even, within the document) but may not be unique among different calls.
        /// </summary>
        public string InvoiceGuid { get; set; }

        /// <summary>
        /// Type of invoice to distinguish between Credit/Debit invoice.
        /// </summary>
        /// <example>
        /// Deb
        /// </example>
        public string ServiceId { get; set; }

        /// <summary>
        /// Unambiguous identifier of the invoice registration. If the system itself generates unique invoice registration number internally within the document, it is provided that the system tolerates any time gap (between the message of the registration number generation and the message of the resulting invoice). The system takes advantage of the additional checksum.
        /// </summary>
        public string RegNumber { get; set; }

        /// <summary>
        /// ID server (weblink, EDI operator ...) that was used for travel.
        /// </summary>
        public string ChannelId { get; set; }

        /// <summary>
        /// Address of the relevant service using the method and port ID.
        /// </summary>
        public string ChannelAddress { get; set; }

        /// <summary>
        /// Agreement to ceding the specific invoice.
        /// </summary>
        /// <example>
        /// YES
        /// </example>
        public string Factoring { get; set; }

        /// <summary>
        /// ID template for invoice. If the field is not specified, a default template would be used for the invoice approval process.
        /// </summary>
        public string TemplateId { get; set; }

        /// <summary>
        /// The language identifier (ISO 639-1) used to display the invoice.
        /// </summary>
        /// <example>
        /// EN
        /// </example>
        public string LanguageId { get; set; }

        /// <summary>
        /// Acceptance of the invoice by customer.
        /// </summary>
        /// <example>
        /// NO
        /// </example>
        public string Presentment { get; set; }

        /// <summary>
        /// Unique value for invoice used as a primary key for globally unique invoices (Style: IssuerContractID + InvoiceID).
        /// </summary>
        public string InvoiceGlobUniqId { get; set; }

        /// <summary>
        /// Issuer's unique identification of contract.
        /// </summary>
        public string SellerContractId { get; set; }

        /// <summary>
        /// Issuer's company code in the Business Register.
        /// </summary>
        public string SellerRegnumber { get; set; }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }

    }

}
