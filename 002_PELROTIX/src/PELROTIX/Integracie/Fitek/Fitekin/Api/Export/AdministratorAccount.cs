namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	using System = global::System;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
    

	[GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class AdministratorAccount
	{

        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string Country { get; set; }

		[RegularExpression(@"^[A-Za-z0-9-\/]+$")]
        [StringLength(16, MinimumLength = 1)]
        public string PersonalCode { get; set; }

        [StringLength(64, MinimumLength = 1)]
        public string FirstName { get; set; }

        [StringLength(64, MinimumLength = 1)]
        public string LastName { get; set; }

		[RegularExpression(@"^.{1,64}@(?=.{1,}\..{1,}).{3,189}$")]
        public string Email { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
	
	}
}
