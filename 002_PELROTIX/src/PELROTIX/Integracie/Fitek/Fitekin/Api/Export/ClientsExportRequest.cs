namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	using System = global::System;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
    

	[GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class ClientsExportRequest 
	{
		public ClientsExportQueryParams CreateQueryParams()
		{
			return this.QueryParams = new ClientsExportQueryParams();
		}

		public string GetRequestId(string format)
		{
			return RequestId.ToString(format);
		}

		public bool SetRequestId(string value, string format)
		{
			if (string.IsNullOrWhiteSpace(value)) return false;
			bool success = Helpers.TryParseGuid(value, format, out var parsed);
			if (!success) return false;

			this.RequestId = parsed;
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

        public ClientsExportQueryParams QueryParams { get; set; }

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
}
