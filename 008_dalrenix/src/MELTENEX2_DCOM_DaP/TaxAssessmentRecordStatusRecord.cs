namespace dalrenix.MELTENEX2_DCOM_DaP {
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class TaxAssessmentRecordStatusRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<long> decisionIDField;

        private bool decisionIDFieldSpecified;
        
        private System.Nullable<long> taxAssessmentItemIDField;

        private bool taxAssessmentItemIDFieldSpecified;
        
        private bool accountedField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> decisionID {
            get {
                return this.decisionIDField;
            }
            set {
                this.decisionIDField = value;
                this.RaisePropertyChanged("decisionID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decisionIDSpecified {
            get {
                return this.decisionIDFieldSpecified;
            }
            set {
                this.decisionIDFieldSpecified = value;
                this.RaisePropertyChanged("decisionIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<long> taxAssessmentItemID {
            get {
                return this.taxAssessmentItemIDField;
            }
            set {
                this.taxAssessmentItemIDField = value;
                this.RaisePropertyChanged("taxAssessmentItemID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxAssessmentItemIDSpecified {
            get {
                return this.taxAssessmentItemIDFieldSpecified;
            }
            set {
                this.taxAssessmentItemIDFieldSpecified = value;
                this.RaisePropertyChanged("taxAssessmentItemIDSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool accounted {
            get {
                return this.accountedField;
            }
            set {
                this.accountedField = value;
                this.RaisePropertyChanged("accounted");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string IdPolozky {
            get { return taxAssessmentItemID?.ToString() ?? string.Empty; }
            set { taxAssessmentItemID = long.Parse(value); taxAssessmentItemIDSpecified = true; }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool JeZauctovana {
            get { return accounted; }
            set { accounted = value; }
        }
    }
}
