namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceItemTotalGroup
    {
        public AccountingRecord CreateAccounting()
        {
            return Accounting = new AccountingRecord();
        }


        public string GetInvoiceItemTotalAmount(string format)
        {
            return InvoiceItemTotalAmount.ToString(format);
        }

        public bool SetInvoiceItemTotalAmount(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            InvoiceItemTotalAmount = result;
            return true;
        }


        public string GetInvoiceItemTotalSum(string format)
        {
            return InvoiceItemTotalSum.ToString(format);
        }

        public bool SetInvoiceItemTotalSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            InvoiceItemTotalSum = result;
            return true;
        }


        public VATRecord CreateVat()
        {
            return Vat = new VATRecord();
        }


        public string GetInvoiceItemTotal(string format)
        {
            return InvoiceItemTotal.ToString(format);
        }

        public bool SetInvoiceItemTotal(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            InvoiceItemTotal = result;
            return true;
        }


        public string InvoiceItemTotalDescription { get; set; }


        public System.Collections.Generic.ICollection<ExtensionRecord> Extension { get; set; }


        public AccountingRecord Accounting { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double InvoiceItemTotalAmount { get; set; }


        public bool InvoiceItemTotalAmountSpecified { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double InvoiceItemTotalSum { get; set; }


        public bool InvoiceItemTotalSumSpecified { get; set; }


        public System.Collections.Generic.ICollection<AdditionRecord> Addition { get; set; }


        public VATRecord Vat { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double InvoiceItemTotal { get; set; }


        public bool InvoiceItemTotalSpecified { get; set; }


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
