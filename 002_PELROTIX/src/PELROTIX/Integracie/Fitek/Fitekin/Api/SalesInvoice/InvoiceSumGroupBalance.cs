namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceSumGroupBalance
    {
        public string GetBalanceDate(string format)
        {
            return BalanceDate.ToString(format);
        }

        public bool SetBalanceDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
                return false;

            BalanceDate = result;
            return true;
        }


        public string GetBalanceBegin(string format)
        {
            return BalanceBegin.ToString(format);
        }

        public bool SetBalanceBegin(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            BalanceBegin = result;
            return true;
        }


        public string GetBalanceEnd(string format)
        {
            return BalanceEnd.ToString(format);
        }

        public bool SetBalanceEnd(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            BalanceEnd = result;
            return true;
        }


        public System.DateTimeOffset BalanceDate { get; set; }


        public bool BalanceDateSpecified { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double BalanceBegin { get; set; }


        public bool BalanceBeginSpecified { get; set; }


        public System.Collections.Generic.ICollection<double> Inbound { get; set; }


        public System.Collections.Generic.ICollection<double> Outbound { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double BalanceEnd { get; set; }


        public bool BalanceEndSpecified { get; set; }


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
