namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
	using System = global::System;
	using System.CodeDom.Compiler;
	using System.ComponentModel.DataAnnotations;
    

	[GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
	public class AdditionRecord 
	{
		public string GetAddRate(string format)
		{
			return AddRate?.ToString(format);
		}

		public bool SetAddRate(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				this.AddRate = null;
				this.AddRateSpecified = false;
				return true;
			}

			bool success = System.Double.TryParse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var parsed);
			if (!success) return false;

			this.AddRate = parsed;
			this.AddRateSpecified = true;
			return true;
		}

		public string GetAddSum(string format)
		{
			return AddSum?.ToString(format);
		}

		public bool SetAddSum(string value)
		{
			if (string.IsNullOrWhiteSpace(value))
			{
				this.AddSum = null;
				return true;
			}

			bool success = System.Double.TryParse(value, out var parsed);
			if (!success) return false;

			this.AddSum = parsed;
			return true;
		}


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        public string AddContent { get; set; }

		[RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double? AddRate { get; set; }

        public bool AddRateSpecified { get; set; }

		[RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double? AddSum { get; set; }

        public bool AddSumSpecified { get; set; }

        public string AddCode { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
	
	}
}
