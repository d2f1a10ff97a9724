namespace PELROTIX.Integracie.Fitek.Fitekin.Api.Export
{

    /// <summary>
    /// List of payments on the invoice.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class PaymentInfo
    {
        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;


        [Newtonsoft.Json.JsonProperty("currency", Required = Newtonsoft.Json.Required.Always)]
        public string Currency { get; set; }

        [Newtonsoft.Json.JsonProperty("items", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<string> Items { get; set; }

        [Newtonsoft.Json.JsonProperty("itemsElementName", Required = Newtonsoft.Json.Required.Always)]
        public System.Collections.Generic.ICollection<int> ItemsElementName { get; set; }

        /// <summary>
        /// Identification of the invoice which is paid. Standardized by Czech Banking Association as Variable symbol.
        /// </summary>
        /// <example>2014320925</example>
        [Newtonsoft.Json.JsonProperty("payable", Required = Newtonsoft.Json.Required.Always)]
        public string Payable { get; set; }

        public string GetPayDueDate(string format)
        {
            return PayDueDate.ToString(format);
        }

        public bool SetPayDueDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            System.DateTimeOffset parsedValue;
            if (!Helpers.TryParseDateTimeOffset(value, format, out parsedValue))
            {
                return false;
            }


            PayDueDate = parsedValue;
            return true;
        }

        /// <summary>
        /// The last possible date to pay.
        /// </summary>
        /// <example>2014-07-07</example>
        [Newtonsoft.Json.JsonProperty("payDueDate", Required = Newtonsoft.Json.Required.Always)]
        public System.DateTimeOffset PayDueDate { get; set; }
    
        [Newtonsoft.Json.JsonIgnore]
        public bool PayDueDateSpecified { get; set; }
    

        public string GetPaymentTotalSum(string format)
        {
            return PaymentTotalSum.ToString(format);
        }

        public bool SetPaymentTotalSum(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                return false;
            }

            double parsedValue;
            if (!double.TryParse(value, System.Globalization.NumberStyles.Float | System.Globalization.NumberStyles.AllowThousands, System.Globalization.CultureInfo.InvariantCulture, out parsedValue))
            {
                return false;
            }


            PaymentTotalSum = parsedValue;
            return true;
        }

        /// <summary>
        /// Total amount of the payment
        /// </summary>
        /// <example>243</example>
        [Newtonsoft.Json.JsonProperty("paymentTotalSum", Required = Newtonsoft.Json.Required.Always)]
        [System.ComponentModel.DataAnnotations.RegularExpression("^-?(?:0|[1-9]\\d*)(?:\\.\\d+)?$")]
        public double PaymentTotalSum { get; set; }

        /// <summary>
        /// Payer&#39;s name on the bank account.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("payerName", Required = Newtonsoft.Json.Required.Always)]
        public string PayerName { get; set; }
    
        [Newtonsoft.Json.JsonProperty("paymentId", Required = Newtonsoft.Json.Required.Always)]
        public string PaymentId { get; set; }
    
        /// <summary>
        /// The account number from which the amount is being paid.
        /// </summary>
        /// <example>123456789/0300</example>
        [Newtonsoft.Json.JsonProperty("payToAccount", Required = Newtonsoft.Json.Required.Always)]
        public string PayToAccount { get; set; }
    
        /// <summary>
        /// The name from the account.
        /// </summary>
        /// <example>SUPLIER s.r.o.</example>
        [Newtonsoft.Json.JsonProperty("payToName", Required = Newtonsoft.Json.Required.Always)]
        public string PayToName { get; set; }
    
        /// <summary>
        /// The BIC should be provided when the Account is from abroad.
        /// </summary>
        /// <example>CZ5408000000001666850299</example>
        [Newtonsoft.Json.JsonProperty("payToBIC", Required = Newtonsoft.Json.Required.Always)]
        public string PayToBIC { get; set; }
    
        /// <summary>
        /// Creditor identification when using SEPA payment methods
        /// </summary>
        /// <example>DEAE123456789</example>
        [Newtonsoft.Json.JsonProperty("directDebitPayeeContractNumber", Required = Newtonsoft.Json.Required.Always)]
        public string DirectDebitPayeeContractNumber { get; set; }
    
        /// <summary>
        /// Payer&#39;s account number at the creditor.
        /// </summary>
        /// <example>PRISPEVEK_01</example>
        [Newtonsoft.Json.JsonProperty("directDebitPayerNumber", Required = Newtonsoft.Json.Required.Always)]
        public string DirectDebitPayerNumber { get; set; }

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
      
    }
}
