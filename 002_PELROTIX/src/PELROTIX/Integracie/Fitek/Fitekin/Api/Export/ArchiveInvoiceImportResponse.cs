namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	using System = global::System;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
    

	[GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class ArchiveInvoiceImportResponse 
	{
		public string GetResponseId(string format)
		{
			return ResponseId.ToString(format);
		}

		public bool SetResponseId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value)) return false;
			bool success = Helpers.TryParseGuid(value, format, out var parsed);
			if (!success) return false;

			this.ResponseId = parsed;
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

		public string GetIntegratorId(string format)
		{
			return IntegratorId.ToString(format);
		}

		public bool SetIntegratorId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value)) return false;
			bool success = Helpers.TryParseGuid(value, format, out var parsed);
			if (!success) return false;

			this.IntegratorId = parsed;
			return true;
		}


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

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
