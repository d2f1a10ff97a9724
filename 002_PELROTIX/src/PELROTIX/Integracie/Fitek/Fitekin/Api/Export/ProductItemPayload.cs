namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{
    /// <summary>
    /// List of productes in purchase order
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ProductItemPayload
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


    
        /// <summary>
        /// Internal product code in iDokument system
        /// </summary>
        /// <example>EA72-515M-O1UZ-T91H</example>
        [Newtonsoft.Json.JsonProperty("productCode", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string ProductCode { get; set; }
    

        /// <summary>
        /// Product code on supplier&#39;s system.
        /// </summary>
        /// <example>123616491</example>
        [Newtonsoft.Json.JsonProperty("sellerProductCode", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(50)]
        public string SellerProductCode { get; set; }

        public string GetQty(string format)
        {
            if (!Qty.HasValue)
            {
                return null;
            }

            return Qty.Value.ToString(format);
        }

        public bool SetQty(string value)
        {
			if (string.IsNullOrWhiteSpace(value))
			{
			    Qty = null;
			    return true;
			}

            double parsedValue;
            if (!double.TryParse(value, out parsedValue))
            {
                return false;
            }


            Qty = parsedValue;
            return true;
        }

        /// <summary>
        /// Quantity that is expected to be ordered.
        /// </summary>
        /// <example>123616491</example>
        [Newtonsoft.Json.JsonProperty("qty", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public System.Nullable<double> Qty { get; set; }
    

        /// <summary>
        /// Unit of measure.
        /// </summary>
        /// <example>kg</example>
        [Newtonsoft.Json.JsonProperty("unit", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.StringLength(100)]
        public string Unit { get; set; }

        public string GetPrice(string format)
        {
            if (!Price.HasValue)
            {
                return null;
            }

            return Price.Value.ToString(format);
        }

        public bool SetPrice(string value)
        {
			if (string.IsNullOrWhiteSpace(value))
			{
			    Price = null;
			    return true;
			}

            double parsedValue;
            if (!double.TryParse(value, out parsedValue))
            {
                return false;
            }


            Price = parsedValue;
            return true;
        }

        /// <summary>
        /// The expected price per number of units.
        /// </summary>
        /// <example>25.0</example>
        [Newtonsoft.Json.JsonProperty("price", Required = Newtonsoft.Json.Required.AllowNull)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public System.Nullable<double> Price { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
      
    }
}
