namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{


    /// <summary>
    /// Accounting document item structure.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ItemEntry
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;



        public AccountingRecord CreateAccounting()
        {
            return Accounting = new AccountingRecord();
        }

        public string GetItemSum(string format)
        {
            if (!ItemSum.HasValue)
            {
                return null;
            }

            return ItemSum.Value.ToString(format);
        }

        public bool SetItemSum(string value)
        {
			if (string.IsNullOrWhiteSpace(value))
			{
			    ItemSum = null;
			    return true;
			}

            double parsedValue;
            if (!double.TryParse(value, out parsedValue))
            {
                return false;
            }


            ItemSum = parsedValue;
            ItemSumSpecified = true;
            return true;
        }


        public VATRecord CreateVat()
        {
            return Vat = new VATRecord();
        }

        public string GetItemTotal(string format)
        {
            if (!ItemTotal.HasValue)
            {
                return null;
            }

            return ItemTotal.Value.ToString(format);
        }

        public bool SetItemTotal(string value)
        {
			if (string.IsNullOrWhiteSpace(value))
			{
			    ItemTotal = null;
			    return true;
			}

            double parsedValue;
            if (!double.TryParse(value, out parsedValue))
            {
                return false;
            }


            ItemTotal = parsedValue;
            ItemTotalSpecified = true;
            return true;
        }

        /// <summary>
        /// Position number, unique within the document
        /// </summary>
        /// <example>1</example>
        [Newtonsoft.Json.JsonProperty("rowNo", Required = Newtonsoft.Json.Required.Always)]
        public string RowNo { get; set; }
    
        /// <summary>
        /// Serial number (usually for goods according to legal regulations).
        /// </summary>
        /// <example>IM01-AS124-898-11</example>
        [Newtonsoft.Json.JsonProperty("serialNumber", Required = Newtonsoft.Json.Required.Always)]
        public string SerialNumber { get; set; }
    
        /// <summary>
        /// The commodity (SKU) number from the seller&#39;s (supplier&#39;s) catalog. Don&#39;t use for services.
        /// </summary>
        /// <example>1234-1234-1234-1234</example>
        [Newtonsoft.Json.JsonProperty("sellerProductId", Required = Newtonsoft.Json.Required.Always)]
        public string SellerProductId { get; set; }
    
        /// <summary>
        /// The product (SKU) number of the buyer (customer) from its catalog, if any. Don&#39;t use for services.
        /// </summary>
        /// <example>1234-1234-1234-1234</example>
        [Newtonsoft.Json.JsonProperty("buyerProductId", Required = Newtonsoft.Json.Required.Always)]
        public string BuyerProductId { get; set; }
    
        /// <summary>
        /// Specific goods classification for VAT
        /// </summary>
        [Newtonsoft.Json.JsonProperty("taricCode", Required = Newtonsoft.Json.Required.Always)]
        public string TaricCode { get; set; }
    
        /// <summary>
        /// Accounting row details
        /// </summary>
        [Newtonsoft.Json.JsonProperty("accounting", Required = Newtonsoft.Json.Required.Always)]
        public AccountingRecord Accounting { get; set; }
    
        /// <summary>
        /// Row reference – the user&#39;s internal identification of the row or the link to another system (e.g. order number or system ID), not checked within the service
        /// </summary>
        /// <example>123616491</example>
        [Newtonsoft.Json.JsonProperty("customerRef", Required = Newtonsoft.Json.Required.Always)]
        public string CustomerRef { get; set; }
    
        /// <summary>
        /// Item description (extended, name, title). Only for items and additional charges
        /// </summary>
        [Newtonsoft.Json.JsonProperty("description", Required = Newtonsoft.Json.Required.Always)]
        public string Description { get; set; }
    
        /// <summary>
        /// Barcode (EAN).
        /// </summary>
        /// <example>8594666225717</example>
        [Newtonsoft.Json.JsonProperty("ean", Required = Newtonsoft.Json.Required.Always)]
        public string Ean { get; set; }
    
        /// <summary>
        /// Initial meter reading.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("initialReading", Required = Newtonsoft.Json.Required.Always)]
        public string InitialReading { get; set; }
    
        /// <summary>
        /// Final meter reading.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("finalReading", Required = Newtonsoft.Json.Required.Always)]
        public string FinalReading { get; set; }
    
        /// <summary>
        /// Flags set based on terms and conditions
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemReserve", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<ExtensionRecord> ItemReserve { get; set; }
    
        /// <summary>
        /// Identification of each individual quantity and unit in the document row. There can be multiple quantities in a document row if they have different units.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("itemDetailInfo", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<ItemEntryItemDetailInfo> ItemDetailInfo { get; set; }

        /// <summary>
        /// Item price without VAT (base amount is determined without VAT).Item sum = item quantity x price without VAT
        /// </summary>
        /// <example>10.12</example>
        [Newtonsoft.Json.JsonProperty("itemSum", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public System.Nullable<double> ItemSum { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public bool ItemSumSpecified { get; set; }

        /// <summary>
        /// Additional information to the price. Added/subtracted to/from the price. All additional charges go to the vatBaseEUR total.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("addition", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<AdditionRecord> Addition { get; set; }
    
        /// <summary>
        /// VAT applied.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("vat", Required = Newtonsoft.Json.Required.Always)]
        public VATRecord Vat { get; set; }

        /// <summary>
        /// Total price including VAT.
        /// </summary>
        /// <example>10.12</example>
        [Newtonsoft.Json.JsonProperty("itemTotal", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public System.Nullable<double> ItemTotal { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public bool ItemTotalSpecified { get; set; }

   


        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
      
    }
}
