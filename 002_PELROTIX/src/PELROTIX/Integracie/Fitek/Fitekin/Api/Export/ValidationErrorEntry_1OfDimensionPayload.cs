namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ValidationErrorEntry_1OfDimensionPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        public string GetValidationErrorNumber( string format)
        {
            return ValidationErrorNumber.ToString(format);
        }

        public bool SetValidationErrorNumber( string value)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if( !int.TryParse( value, out var result))
            {
                return false;
            }

            ValidationErrorNumber = result;

            return true;
        }

        public DimensionPayload CreateValidationErrorPayload() {return ValidationErrorPayload = new DimensionPayload();}

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int ValidationErrorNumber { get; set; }
    
        public DimensionPayload ValidationErrorPayload { get; set; }
    
        public string ErrorCode { get; set; }
    
        public string ErrorMessage { get; set; }
    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }
}
