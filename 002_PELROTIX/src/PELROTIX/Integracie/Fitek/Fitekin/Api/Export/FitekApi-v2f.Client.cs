namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
    public class ImportResult_1OfInvoiceHeaderExtensionPayload
    {
        public string GetRequestReceivedDateTimeUTC(string format)
        {
            return RequestReceivedDateTimeUTC.ToString(format);
        }

        public bool SetRequestReceivedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
            {
                return false;
            }

            RequestReceivedDateTimeUTC = result;
            return true;
        }

        public string GetRequestCompletedDateTimeUTC(string format)
        {
            return RequestCompletedDateTimeUTC.ToString(format);
        }

        public bool SetRequestCompletedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
            {
                return false;
            }

            RequestCompletedDateTimeUTC = result;
            return true;
        }

        public string GetEntriesReceivedCount(string format)
        {
            return EntriesReceivedCount.ToString(format);
        }

        public bool SetEntriesReceivedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesReceivedCount = result;
            return true;
        }

        public string GetEntriesFailedCount(string format)
        {
            return EntriesFailedCount.ToString(format);
        }

        public bool SetEntriesFailedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesFailedCount = result;
            return true;
        }

        public string GetEntriesAddedCount(string format)
        {
            return EntriesAddedCount.ToString(format);
        }

        public bool SetEntriesAddedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesAddedCount = result;
            return true;
        }

        public string GetEntriesUpdatedCount(string format)
        {
            return EntriesUpdatedCount.ToString(format);
        }

        public bool SetEntriesUpdatedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesUpdatedCount = result;
            return true;
        }

        public string GetEntriesSkippedCount(string format)
        {
            return EntriesSkippedCount.ToString(format);
        }

        public bool SetEntriesSkippedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesSkippedCount = result;
            return true;
        }

        public string GetEntriesDeletedCount(string format)
        {
            return EntriesDeletedCount.ToString(format);
        }

        public bool SetEntriesDeletedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesDeletedCount = result;
            return true;
        }

        public string GetResponseId(string format)
        {
            return ResponseId.ToString(format);
        }

        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out var result))
            {
                return false;
            }

            ResponseId = result;
            return true;
        }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out var result))
            {
                return false;
            }

            AuthorizationToken = result;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out var result))
            {
                return false;
            }

            IntegratorId = result;
            return true;
        }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string RequestSource { get; set; }

        public string RequestMethod { get; set; }

        public string RequestHandler { get; set; }

        public System.DateTimeOffset RequestReceivedDateTimeUTC { get; set; }

        public System.DateTimeOffset RequestCompletedDateTimeUTC { get; set; }

        public string RequestProcessingTime { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesReceivedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesFailedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesAddedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesUpdatedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesSkippedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesDeletedCount { get; set; }

        public System.Collections.Generic.ICollection<ValidationWarningEntry_1OfInvoiceHeaderExtensionPayload> ValidationWarnings { get; set; }

        public System.Collections.Generic.ICollection<ValidationErrorEntry_1OfInvoiceHeaderExtensionPayload> ValidationErrors { get; set; }

        public System.Collections.Generic.ICollection<AddedEntry_1OfInvoiceHeaderExtensionPayload> EntriesAdded { get; set; }

        public System.Collections.Generic.ICollection<UpdatedEntry_1OfInvoiceHeaderExtensionPayload> EntriesUpdated { get; set; }

        public System.Collections.Generic.ICollection<SkippedEntry_1OfInvoiceHeaderExtensionPayload> EntriesSkipped { get; set; }

        public System.Collections.Generic.ICollection<EntryDeleted_1OfInvoiceHeaderExtensionPayload> EntriesDeleted { get; set; }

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

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
    public class ImportResult_1OfInvoiceTypePayload
    {
        public string GetRequestReceivedDateTimeUTC(string format)
        {
            return RequestReceivedDateTimeUTC.ToString(format);
        }

        public bool SetRequestReceivedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
            {
                return false;
            }

            RequestReceivedDateTimeUTC = result;
            return true;
        }

        public string GetRequestCompletedDateTimeUTC(string format)
        {
            return RequestCompletedDateTimeUTC.ToString(format);
        }

        public bool SetRequestCompletedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
            {
                return false;
            }

            RequestCompletedDateTimeUTC = result;
            return true;
        }

        public string GetEntriesReceivedCount(string format)
        {
            return EntriesReceivedCount.ToString(format);
        }

        public bool SetEntriesReceivedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesReceivedCount = result;
            return true;
        }

        public string GetEntriesFailedCount(string format)
        {
            return EntriesFailedCount.ToString(format);
        }

        public bool SetEntriesFailedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesFailedCount = result;
            return true;
        }

        public string GetEntriesAddedCount(string format)
        {
            return EntriesAddedCount.ToString(format);
        }

        public bool SetEntriesAddedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesAddedCount = result;
            return true;
        }

        public string GetEntriesUpdatedCount(string format)
        {
            return EntriesUpdatedCount.ToString(format);
        }

        public bool SetEntriesUpdatedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesUpdatedCount = result;
            return true;
        }

        public string GetEntriesSkippedCount(string format)
        {
            return EntriesSkippedCount.ToString(format);
        }

        public bool SetEntriesSkippedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesSkippedCount = result;
            return true;
        }

        public string GetEntriesDeletedCount(string format)
        {
            return EntriesDeletedCount.ToString(format);
        }

        public bool SetEntriesDeletedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesDeletedCount = result;
            return true;
        }

        public string GetResponseId(string format)
        {
            return ResponseId.ToString(format);
        }

        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out var result))
            {
                return false;
            }

            ResponseId = result;
            return true;
        }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out var result))
            {
                return false;
            }

            AuthorizationToken = result;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out var result))
            {
                return false;
            }

            IntegratorId = result;
            return true;
        }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string RequestSource { get; set; }

        public string RequestMethod { get; set; }

        public string RequestHandler { get; set; }

        public System.DateTimeOffset RequestReceivedDateTimeUTC { get; set; }

        public System.DateTimeOffset RequestCompletedDateTimeUTC { get; set; }

        public string RequestProcessingTime { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesReceivedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesFailedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesAddedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesUpdatedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesSkippedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesDeletedCount { get; set; }

        public System.Collections.Generic.ICollection<ValidationWarningEntry_1OfInvoiceTypePayload> ValidationWarnings { get; set; }

        public System.Collections.Generic.ICollection<ValidationErrorEntry_1OfInvoiceTypePayload> ValidationErrors { get; set; }

        public System.Collections.Generic.ICollection<AddedEntry_1OfInvoiceTypePayload> EntriesAdded { get; set; }

        public System.Collections.Generic.ICollection<UpdatedEntry_1OfInvoiceTypePayload> EntriesUpdated { get; set; }

        public System.Collections.Generic.ICollection<SkippedEntry_1OfInvoiceTypePayload> EntriesSkipped { get; set; }

        public System.Collections.Generic.ICollection<EntryDeleted_1OfInvoiceTypePayload> EntriesDeleted { get; set; }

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

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    
    public class ImportResult_1OfInvoiceUpdatePayload
    {
        public string GetRequestReceivedDateTimeUTC(string format)
        {
            return RequestReceivedDateTimeUTC.ToString(format);
        }

        public bool SetRequestReceivedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
            {
                return false;
            }

            RequestReceivedDateTimeUTC = result;
            return true;
        }

        public string GetRequestCompletedDateTimeUTC(string format)
        {
            return RequestCompletedDateTimeUTC.ToString(format);
        }

        public bool SetRequestCompletedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
            {
                return false;
            }

            RequestCompletedDateTimeUTC = result;
            return true;
        }

        public string GetEntriesReceivedCount(string format)
        {
            return EntriesReceivedCount.ToString(format);
        }

        public bool SetEntriesReceivedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesReceivedCount = result;
            return true;
        }

        public string GetEntriesFailedCount(string format)
        {
            return EntriesFailedCount.ToString(format);
        }

        public bool SetEntriesFailedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesFailedCount = result;
            return true;
        }

        public string GetEntriesAddedCount(string format)
        {
            return EntriesAddedCount.ToString(format);
        }

        public bool SetEntriesAddedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesAddedCount = result;
            return true;
        }

        public string GetEntriesUpdatedCount(string format)
        {
            return EntriesUpdatedCount.ToString(format);
        }

        public bool SetEntriesUpdatedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesUpdatedCount = result;
            return true;
        }

        public string GetEntriesSkippedCount(string format)
        {
            return EntriesSkippedCount.ToString(format);
        }

        public bool SetEntriesSkippedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesSkippedCount = result;
            return true;
        }

        public string GetEntriesDeletedCount(string format)
        {
            return EntriesDeletedCount.ToString(format);
        }

        public bool SetEntriesDeletedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!int.TryParse(value, out var result))
            {
                return false;
            }

            EntriesDeletedCount = result;
            return true;
        }

        public string GetResponseId(string format)
        {
            return ResponseId.ToString(format);
        }

        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out var result))
            {
                return false;
            }

            ResponseId = result;
            return true;
        }

        public string GetAuthorizationToken(string format)
        {
            return AuthorizationToken.ToString(format);
        }

        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out var result))
            {
                return false;
            }

            AuthorizationToken = result;
            return true;
        }

        public string GetIntegratorId(string format)
        {
            return IntegratorId.ToString(format);
        }

        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if (!Helpers.TryParseGuid(value, format, out var result))
            {
                return false;
            }

            IntegratorId = result;
            return true;
        }

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string RequestSource { get; set; }

        public string RequestMethod { get; set; }

        public string RequestHandler { get; set; }

        public System.DateTimeOffset RequestReceivedDateTimeUTC { get; set; }

        public System.DateTimeOffset RequestCompletedDateTimeUTC { get; set; }

        public string RequestProcessingTime { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesReceivedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesFailedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesAddedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesUpdatedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesSkippedCount { get; set; }

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int EntriesDeletedCount { get; set; }

        public System.Collections.Generic.ICollection<ValidationWarningEntry_1OfInvoiceUpdatePayload> ValidationWarnings { get; set; }

        public System.Collections.Generic.ICollection<ValidationErrorEntry_1OfInvoiceUpdatePayload> ValidationErrors { get; set; }

        public System.Collections.Generic.ICollection<AddedEntry_1OfInvoiceUpdatePayload> EntriesAdded { get; set; }

        public System.Collections.Generic.ICollection<UpdatedEntry_1OfInvoiceUpdatePayload> EntriesUpdated { get; set; }

        public System.Collections.Generic.ICollection<SkippedEntry_1OfInvoiceUpdatePayload> EntriesSkipped { get; set; }

        public System.Collections.Generic.ICollection<EntryDeleted_1OfInvoiceUpdatePayload> EntriesDeleted { get; set; }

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
}
