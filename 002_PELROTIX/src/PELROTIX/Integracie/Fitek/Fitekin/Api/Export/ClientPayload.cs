namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	using System = global::System;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
    

	[GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class ClientPayload
	{
		public string GetCompanyId(string format)
		{
			return CompanyId.ToString(format);
		}

		public bool SetCompanyId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value)) return false;
			bool success = Helpers.TryParseGuid(value, format, out var parsed);
			if (!success) return false;

			this.CompanyId = parsed;
			return true;
		}

		public string GetOrganizationId(string format)
		{
			return OrganizationId?.ToString(format);
		}

		public bool SetOrganizationId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				this.OrganizationId = null;
				return true;
			}

			bool success = Helpers.TryParseGuid(value, format, out var parsed);
			if (!success) return false;

			this.OrganizationId = parsed;
			return true;
		}

		public string GetResellerId(string format)
		{
			return ResellerId?.ToString(format);
		}

		public bool SetResellerId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				this.ResellerId = null;
				return true;
			}

			bool success = Helpers.TryParseGuid(value, format, out var parsed);
			if (!success) return false;

			this.ResellerId = parsed;
			return true;
		}

		public string GetAuthorizationToken(string format)
		{
			return AuthorizationToken.ToString(format);
		}

		public bool SetAuthorizationToken(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value)) return false;
			bool success = Helpers.TryParseGuid(value, format, out var parsed);
			if (!success) return false;

			this.AuthorizationToken = parsed;
			return true;
		}


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public System.Guid CompanyId { get; set; }

        public System.Nullable<System.Guid> OrganizationId { get; set; }

        public System.Nullable<System.Guid> ResellerId { get; set; }

        public string Country { get; set; }

        public string Name { get; set; }

        public string RegistrationCode { get; set; }

        public string VatCode { get; set; }

        public System.Guid AuthorizationToken { get; set; }

        public string Notes { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
	
	}
}
