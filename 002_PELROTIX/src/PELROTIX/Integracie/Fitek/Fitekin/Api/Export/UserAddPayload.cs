namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class UserAddPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        public string GetConfirmationMonetaryLimitAmount( string format)
        {
            if(ConfirmationMonetaryLimitAmount == null)
            {
                return null;
            }

            return ConfirmationMonetaryLimitAmount?.ToString( format);
        }

        public bool SetConfirmationMonetaryLimitAmount( string value)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                ConfirmationMonetaryLimitAmount = null;
                return true;
            }

            if( !int.TryParse( value, out var result))
            {
                return false;
            }

            ConfirmationMonetaryLimitAmount = result;

            return true;
        }

        public string GetEmailLastValidated( string format)
        {
            if(EmailLastValidated == null)
            {
                return null;
            }

            return EmailLastValidated?.ToString( format);
        }

        public bool SetEmailLastValidated( string value, string format)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                EmailLastValidated = null;
                return true;
            }

            if( !Helpers.TryParseDateTimeOffset( value, format, out var result))
            {
                return false;
            }

            EmailLastValidated = result;

            return true;
        }

        public string Country { get; set; }
    
        [System.ComponentModel.DataAnnotations.StringLength(16, MinimumLength = 1)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^[A-Za-z0-9-\/]+$")]
        public string PersonalCode { get; set; }
    
        public string Email { get; set; }
    
        [System.ComponentModel.DataAnnotations.StringLength(64, MinimumLength = 1)]
        public string FirstName { get; set; }
    
        [System.ComponentModel.DataAnnotations.StringLength(64, MinimumLength = 1)]
        public string LastName { get; set; }
    
        public bool? IsActive { get; set; } = true;
    
        public bool? Enabled { get; set; }
    
        public string MembershipStartDate { get; set; }
    
        public string MembershipEndDate { get; set; }
    
        public System.Collections.Generic.ICollection<int> Roles { get; set; } = new System.Collections.ObjectModel.Collection<int>();
    
        [System.ComponentModel.DataAnnotations.Range(0, 999999999)]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int? ConfirmationMonetaryLimitAmount { get; set; }
    
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^[A-Za-z]{3}$")]
        public string ConfirmationMonetaryLimitCurrency { get; set; } = "EUR";
    
        public System.DateTimeOffset? EmailLastValidated { get; set; }
    
        public string ExternalId { get; set; }
    
        public string Language { get; set; }
    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }
}
