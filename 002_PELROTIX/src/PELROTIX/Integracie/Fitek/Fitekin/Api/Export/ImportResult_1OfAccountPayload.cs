namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ImportResult_1OfAccountPayload 
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonProperty("requestSource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequestSource { get; set; }

        [Newtonsoft.Json.JsonProperty("requestMethod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequestMethod { get; set; }

        [Newtonsoft.Json.JsonProperty("requestHandler", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequestHandler { get; set; }

        [Newtonsoft.Json.JsonProperty("requestReceivedDateTimeUTC", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset RequestReceivedDateTimeUTC { get; set; }

        public string GetRequestReceivedDateTimeUTC(string format)
        {
            return RequestReceivedDateTimeUTC.ToString(format);
        }

        public bool SetRequestReceivedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmp) == false)
                return false;

            RequestReceivedDateTimeUTC = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("requestCompletedDateTimeUTC", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset RequestCompletedDateTimeUTC { get; set; }

        public string GetRequestCompletedDateTimeUTC(string format)
        {
            return RequestCompletedDateTimeUTC.ToString(format);
        }

        public bool SetRequestCompletedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (Helpers.TryParseDateTimeOffset(value, format, out System.DateTimeOffset tmp) == false)
                return false;

            RequestCompletedDateTimeUTC = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("requestProcessingTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RequestProcessingTime { get; set; }

        [Newtonsoft.Json.JsonProperty("entriesReceivedCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesReceivedCount { get; set; }

        public string GetEntriesReceivedCount(string format)
        {
            return EntriesReceivedCount.ToString(format);
        }

        public bool SetEntriesReceivedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (int.TryParse(value, out int tmp) == false)
                return false;

            EntriesReceivedCount = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("entriesFailedCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesFailedCount { get; set; }

        public string GetEntriesFailedCount(string format)
        {
            return EntriesFailedCount.ToString(format);
        }

        public bool SetEntriesFailedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (int.TryParse(value, out int tmp) == false)
                return false;

            EntriesFailedCount = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("entriesAddedCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesAddedCount { get; set; }

        public string GetEntriesAddedCount(string format)
        {
            return EntriesAddedCount.ToString(format);
        }

        public bool SetEntriesAddedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (int.TryParse(value, out int tmp) == false)
                return false;

            EntriesAddedCount = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("entriesUpdatedCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesUpdatedCount { get; set; }

        public string GetEntriesUpdatedCount(string format)
        {
            return EntriesUpdatedCount.ToString(format);
        }

        public bool SetEntriesUpdatedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (int.TryParse(value, out int tmp) == false)
                return false;

            EntriesUpdatedCount = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("entriesSkippedCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesSkippedCount { get; set; }

        public string GetEntriesSkippedCount(string format)
        {
            return EntriesSkippedCount.ToString(format);
        }

        public bool SetEntriesSkippedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (int.TryParse(value, out int tmp) == false)
                return false;

            EntriesSkippedCount = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("entriesDeletedCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesDeletedCount { get; set; }

        public string GetEntriesDeletedCount(string format)
        {
            return EntriesDeletedCount.ToString(format);
        }

        public bool SetEntriesDeletedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (int.TryParse(value, out int tmp) == false)
                return false;

            EntriesDeletedCount = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("validationWarnings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ValidationWarningEntry_1OfAccountPayload> ValidationWarnings { get; set; }

        [Newtonsoft.Json.JsonProperty("validationErrors", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<ValidationErrorEntry_1OfAccountPayload> ValidationErrors { get; set; }

        [Newtonsoft.Json.JsonProperty("entriesAdded", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<AddedEntry_1OfAccountPayload> EntriesAdded { get; set; }

        [Newtonsoft.Json.JsonProperty("entriesUpdated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<UpdatedEntry_1OfAccountPayload> EntriesUpdated { get; set; }

        [Newtonsoft.Json.JsonProperty("entriesSkipped", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<SkippedEntry_1OfAccountPayload> EntriesSkipped { get; set; }

        [Newtonsoft.Json.JsonProperty("entriesDeleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.ICollection<EntryDeleted_1OfAccountPayload> EntriesDeleted { get; set; }

        [Newtonsoft.Json.JsonProperty("responseId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid ResponseId { get; set; }

        public string GetResponseId(string format)
        {
            return ResponseId.ToString(format);
        }

        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (Helpers.TryParseGuid(value, format, out System.Guid tmp) == false)
                return false;

            ResponseId = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status { get; set; }

        [Newtonsoft.Json.JsonProperty("generalErrorCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GeneralErrorCode { get; set; }

        [Newtonsoft.Json.JsonProperty("generalMessage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GeneralMessage { get; set; }

        [Newtonsoft.Json.JsonProperty("errorMessages", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public System.Collections.Generic.ICollection<string> ErrorMessages { get; set; }

        [Newtonsoft.Json.JsonProperty("authorizationToken", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

            if (Helpers.TryParseGuid(value, format, out System.Guid tmp) == false)
                return false;

            AuthorizationToken = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("integratorId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

            if (Helpers.TryParseGuid(value, format, out System.Guid tmp) == false)
                return false;

            IntegratorId = tmp;
            return true;
        }

        [Newtonsoft.Json.JsonProperty("callerIpAddress", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string CallerIpAddress { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }
}
