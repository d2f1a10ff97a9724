namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class ItemEntry
    {
        public AccountingRecord CreateAccounting()
        {
            return Accounting = new AccountingRecord();
        }


        public string GetItemSum(string format)
        {
            return ItemSum?.ToString(format);
        }

        public bool SetItemSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                ItemSum = null;
                return true;
            }

            if (!double.TryParse(value, out var result))
                return false;

            ItemSum = result;
            ItemSumSpecified = true;
            return true;
        }


        public VATRecord CreateVat()
        {
            return Vat = new VATRecord();
        }


        public string GetItemTotal(string format)
        {
            return ItemTotal?.ToString(format);
        }

        public bool SetItemTotal(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                ItemTotal = null;
                return true;
            }

            if (!double.TryParse(value, out var result))
                return false;

            ItemTotal = result;
            ItemTotalSpecified = true;
            return true;
        }


        public string RowNo { get; set; }


        public string SerialNumber { get; set; }


        public string SellerProductId { get; set; }


        public string BuyerProductId { get; set; }


        public string TaricCode { get; set; }


        public AccountingRecord Accounting { get; set; }


        public string CustomerRef { get; set; }


        public string Description { get; set; }


        public string Ean { get; set; }


        public string InitialReading { get; set; }


        public string FinalReading { get; set; }


        public System.Collections.Generic.ICollection<ExtensionRecord> ItemReserve { get; set; }


        public System.Collections.Generic.ICollection<ItemEntryItemDetailInfo> ItemDetailInfo { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double? ItemSum { get; set; }


        public bool ItemSumSpecified { get; set; }


        public System.Collections.Generic.ICollection<AdditionRecord> Addition { get; set; }


        public VATRecord Vat { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double? ItemTotal { get; set; }


        public bool ItemTotalSpecified { get; set; }


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
