namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class UpdatedEntry_1OfVatCodePayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        public string GetUpdatedEntryNumber( string format)
        {
            return UpdatedEntryNumber.ToString(format);
        }

        public bool SetUpdatedEntryNumber( string value)
        {
            if( string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            if( !int.TryParse( value, out var result))
            {
                return false;
            }

            UpdatedEntryNumber = result;

            return true;
        }

        public VatCodePayload CreateUpdatedEntryPayload() {return UpdatedEntryPayload = new VatCodePayload();}

        public VatCodePayload CreateOldEntryPayload() {return OldEntryPayload = new VatCodePayload();}

        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)$")]
        public int UpdatedEntryNumber { get; set; }
    
        public VatCodePayload UpdatedEntryPayload { get; set; }
    
        public VatCodePayload OldEntryPayload { get; set; }
    
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    
    }
}
