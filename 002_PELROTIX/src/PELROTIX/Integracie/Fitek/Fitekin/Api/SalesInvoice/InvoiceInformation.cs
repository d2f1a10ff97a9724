namespace PELROTIX.Integracie.Fitek.Fitekin.Api.SalesInvoice
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "13.18.2.0 (NJsonSchema v10.8.0.0 (Newtonsoft.Json v11.0.0.0))")]
    public class InvoiceInformation
    {
        public InvoiceInformationType CreateType()
        {
            return Type = new InvoiceInformationType();
        }


        public string GetInvoiceDate(string format)
        {
            return InvoiceDate.ToString(format);
        }

        public bool SetInvoiceDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
                return false;

            InvoiceDate = result;
            return true;
        }


        public string GetDueDate(string format)
        {
            return DueDate.ToString(format);
        }

        public bool SetDueDate(string value, string format)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!Helpers.TryParseDateTimeOffset(value, format, out var result))
                return false;

            DueDate = result;
            return true;
        }


        public string GetFineRatePerDay(string format)
        {
            return FineRatePerDay.ToString(format);
        }

        public bool SetFineRatePerDay(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return false;

            if (!double.TryParse(value, out var result))
                return false;

            FineRatePerDay = result;
            return true;
        }


        public InvoiceInformationPeriod CreatePeriod()
        {
            return Period = new InvoiceInformationPeriod();
        }

        public ContactDataRecord CreateInvoiceDeliverer()
        {
            return InvoiceDeliverer = new ContactDataRecord();
        }


        public InvoiceInformationType Type { get; set; }


        public string FactorContractNumber { get; set; }


        public string ContractNumber { get; set; }


        public string DocumentName { get; set; }


        public string InvoiceNumber { get; set; }


        public string InvoiceContentCode { get; set; }


        public string InvoiceContentText { get; set; }


        public string PaymentReferenceNumber { get; set; }


        public string PaymentMethod { get; set; }


        public System.DateTimeOffset InvoiceDate { get; set; }


        public System.DateTimeOffset DueDate { get; set; }


        public bool DueDateSpecified { get; set; }

        public string PaymentTerm { get; set; }


        [System.ComponentModel.DataAnnotations.RegularExpression(@"^-?(?:0|[1-9]\d*)(?:\.\d+)?$")]
        public double FineRatePerDay { get; set; }


        public bool FineRatePerDaySpecified { get; set; }


        public InvoiceInformationPeriod Period { get; set; }


        public ContactDataRecord InvoiceDeliverer { get; set; }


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
