namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceSumGroup
    {
        public InvoiceSumGroupBalance CreateBalance()
        {
            return Balance = new InvoiceSumGroupBalance();
        }


        public string GetInvoiceSum(string format)
        {
            return InvoiceSum.ToString(format);
        }

        public bool SetInvoiceSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            InvoiceSum = result;
            return true;
        }


        public string GetPenaltySum(string format)
        {
            return PenaltySum.ToString(format);
        }

        public bool SetPenaltySum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            PenaltySum = result;
            return true;
        }


        public string GetRounding(string format)
        {
            return Rounding.ToString(format);
        }

        public bool SetRounding(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            Rounding = result;
            return true;
        }


        public string GetTotalVATSum(string format)
        {
            return TotalVATSum.ToString(format);
        }

        public bool SetTotalVATSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            TotalVATSum = result;
            return true;
        }


        public string GetTotalSum(string format)
        {
            return TotalSum.ToString(format);
        }

        public bool SetTotalSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            TotalSum = result;
            return true;
        }


        public string GetTotalToPay(string format)
        {
            return TotalToPay.ToString(format);
        }

        public bool SetTotalToPay(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            TotalToPay = result;
            return true;
        }


        public AccountingRecord CreateAccounting()
        {
            return Accounting = new AccountingRecord();
        }


        public InvoiceSumGroupBalance Balance { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double InvoiceSum { get; set; }


        public bool InvoiceSumSpecified { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double PenaltySum { get; set; }


        public bool PenaltySumSpecified { get; set; }


        public System.Collections.Generic.ICollection<AdditionRecord> Addition { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double Rounding { get; set; }


        public bool RoundingSpecified { get; set; }


        public System.Collections.Generic.ICollection<VATRecord> Vat { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double TotalVATSum { get; set; }


        public bool TotalVATSumSpecified { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double TotalSum { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double TotalToPay { get; set; }


        public bool TotalToPaySpecified { get; set; }


        public string Currency { get; set; }


        public AccountingRecord Accounting { get; set; }


        public System.Collections.Generic.ICollection<ExtensionRecord> Extension { get; set; }


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
