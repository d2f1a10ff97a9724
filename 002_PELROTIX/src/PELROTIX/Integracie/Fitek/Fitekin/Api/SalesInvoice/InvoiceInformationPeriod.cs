namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceInformationPeriod
    {
        public string GetStartDate(string format)
        {
            return StartDate.ToString(format);
        }

        public bool SetStartDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
                return false;

            StartDate = result;
            return true;
        }


        public string GetEndDate(string format)
        {
            return EndDate.ToString(format);
        }

        public bool SetEndDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
                return false;

            EndDate = result;
            return true;
        }


        public string PeriodName { get; set; }


        public System.DateTimeOffset StartDate { get; set; }


        public bool StartDateSpecified { get; set; }


        public System.DateTimeOffset EndDate { get; set; }


        public bool EndDateSpecified { get; set; }


        private System.Collections.Generic.IDictionary<string, object> _additionalProperties;

        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties
        {
            get { return _additionalProperties ?? (_additionalProperties = new System.Collections.Generic.Dictionary<string, object>()); }
            set { _additionalProperties = value; }
        }
    }

}
