using System;

namespace PELROTIX.Integracie.Fitek.Fitekin {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class InvoiceInformationPeriod {
        
        private string periodNameField;
        
        private System.DateTime startDateField;
        
        private bool startDateFieldSpecified;
        
        private System.DateTime endDateField;
        
        private bool endDateFieldSpecified;

        public string PeriodName {
            get {
                return this.periodNameField;
            }
            set {
                this.periodNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified {
            get {
                return this.startDateFieldSpecified;
            }
            set {
                this.startDateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified {
            get {
                return this.endDateFieldSpecified;
            }
            set {
                this.endDateFieldSpecified = value;
            }
        }

        public string GetStartDate(string format) {
            return this.StartDate.ToString(format);
        }

        public bool SetStartDate(string value, string format) {
            if ((string.IsNullOrWhiteSpace(value) == true)) {
                return false;
            }
            System.DateTime tmp;
            if ((Helpers.TryParseDateTime(value, format, out tmp) == true)) {
                this.StartDate = tmp;
                return true;
            }
            return false;
        }

        public string GetEndDate(string format) {
            return this.EndDate.ToString(format);
        }

        public bool SetEndDate(string value, string format) {
            if ((string.IsNullOrWhiteSpace(value) == true)) {
                return false;
            }
            System.DateTime tmp;
            if ((Helpers.TryParseDateTime(value, format, out tmp) == true)) {
                this.EndDate = tmp;
                return true;
            }
            return false;
        }
    }
}
