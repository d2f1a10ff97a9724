namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;
    
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ImportResult_1OfProductPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
    
        public string GetRequestReceivedDateTimeUTC(string format)
        {
            return this.RequestReceivedDateTimeUTC.ToString(format);
        }
        
        public bool SetRequestReceivedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.DateTimeOffset tmp;
            if (!Helpers.TryParseDateTimeOffset(value, format, out tmp)) {
                return false;
            }
            this.RequestReceivedDateTimeUTC = tmp;
            return true;
        }
        
        public string GetRequestCompletedDateTimeUTC(string format)
        {
            return this.RequestCompletedDateTimeUTC.ToString(format);
        }
        
        public bool SetRequestCompletedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.DateTimeOffset tmp;
            if (!Helpers.TryParseDateTimeOffset(value, format, out tmp)) {
                return false;
            }
            this.RequestCompletedDateTimeUTC = tmp;
            return true;
        }
        
        public string GetEntriesReceivedCount(string format)
        {
            return this.EntriesReceivedCount.ToString(format);
        }
        
        public bool SetEntriesReceivedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesReceivedCount = tmp;
            return true;
        }
        
        public string GetEntriesFailedCount(string format)
        {
            return this.EntriesFailedCount.ToString(format);
        }
        
        public bool SetEntriesFailedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesFailedCount = tmp;
            return true;
        }
        
        public string GetEntriesAddedCount(string format)
        {
            return this.EntriesAddedCount.ToString(format);
        }
        
        public bool SetEntriesAddedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesAddedCount = tmp;
            return true;
        }
        
        public string GetEntriesUpdatedCount(string format)
        {
            return this.EntriesUpdatedCount.ToString(format);
        }
        
        public bool SetEntriesUpdatedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesUpdatedCount = tmp;
            return true;
        }
        
        public string GetEntriesSkippedCount(string format)
        {
            return this.EntriesSkippedCount.ToString(format);
        }
        
        public bool SetEntriesSkippedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesSkippedCount = tmp;
            return true;
        }
        
        public string GetEntriesDeletedCount(string format)
        {
            return this.EntriesDeletedCount.ToString(format);
        }
        
        public bool SetEntriesDeletedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesDeletedCount = tmp;
            return true;
        }
        
        public string GetResponseId(string format)
        {
            return this.ResponseId.ToString(format);
        }
        
        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.ResponseId = tmp;
            return true;
        }
        
        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }
        
        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.AuthorizationToken = tmp;
            return true;
        }
        
        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }
        
        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.IntegratorId = tmp;
            return true;
        }
        
        public string RequestSource { get; set; }
        
        public string RequestMethod { get; set; }
        
        public string RequestHandler { get; set; }
        
        public System.DateTimeOffset RequestReceivedDateTimeUTC { get; set; }
        
        public System.DateTimeOffset RequestCompletedDateTimeUTC { get; set; }
        
        public string RequestProcessingTime { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesReceivedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesFailedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesAddedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesUpdatedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesSkippedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesDeletedCount { get; set; }
        
        public System.Collections.Generic.ICollection<ValidationWarningEntry_1OfProductPayload> ValidationWarnings { get; set; }
        
        public System.Collections.Generic.ICollection<ValidationErrorEntry_1OfProductPayload> ValidationErrors { get; set; }
        
        public System.Collections.Generic.ICollection<AddedEntry_1OfProductPayload> EntriesAdded { get; set; }
        
        public System.Collections.Generic.ICollection<UpdatedEntry_1OfProductPayload> EntriesUpdated { get; set; }
        
        public System.Collections.Generic.ICollection<SkippedEntry_1OfProductPayload> EntriesSkipped { get; set; }
        
        public System.Collections.Generic.ICollection<EntryDeleted_1OfProductPayload> EntriesDeleted { get; set; }
        
        public System.Guid ResponseId { get; set; }
        
        public string Status { get; set; }
        
        public string GeneralErrorCode { get; set; }
        
        public string GeneralMessage { get; set; }
        
        public System.Collections.Generic.ICollection<string> ErrorMessages { get; set; }

        /// <summary>
        /// Token overujúci autorizáciu Integrátora pri odovzdaní záznamov API pomocou tejto HTTP požiadavky.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken { get; set; }
        
        /// <summary>
        /// Identifikátor Integrátora, ktorý odovzdáva záznamy API pomocou tejto HTTP požiadavky.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid IntegratorId { get; set; }
        
        /// <summary>
        /// IP adresa, z ktorej bola zaznamenaná HTTP požiadavka volajúceho na Fitekin API rozhranie.
        /// </summary>
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ImportResult_1OfSupplierPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
    
        public string GetRequestReceivedDateTimeUTC(string format)
        {
            return this.RequestReceivedDateTimeUTC.ToString(format);
        }
        
        public bool SetRequestReceivedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.DateTimeOffset tmp;
            if (!Helpers.TryParseDateTimeOffset(value, format, out tmp)) {
                return false;
            }
            this.RequestReceivedDateTimeUTC = tmp;
            return true;
        }
        
        public string GetRequestCompletedDateTimeUTC(string format)
        {
            return this.RequestCompletedDateTimeUTC.ToString(format);
        }
        
        public bool SetRequestCompletedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.DateTimeOffset tmp;
            if (!Helpers.TryParseDateTimeOffset(value, format, out tmp)) {
                return false;
            }
            this.RequestCompletedDateTimeUTC = tmp;
            return true;
        }
        
        public string GetEntriesReceivedCount(string format)
        {
            return this.EntriesReceivedCount.ToString(format);
        }
        
        public bool SetEntriesReceivedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesReceivedCount = tmp;
            return true;
        }
        
        public string GetEntriesFailedCount(string format)
        {
            return this.EntriesFailedCount.ToString(format);
        }
        
        public bool SetEntriesFailedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesFailedCount = tmp;
            return true;
        }
        
        public string GetEntriesAddedCount(string format)
        {
            return this.EntriesAddedCount.ToString(format);
        }
        
        public bool SetEntriesAddedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesAddedCount = tmp;
            return true;
        }
        
        public string GetEntriesUpdatedCount(string format)
        {
            return this.EntriesUpdatedCount.ToString(format);
        }
        
        public bool SetEntriesUpdatedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesUpdatedCount = tmp;
            return true;
        }
        
        public string GetEntriesSkippedCount(string format)
        {
            return this.EntriesSkippedCount.ToString(format);
        }
        
        public bool SetEntriesSkippedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesSkippedCount = tmp;
            return true;
        }
        
        public string GetEntriesDeletedCount(string format)
        {
            return this.EntriesDeletedCount.ToString(format);
        }
        
        public bool SetEntriesDeletedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesDeletedCount = tmp;
            return true;
        }
        
        public string GetResponseId(string format)
        {
            return this.ResponseId.ToString(format);
        }
        
        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.ResponseId = tmp;
            return true;
        }
        
        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }
        
        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.AuthorizationToken = tmp;
            return true;
        }
        
        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }
        
        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.IntegratorId = tmp;
            return true;
        }
        
        public string RequestSource { get; set; }
        
        public string RequestMethod { get; set; }
        
        public string RequestHandler { get; set; }
        
        public System.DateTimeOffset RequestReceivedDateTimeUTC { get; set; }
        
        public System.DateTimeOffset RequestCompletedDateTimeUTC { get; set; }
        
        public string RequestProcessingTime { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesReceivedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesFailedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesAddedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesUpdatedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesSkippedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesDeletedCount { get; set; }
        
        public System.Collections.Generic.ICollection<ValidationWarningEntry_1OfSupplierPayload> ValidationWarnings { get; set; }
        
        public System.Collections.Generic.ICollection<ValidationErrorEntry_1OfSupplierPayload> ValidationErrors { get; set; }
        
        public System.Collections.Generic.ICollection<AddedEntry_1OfSupplierPayload> EntriesAdded { get; set; }
        
        public System.Collections.Generic.ICollection<UpdatedEntry_1OfSupplierPayload> EntriesUpdated { get; set; }
        
        public System.Collections.Generic.ICollection<SkippedEntry_1OfSupplierPayload> EntriesSkipped { get; set; }
        
        public System.Collections.Generic.ICollection<EntryDeleted_1OfSupplierPayload> EntriesDeleted { get; set; }
        
        public System.Guid ResponseId { get; set; }
        
        public string Status { get; set; }
        
        public string GeneralErrorCode { get; set; }
        
        public string GeneralMessage { get; set; }
        
        public System.Collections.Generic.ICollection<string> ErrorMessages { get; set; }

        /// <summary>
        /// Token overujúci autorizáciu Integrátora pri odovzdaní záznamov API pomocou tejto HTTP požiadavky.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken { get; set; }
        
        /// <summary>
        /// Identifikátor Integrátora, ktorý odovzdáva záznamy API pomocou tejto HTTP požiadavky.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid IntegratorId { get; set; }
        
        /// <summary>
        /// IP adresa, z ktorej bola zaznamenaná HTTP požiadavka volajúceho na Fitekin API rozhranie.
        /// </summary>
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ImportResult_1OfUserAddPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
    
        public string GetRequestReceivedDateTimeUTC(string format)
        {
            return this.RequestReceivedDateTimeUTC.ToString(format);
        }
        
        public bool SetRequestReceivedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.DateTimeOffset tmp;
            if (!Helpers.TryParseDateTimeOffset(value, format, out tmp)) {
                return false;
            }
            this.RequestReceivedDateTimeUTC = tmp;
            return true;
        }
        
        public string GetRequestCompletedDateTimeUTC(string format)
        {
            return this.RequestCompletedDateTimeUTC.ToString(format);
        }
        
        public bool SetRequestCompletedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.DateTimeOffset tmp;
            if (!Helpers.TryParseDateTimeOffset(value, format, out tmp)) {
                return false;
            }
            this.RequestCompletedDateTimeUTC = tmp;
            return true;
        }
        
        public string GetEntriesReceivedCount(string format)
        {
            return this.EntriesReceivedCount.ToString(format);
        }
        
        public bool SetEntriesReceivedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesReceivedCount = tmp;
            return true;
        }
        
        public string GetEntriesFailedCount(string format)
        {
            return this.EntriesFailedCount.ToString(format);
        }
        
        public bool SetEntriesFailedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesFailedCount = tmp;
            return true;
        }
        
        public string GetEntriesAddedCount(string format)
        {
            return this.EntriesAddedCount.ToString(format);
        }
        
        public bool SetEntriesAddedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesAddedCount = tmp;
            return true;
        }
        
        public string GetEntriesUpdatedCount(string format)
        {
            return this.EntriesUpdatedCount.ToString(format);
        }
        
        public bool SetEntriesUpdatedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesUpdatedCount = tmp;
            return true;
        }
        
        public string GetEntriesSkippedCount(string format)
        {
            return this.EntriesSkippedCount.ToString(format);
        }
        
        public bool SetEntriesSkippedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesSkippedCount = tmp;
            return true;
        }
        
        public string GetEntriesDeletedCount(string format)
        {
            return this.EntriesDeletedCount.ToString(format);
        }
        
        public bool SetEntriesDeletedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesDeletedCount = tmp;
            return true;
        }
        
        public string GetResponseId(string format)
        {
            return this.ResponseId.ToString(format);
        }
        
        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.ResponseId = tmp;
            return true;
        }
        
        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }
        
        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.AuthorizationToken = tmp;
            return true;
        }
        
        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }
        
        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.IntegratorId = tmp;
            return true;
        }
        
        public string RequestSource { get; set; }
        
        public string RequestMethod { get; set; }
        
        public string RequestHandler { get; set; }
        
        public System.DateTimeOffset RequestReceivedDateTimeUTC { get; set; }
        
        public System.DateTimeOffset RequestCompletedDateTimeUTC { get; set; }
        
        public string RequestProcessingTime { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesReceivedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesFailedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesAddedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesUpdatedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesSkippedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesDeletedCount { get; set; }
        
        public System.Collections.Generic.ICollection<ValidationWarningEntry_1OfUserAddPayload> ValidationWarnings { get; set; }
        
        public System.Collections.Generic.ICollection<ValidationErrorEntry_1OfUserAddPayload> ValidationErrors { get; set; }
        
        public System.Collections.Generic.ICollection<AddedEntry_1OfUserAddPayload> EntriesAdded { get; set; }
        
        public System.Collections.Generic.ICollection<UpdatedEntry_1OfUserAddPayload> EntriesUpdated { get; set; }
        
        public System.Collections.Generic.ICollection<SkippedEntry_1OfUserAddPayload> EntriesSkipped { get; set; }
        
        public System.Collections.Generic.ICollection<EntryDeleted_1OfUserAddPayload> EntriesDeleted { get; set; }
        
        public System.Guid ResponseId { get; set; }
        
        public string Status { get; set; }
        
        public string GeneralErrorCode { get; set; }
        
        public string GeneralMessage { get; set; }
        
        public System.Collections.Generic.ICollection<string> ErrorMessages { get; set; }

        /// <summary>
        /// Token overujúci autorizáciu Integrátora pri odovzdaní záznamov API pomocou tejto HTTP požiadavky.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken { get; set; }
        
        /// <summary>
        /// Identifikátor Integrátora, ktorý odovzdáva záznamy API pomocou tejto HTTP požiadavky.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid IntegratorId { get; set; }
        
        /// <summary>
        /// IP adresa, z ktorej bola zaznamenaná HTTP požiadavka volajúceho na Fitekin API rozhranie.
        /// </summary>
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ImportResult_1OfVatCodePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;
    
        public string GetRequestReceivedDateTimeUTC(string format)
        {
            return this.RequestReceivedDateTimeUTC.ToString(format);
        }
        
        public bool SetRequestReceivedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.DateTimeOffset tmp;
            if (!Helpers.TryParseDateTimeOffset(value, format, out tmp)) {
                return false;
            }
            this.RequestReceivedDateTimeUTC = tmp;
            return true;
        }
        
        public string GetRequestCompletedDateTimeUTC(string format)
        {
            return this.RequestCompletedDateTimeUTC.ToString(format);
        }
        
        public bool SetRequestCompletedDateTimeUTC(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.DateTimeOffset tmp;
            if (!Helpers.TryParseDateTimeOffset(value, format, out tmp)) {
                return false;
            }
            this.RequestCompletedDateTimeUTC = tmp;
            return true;
        }
        
        public string GetEntriesReceivedCount(string format)
        {
            return this.EntriesReceivedCount.ToString(format);
        }
        
        public bool SetEntriesReceivedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesReceivedCount = tmp;
            return true;
        }
        
        public string GetEntriesFailedCount(string format)
        {
            return this.EntriesFailedCount.ToString(format);
        }
        
        public bool SetEntriesFailedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesFailedCount = tmp;
            return true;
        }
        
        public string GetEntriesAddedCount(string format)
        {
            return this.EntriesAddedCount.ToString(format);
        }
        
        public bool SetEntriesAddedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesAddedCount = tmp;
            return true;
        }
        
        public string GetEntriesUpdatedCount(string format)
        {
            return this.EntriesUpdatedCount.ToString(format);
        }
        
        public bool SetEntriesUpdatedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesUpdatedCount = tmp;
            return true;
        }
        
        public string GetEntriesSkippedCount(string format)
        {
            return this.EntriesSkippedCount.ToString(format);
        }
        
        public bool SetEntriesSkippedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesSkippedCount = tmp;
            return true;
        }
        
        public string GetEntriesDeletedCount(string format)
        {
            return this.EntriesDeletedCount.ToString(format);
        }
        
        public bool SetEntriesDeletedCount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            int tmp;
            if (!int.TryParse(value, out tmp)) {
                return false;
            }
            this.EntriesDeletedCount = tmp;
            return true;
        }
        
        public string GetResponseId(string format)
        {
            return this.ResponseId.ToString(format);
        }
        
        public bool SetResponseId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.ResponseId = tmp;
            return true;
        }
        
        public string GetAuthorizationToken(string format)
        {
            return this.AuthorizationToken.ToString(format);
        }
        
        public bool SetAuthorizationToken(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.AuthorizationToken = tmp;
            return true;
        }
        
        public string GetIntegratorId(string format)
        {
            return this.IntegratorId.ToString(format);
        }
        
        public bool SetIntegratorId(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }
            
            System.Guid tmp;
            if (!Helpers.TryParseGuid(value, format, out tmp)) {
                return false;
            }
            this.IntegratorId = tmp;
            return true;
        }
        
        public string RequestSource { get; set; }
        
        public string RequestMethod { get; set; }
        
        public string RequestHandler { get; set; }
        
        public System.DateTimeOffset RequestReceivedDateTimeUTC { get; set; }
        
        public System.DateTimeOffset RequestCompletedDateTimeUTC { get; set; }
        
        public string RequestProcessingTime { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesReceivedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesFailedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesAddedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesUpdatedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesSkippedCount { get; set; }
        
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)$")]
        public int EntriesDeletedCount { get; set; }
        
        public System.Collections.Generic.ICollection<ValidationWarningEntry_1OfVatCodePayload> ValidationWarnings { get; set; }
        
        public System.Collections.Generic.ICollection<ValidationErrorEntry_1OfVatCodePayload> ValidationErrors { get; set; }
        
        public System.Collections.Generic.ICollection<AddedEntry_1OfVatCodePayload> EntriesAdded { get; set; }
        
        public System.Collections.Generic.ICollection<UpdatedEntry_1OfVatCodePayload> EntriesUpdated { get; set; }
        
        public System.Collections.Generic.ICollection<SkippedEntry_1OfVatCodePayload> EntriesSkipped { get; set; }
        
        public System.Collections.Generic.ICollection<EntryDeleted_1OfVatCodePayload> EntriesDeleted { get; set; }
        
        public System.Guid ResponseId { get; set; }
        
        public string Status { get; set; }
        
        public string GeneralErrorCode { get; set; }
        
        public string GeneralMessage { get; set; }
        
        public System.Collections.Generic.ICollection<string> ErrorMessages { get; set; }

        /// <summary>
        /// Token overujúci autorizáciu Integrátora pri odovzdaní záznamov API pomocou tejto HTTP požiadavky.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid AuthorizationToken { get; set; }
        
        /// <summary>
        /// Identifikátor Integrátora, ktorý odovzdáva záznamy API pomocou tejto HTTP požiadavky.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        public System.Guid IntegratorId { get; set; }
        
        /// <summary>
        /// IP adresa, z ktorej bola zaznamenaná HTTP požiadavka volajúceho na Fitekin API rozhranie.
        /// </summary>
        public string CallerIpAddress { get; set; }
        
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }
}
