namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ItemEntryItemDetailInfo
    {
        public string GetItemAmount(string format)
        {
            return ItemAmount?.ToString(format);
        }

        public bool SetItemAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                ItemAmount = null;
                return true;
            }

            if (!double.TryParse(value, out var result))
                return false;

            ItemAmount = result;
            ItemAmountSpecified = true;
            return true;
        }


        public string GetItemPrice(string format)
        {
            return ItemPrice?.ToString(format);
        }

        public bool SetItemPrice(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                ItemPrice = null;
                return true;
            }

            if (!double.TryParse(value, out var result))
                return false;

            ItemPrice = result;
            ItemPriceSpecified = true;
            return true;
        }


        public string ItemUnit { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double? ItemAmount { get; set; }


        public bool ItemAmountSpecified { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double? ItemPrice { get; set; }


        public bool ItemPriceSpecified { get; set; }


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
