namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PaymentInfo
    {
        public string GetPayDueDate(string format)
        {
            return PayDueDate.ToString(format);
        }

        public bool SetPayDueDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
                return false;

            PayDueDate = result;
            return true;
        }


        public string GetPaymentTotalSum(string format)
        {
            return PaymentTotalSum.ToString(format);
        }

        public bool SetPaymentTotalSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out var result))
                return false;

            PaymentTotalSum = result;
            return true;
        }


        public string Currency { get; set; }


        public System.Collections.Generic.ICollection<string> Items { get; set; }
    
        public System.Collections.Generic.ICollection<int> ItemsElementName { get; set; }


        public string Payable { get; set; }


        public System.DateTimeOffset PayDueDate { get; set; }


        public bool PayDueDateSpecified { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double PaymentTotalSum { get; set; }


        public string PayerName { get; set; }


        public string PaymentId { get; set; }


        public string PayToAccount { get; set; }


        public string PayToName { get; set; }


        public string PayToBIC { get; set; }


        public string DirectDebitPayeeContractNumber { get; set; }


        public string DirectDebitPayerNumber { get; set; }


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
