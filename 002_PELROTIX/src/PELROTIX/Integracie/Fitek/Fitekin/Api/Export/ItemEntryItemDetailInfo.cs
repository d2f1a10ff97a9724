namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{


    /// <summary>
    /// Identification of each individual quantity and unit in the document row. There can be multiple quantities in a document row if they have different units.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ItemEntryItemDetailInfo
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;



        /// <summary>
        /// Unit
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemUnit", Required = Newtonsoft.Json.Required.Always)]
        public string ItemUnit { get; set; }

        public string GetItemAmount(string format)
        {
            if (!ItemAmount.HasValue)
            {
                return null;
            }

            return ItemAmount.Value.ToString(format);
        }

        public bool SetItemAmount(string value)
        {
			if (string.IsNullOrWhiteSpace(value))
			{
			    ItemAmount = null;
			    return true;
			}

            double parsedValue;
            if (!double.TryParse(value, out parsedValue))
            {
                return false;
            }


            ItemAmount = parsedValue;
            ItemAmountSpecified = true;
            return true;
        }

        public string GetItemPrice(string format)
        {
            if (!ItemPrice.HasValue)
            {
                return null;
            }

            return ItemPrice.Value.ToString(format);
        }

        public bool SetItemPrice(string value)
        {
			if (string.IsNullOrWhiteSpace(value))
			{
			    ItemPrice = null;
			    return true;
			}

            double parsedValue;
            if (!double.TryParse(value, out parsedValue))
            {
                return false;
            }


            ItemPrice = parsedValue;
            ItemPriceSpecified = true;
            return true;
        }

        /// <summary>
        /// Quantity for the unit (e.g. 4 pcs for month or 300 kWh for month)
        /// </summary>
        /// <example>2.3</example>
        [Newtonsoft.Json.JsonProperty("itemAmount", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public System.Nullable<double> ItemAmount { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public bool ItemAmountSpecified { get; set; }
    
        /// <summary>
        /// Unit price of unit * quantity for the unit. Unit price is without VAT (due to future EU rules).
        /// </summary>
        /// <example>3.4</example>
        [Newtonsoft.Json.JsonProperty("itemPrice", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public System.Nullable<double> ItemPrice { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public bool ItemPriceSpecified { get; set; }
    

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
      
    }
}
