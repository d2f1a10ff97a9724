namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class UserExportPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        public string GetUserId( string format)
        {
            return UserId.ToString(format);
        }

        public bool SetUserId( string value, string format)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if( !Helpers.TryParseGuid( value, format, out var result))
            {
                return false;
            }

            UserId = result;

            return true;
        }

        public string GetCompanyId( string format)
        {
            return CompanyId.ToString(format);
        }

        public bool SetCompanyId( string value, string format)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if( !Helpers.TryParseGuid( value, format, out var result))
            {
                return false;
            }

            CompanyId = result;

            return true;
        }

        public string GetOrganizationId( string format)
        {
            if(OrganizationId == null)
            {
                return null;
            }

            return OrganizationId?.ToString( format);
        }

        public bool SetOrganizationId( string value, string format)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                OrganizationId = null;
                return true;
            }

            if( !Helpers.TryParseGuid( value, format, out var result))
            {
                return false;
            }

            OrganizationId = result;

            return true;
        }

        public string GetResellerId( string format)
        {
            if(ResellerId == null)
            {
                return null;
            }

            return ResellerId?.ToString( format);
        }

        public bool SetResellerId( string value, string format)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                ResellerId = null;
                return true;
            }

            if( !Helpers.TryParseGuid( value, format, out var result))
            {
                return false;
            }

            ResellerId = result;

            return true;
        }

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

        public System.Guid UserId { get; set; }
    
        public System.Guid CompanyId { get; set; }
    
        public System.Guid? OrganizationId { get; set; }
    
        public System.Guid? ResellerId { get; set; }
    
        public string Country { get; set; }
    
        public string PersonalCode { get; set; }
    
        public string Email { get; set; }
    
        public string FirstName { get; set; }
    
        public string LastName { get; set; }
    
        public bool Enabled { get; set; }
    
        public string MembershipStartDate { get; set; }
    
        public string MembershipEndDate { get; set; }
    
        public System.Collections.Generic.ICollection<string> Roles { get; set; } = new System.Collections.ObjectModel.Collection<string>();
    
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int? ConfirmationMonetaryLimitAmount { get; set; }
    
        public string ConfirmationMonetaryLimitCurrency { get; set; }
    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }
}
