/*
 * Plain data classes that Newtonsoft.Json maps to and from JSON: a file record, an import request
 * and its response, an invoice metadata response, and an export filter payload. Values live in
 * auto-properties. Get/Set method pairs convert a property to and from text: getters format with a
 * caller-given format string, and setters parse and report success as a bool instead of throwing.
 * Guid and non-nullable number setters reject blank input, while nullable setters treat blank
 * input as a request to clear the value. JSON members with no matching property are kept in a
 * lazily created AdditionalProperties dictionary, so they survive a read-then-write round trip.
 */
namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;
    
    
    /// <summary>
    /// Holds one file record: a required Guid key, a name, content as Base64 text or a Url, and an
    /// optional integer type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceFilePayload
    {
        /// <summary>
        /// Stays null until AdditionalProperties is first read or assigned; the getter creates it
        /// on demand.
        /// </summary>
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public System.Guid InternalInvoiceGuid
        {
            get;
            set;
        }

        /// <summary>
        /// Guid.ToString treats a null or empty format as "D" (36 characters with hyphens), while
        /// "N" gives 32 hex digits with no hyphens. An unknown format throws FormatException rather
        /// than returning null.
        /// </summary>
        public string GetInternalInvoiceGuid(string format)
        {
            return InternalInvoiceGuid.ToString(format);
        }

        public bool SetInternalInvoiceGuid(string value, string format)
        {
            // A blank string is rejected and the existing Guid is kept, unlike SetFileType, where
            // blank input clears the value.
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            System.Guid result;
            // Parsing is left to Helpers.TryParseGuid with the same format. On failure the method
            // returns before the assignment, so the property keeps its old value.
            if (!Helpers.TryParseGuid(value, format, out result))
                return false;

            InternalInvoiceGuid = result;
            return true;
        }


        public string FileName
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as plain text; nothing in this class encodes or decodes it, so callers must supply
        /// text that is already Base64.
        /// </summary>
        public string FileBase64
        {
            get;
            set;
        }

        public string Url
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so an unset type is distinct from any number, including 0.
        /// </summary>
        public int? FileType
        {
            get;
            set;
        }

        /// <summary>
        /// Returns null rather than an empty string when no type is set. For example, FileType 7
        /// with format "D3" gives "007".
        /// </summary>
        public string GetFileType(string format)
        {
            if (FileType == null)
                return null;

            return FileType.Value.ToString(format);
        }

        /// <summary>
        /// Takes no format. int.TryParse uses the current culture and integer style, so " 12 "
        /// parses to 12, while "12.0" or "1,200" fail and leave FileType unchanged.
        /// </summary>
        public bool SetFileType(string value)
        {
            // Blank input counts as a valid way to unset the value, so the method clears FileType
            // and returns true.
            if (string.IsNullOrWhiteSpace(value))
            {
                FileType = null;
                return true;
            }

            int result;
            if (!int.TryParse(value, out result))
                return false;
            
            FileType = result;
            return true;
        }

        /// <summary>
        /// When deserializing, Newtonsoft.Json puts JSON members that match no property here, and
        /// when serializing it writes them back out beside the named properties.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute()]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // The getter never returns null: if null was assigned, the next read replaces it with
            // a new empty dictionary.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
    
    /// <summary>
    /// Wraps an invoice payload together with Guid identifiers, delivery and XML text, query
    /// parameters, extensions and caller details.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceImportRequest
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Payload starts as a new instance, so it is non-null after construction unless a caller
        /// assigns null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RequiredAttribute()]
        public SalesInvoicePayload Payload { get; set; } = new SalesInvoicePayload();

        /// <summary>
        /// Discards the current payload and anything already filled into it, then returns the new
        /// instance so the caller can fill it in place.
        /// </summary>
        public SalesInvoicePayload CreatePayload()
        {
            return Payload = new SalesInvoicePayload();
        }

        public string DeliveryId
        {
            get;
            set;
        }

        /// <summary>
        /// Kept as a raw string; no XML parsing or checking happens in this class.
        /// </summary>
        public string OriginalXml
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public System.Guid RequestId
        {
            get;
            set;
        }

        /// <summary>
        /// Same format rules as Guid.ToString: a null format gives the hyphenated form, and an
        /// unknown format throws.
        /// </summary>
        public string GetRequestId(string format)
        {
            return RequestId.ToString(format);
        }

        /// <summary>
        /// Blank or unparsable input returns false and leaves RequestId as it was.
        /// </summary>
        public bool SetRequestId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            System.Guid result;
            if (!Helpers.TryParseGuid(value, format, out result))
                return false;

            RequestId = result;
            return true;
        }


        /// <summary>
        /// Null until assigned or until CreateQueryParams is called, unlike Payload, which starts
        /// out filled.
        /// </summary>
        public QueryParams QueryParams
        {
            get;
            set;
        }

        /// <summary>
        /// Replaces any existing QueryParams instance and returns the new one.
        /// </summary>
        public QueryParams CreateQueryParams()
        {
            return this.QueryParams = new QueryParams();
        }

        /// <summary>
        /// Null by default. Its elements are untyped, so after deserialization they hold whatever
        /// Newtonsoft.Json produces for untyped values, such as JObject for JSON objects.
        /// </summary>
        public System.Collections.Generic.ICollection<object> Extensions
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken
        {
            get;
            set;
        }

        /// <summary>
        /// Formats with Guid.ToString, so "N" gives 32 hex digits without hyphens.
        /// </summary>
        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        /// <summary>
        /// Follows the same rules as SetRequestId: blank input or a failed Helpers.TryParseGuid
        /// returns false without changing AuthorizationToken.
        /// </summary>
        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            System.Guid result;
            if (!Helpers.TryParseGuid(value, format, out result))
                return false;

            AuthorizationToken = result;
            return true;
        }


        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public System.Guid IntegratorId
        {
            get;
            set;
        }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        /// <summary>
        /// Returns false on blank or unparsable text; IntegratorId is only overwritten after a
        /// successful parse.
        /// </summary>
        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            System.Guid result;
            if (!Helpers.TryParseGuid(value, format, out result))
                return false;

            IntegratorId = result;
            return true;
        }


        /// <summary>
        /// Stored as given; this class does not parse or check the address format.
        /// </summary>
        public string CallerIpAddress
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonExtensionDataAttribute()]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
    
    /// <summary>
    /// Result of an import: Guid identifiers, a bypass flag, status text, error details, and the
    /// token, integrator and caller values that also appear on the request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceImportResponse
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Unlike the request's Guid properties, this one carries no Required attribute.
        /// </summary>
        public System.Guid InternalId
        {
            get;
            set;
        }

        public string GetInternalId(string format)
        {
            return InternalId.ToString(format);
        }

        /// <summary>
        /// Blank input returns false and keeps the current InternalId; otherwise parsing is left to
        /// Helpers.TryParseGuid with the given format.
        /// </summary>
        public bool SetInternalId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            System.Guid result;
            if (!Helpers.TryParseGuid(value, format, out result))
                return false;

            InternalId = result;
            return true;
        }


        /// <summary>
        /// A plain bool, so it reads false when the JSON leaves it out.
        /// </summary>
        public bool IsBypassModuleActive
        {
            get;
            set;
        }

        public System.Guid ResponseId
        {
            get;
            set;
        }

        public string GetResponseId(string format)
        {
            return ResponseId.ToString(format);
        }

        /// <summary>
        /// Same rules as SetInternalId: the value changes only on a successful parse.
        /// </summary>
        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            System.Guid result;
            if (!Helpers.TryParseGuid(value, format, out result))
                return false;

            ResponseId = result;
            return true;
        }


        /// <summary>
        /// Kept as free text; this class maps no status values.
        /// </summary>
        public string Status
        {
            get;
            set;
        }

        public string GeneralErrorCode
        {
            get;
            set;
        }

        public string GeneralMessage
        {
            get;
            set;
        }

        /// <summary>
        /// Null unless the JSON supplies the list or a caller assigns one.
        /// </summary>
        public System.Collections.Generic.ICollection<string> ErrorMessages
        {
            get;
            set;
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken
        {
            get;
            set;
        }

        /// <summary>
        /// Uses Guid.ToString, so an unknown format throws FormatException.
        /// </summary>
        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        /// <summary>
        /// Returns false and keeps the current token on blank or unparsable input.
        /// </summary>
        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            System.Guid result;
            if (!Helpers.TryParseGuid(value, format, out result))
                return false;

            AuthorizationToken = result;
            return true;
        }


        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public System.Guid IntegratorId
        {
            get;
            set;
        }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        /// <summary>
        /// Returns false without assigning when the text is blank or Helpers.TryParseGuid fails.
        /// </summary>
        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            System.Guid result;
            if (!Helpers.TryParseGuid(value, format, out result))
                return false;

            IntegratorId = result;
            return true;
        }


        /// <summary>
        /// Plain string, stored without checks, as on the request class.
        /// </summary>
        public string CallerIpAddress
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonExtensionDataAttribute()]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Lazily creates the dictionary, so reading it on a fresh response never yields null.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
    
    /// <summary>
    /// Invoice summary: a global Guid, supplier and customer parties, number, date, three amounts
    /// and a list of attachment metadata.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceMetadataExportResponse
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public System.Guid InvoiceGlobalId
        {
            get;
            set;
        }

        public string GetInvoiceGlobalId(string format)
        {
            return InvoiceGlobalId.ToString(format);
        }

        public bool SetInvoiceGlobalId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            System.Guid result;
            if (!Helpers.TryParseGuid(value, format, out result))
                return false;

            InvoiceGlobalId = result;
            return true;
        }


        /// <summary>
        /// Null until assigned or until CreateSupplierParty is called.
        /// </summary>
        public SalesInvoicePartyMetadataItem SupplierParty
        {
            get;
            set;
        }

        /// <summary>
        /// Replaces any existing supplier party with a fresh instance and returns it.
        /// </summary>
        public SalesInvoicePartyMetadataItem CreateSupplierParty()
        {
            return SupplierParty = new SalesInvoicePartyMetadataItem();
        }

        public SalesInvoicePartyMetadataItem CustomerParty
        {
            get;
            set;
        }

        public SalesInvoicePartyMetadataItem CreateCustomerParty()
        {
            // Same pattern for the customer side: the new instance replaces the old one.
            return CustomerParty = new SalesInvoicePartyMetadataItem();
        }

        public string InvoiceNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable so a missing date stays distinct from any real date.
        /// </summary>
        public System.DateTimeOffset? InvoiceDate
        {
            get;
            set;
        }

        /// <summary>
        /// Returns null when no date is set. Otherwise it formats with DateTimeOffset.ToString
        /// using the current culture; for example, "o" gives the round-trip ISO 8601 text including
        /// the offset.
        /// </summary>
        public string GetInvoiceDate(string format)
        {
            if (InvoiceDate == null)
                return null;

            return InvoiceDate.Value.ToString(format);
        }

        /// <summary>
        /// Blank input clears InvoiceDate and returns true. Other text goes to
        /// Helpers.TryParseDateTimeOffset with the given format, and on failure the old date is
        /// kept.
        /// </summary>
        public bool SetInvoiceDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDate = null;
                return true;
            }

            System.DateTimeOffset result;
            if (!Helpers.TryParseDateTimeOffset(value, format, out result))
                return false;
            
            InvoiceDate = result;
            return true;
        }

        /// <summary>
        /// The pattern allows an optional minus sign, an integer part that is 0 or has no leading
        /// zero, and an optional dot with digits. For example, "12.50" and "-0.5" match, while
        /// "012", ".5" and "1e3" do not.
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double NetAmount
        {
            get;
            set;
        }

        /// <summary>
        /// double.ToString uses the current culture. For example, 1234.5 with "F2" becomes
        /// "1234.50" where the decimal separator is a dot, and "1234,50" where it is a comma.
        /// </summary>
        public string GetNetAmount(string format)
        {
            return NetAmount.ToString(format);
        }

        /// <summary>
        /// Takes no format. double.TryParse uses the current culture and accepts thousands
        /// separators and exponent notation, so "1e3" becomes 1000. Blank input returns false
        /// rather than clearing the value, because the property is not nullable.
        /// </summary>
        public bool SetNetAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            double result;
            if (!double.TryParse(value, out result))
                return false;       

            NetAmount = result;
            return true;
        }


        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double VatAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Formats with the current culture in the same way as GetNetAmount.
        /// </summary>
        public string GetVatAmount(string format)
        {
            return VatAmount.ToString(format);
        }

        /// <summary>
        /// Same parsing as SetNetAmount: blank or unparsable text returns false and leaves
        /// VatAmount unchanged.
        /// </summary>
        public bool SetVatAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            double result;
            if (!double.TryParse(value, out result))
                return false;       

            VatAmount = result;
            return true;
        }


        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double TotAmount
        {
            get;
            set;
        }

        /// <summary>
        /// Formats with the current culture, like the other amount getters.
        /// </summary>
        public string GetTotAmount(string format)
        {
            return TotAmount.ToString(format);
        }

        /// <summary>
        /// Returns false without assigning on blank or unparsable input; this class does not check
        /// TotAmount against NetAmount plus VatAmount.
        /// </summary>
        public bool SetTotAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
            return false;
            }

            double result;
            if (!double.TryParse(value, out result))
                return false;       

            TotAmount = result;
            return true;
        }


        /// <summary>
        /// Null unless supplied; there is no Create method for this list.
        /// </summary>
        public System.Collections.Generic.ICollection<SalesInvoiceAttachmentMetadataItem> Files
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonExtensionDataAttribute()]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
    
    /// <summary>
    /// Filter values for an XML export: lists of ids, Guids, numbers, statuses and history action
    /// ids, paired lower and upper date bounds, and an optional delivery flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class SalesInvoiceXmlExportPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        /// <summary>
        /// Each list property here is null until assigned.
        /// </summary>
        public System.Collections.Generic.ICollection<int> Id
        {
            get;
            set;
        }

        public System.Collections.Generic.ICollection<System.Guid> InvoiceGuid
        {
            get;
            set;
        }

        public System.Collections.Generic.ICollection<string> Number
        {
            get;
            set;
        }

        public System.Collections.Generic.ICollection<int> Status
        {
            get;
            set;
        }

        /// <summary>
        /// Lower bound of the created-date pair. Each bound is set on its own, and the class never
        /// compares a lower bound with its upper bound.
        /// </summary>
        public System.DateTimeOffset? CreatedDateGreaterThanEqual
        {
            get;
            set;
        }

        /// <summary>
        /// Returns null when the bound is unset, so callers can tell an absent filter from a
        /// formatted date.
        /// </summary>
        public string GetCreatedDateGreaterThanEqual(string format)
        {
            if (CreatedDateGreaterThanEqual == null)
                return null;

            return CreatedDateGreaterThanEqual.Value.ToString(format);
        }

        /// <summary>
        /// Blank input clears this bound and returns true. Text that Helpers.TryParseDateTimeOffset
        /// rejects returns false and keeps the previous bound.
        /// </summary>
        public bool SetCreatedDateGreaterThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                CreatedDateGreaterThanEqual = null;
                return true;
            }

            System.DateTimeOffset result;
            if (!Helpers.TryParseDateTimeOffset(value, format, out result))
                return false;
            
            CreatedDateGreaterThanEqual = result;
            return true;
        }

        public System.DateTimeOffset? CreatedDateLessThanEqual
        {
            get;
            set;
        }

        /// <summary>
        /// Same null-on-unset behaviour as GetCreatedDateGreaterThanEqual.
        /// </summary>
        public string GetCreatedDateLessThanEqual(string format)
        {
            if (CreatedDateLessThanEqual == null)
                return null;

            return CreatedDateLessThanEqual.Value.ToString(format);
        }

        /// <summary>
        /// Clears on blank input. Otherwise it parses with the given format and only assigns on
        /// success.
        /// </summary>
        public bool SetCreatedDateLessThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                CreatedDateLessThanEqual = null;
                return true;
            }

            System.DateTimeOffset result;
            if (!Helpers.TryParseDateTimeOffset(value, format, out result))
                return false;
            
            CreatedDateLessThanEqual = result;
            return true;
        }

        /// <summary>
        /// Lower bound on the invoice date, stored independently of InvoiceDateLessThanEqual.
        /// </summary>
        public System.DateTimeOffset? InvoiceDateGreaterThanEqual
        {
            get;
            set;
        }

        public string GetInvoiceDateGreaterThanEqual(string format)
        {
            if (InvoiceDateGreaterThanEqual == null)
                return null;

            return InvoiceDateGreaterThanEqual.Value.ToString(format);
        }

        /// <summary>
        /// Blank input clears the bound and returns true; a failed parse returns false with no
        /// change.
        /// </summary>
        public bool SetInvoiceDateGreaterThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateGreaterThanEqual = null;
                return true;
            }

            System.DateTimeOffset result;
            if (!Helpers.TryParseDateTimeOffset(value, format, out result))
                return false;
            
            InvoiceDateGreaterThanEqual = result;
            return true;
        }

        public System.DateTimeOffset? InvoiceDateLessThanEqual
        {
            get;
            set;
        }

        public string GetInvoiceDateLessThanEqual(string format)
        {
            if (InvoiceDateLessThanEqual == null)
                return null;

            return InvoiceDateLessThanEqual.Value.ToString(format);
        }

        /// <summary>
        /// Same clear-or-parse rules as the other date bound setters.
        /// </summary>
        public bool SetInvoiceDateLessThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                InvoiceDateLessThanEqual = null;
                return true;
            }

            System.DateTimeOffset result;
            if (!Helpers.TryParseDateTimeOffset(value, format, out result))
                return false;
            
            InvoiceDateLessThanEqual = result;
            return true;
        }

        /// <summary>
        /// List of integer action ids, null unless assigned.
        /// </summary>
        public System.Collections.Generic.ICollection<int> SalesInvoiceHistoryActionId
        {
            get;
            set;
        }

        public System.DateTimeOffset? SalesInvoiceHistoryLogDateGreaterThanEqual
        {
            get;
            set;
        }

        /// <summary>
        /// Returns null when unset; otherwise formats with the current culture.
        /// </summary>
        public string GetSalesInvoiceHistoryLogDateGreaterThanEqual(string format)
        {
            if (SalesInvoiceHistoryLogDateGreaterThanEqual == null)
                return null;

            return SalesInvoiceHistoryLogDateGreaterThanEqual.Value.ToString(format);
        }

        /// <summary>
        /// Blank input clears the history-log lower bound. Parse failure leaves it as it was and
        /// returns false.
        /// </summary>
        public bool SetSalesInvoiceHistoryLogDateGreaterThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                SalesInvoiceHistoryLogDateGreaterThanEqual = null;
                return true;
            }

            System.DateTimeOffset result;
            if (!Helpers.TryParseDateTimeOffset(value, format, out result))
                return false;
            
            SalesInvoiceHistoryLogDateGreaterThanEqual = result;
            return true;
        }

        public System.DateTimeOffset? SalesInvoiceHistoryLogDateLessThanEqual
        {
            get;
            set;
        }

        public string GetSalesInvoiceHistoryLogDateLessThanEqual(string format)
        {
            if (SalesInvoiceHistoryLogDateLessThanEqual == null)
                return null;

            return SalesInvoiceHistoryLogDateLessThanEqual.Value.ToString(format);
        }

        /// <summary>
        /// Clears on blank input and assigns only after Helpers.TryParseDateTimeOffset succeeds.
        /// </summary>
        public bool SetSalesInvoiceHistoryLogDateLessThanEqual(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                SalesInvoiceHistoryLogDateLessThanEqual = null;
                return true;
            }

            System.DateTimeOffset result;
            if (!Helpers.TryParseDateTimeOffset(value, format, out result))
                return false;
            
            SalesInvoiceHistoryLogDateLessThanEqual = result;
            return true;
        }

        /// <summary>
        /// Three states: null leaves the filter unset, and true or false are stored as given.
        /// </summary>
        public bool? DeliveredToKsef
        {
            get;
            set;
        }

        [Newtonsoft.Json.JsonExtensionDataAttribute()]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            // Created on first read, so the dictionary is ready for Newtonsoft.Json to fill with
            // any unmatched filter members.
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
