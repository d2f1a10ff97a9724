namespace dalrenix.MELTENEX2_DCOM_DaP {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResOk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResBaseList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResGetTaxAssessmentsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResGetTaxOrFeeTypesList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResGetTaxAssessmentItemTypesList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dalrenix.MELTENEX2_DCOM_DaP.ResErr))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ResBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class ResErr : ResBase {
        
        private string errorCodeField;
        
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.RaisePropertyChanged("errorCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.RaisePropertyChanged("errorMessage");
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class CorporateBody : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string corporateBodyFullNameField;
        
        private string identifierField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string corporateBodyFullName {
            get {
                return this.corporateBodyFullNameField;
            }
            set {
                this.corporateBodyFullNameField = value;
                this.RaisePropertyChanged("corporateBodyFullName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                this.identifierField = value;
                this.RaisePropertyChanged("identifier");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class PhysicalPerson : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string familyNameField;
        
        private string givenNameField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string familyName {
            get {
                return this.familyNameField;
            }
            set {
                this.familyNameField = value;
                this.RaisePropertyChanged("familyName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string givenName {
            get {
                return this.givenNameField;
            }
            set {
                this.givenNameField = value;
                this.RaisePropertyChanged("givenName");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class PersonData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dcomIDField;
        
        private PhysicalPerson physicalPersonField;
        
        private CorporateBody corporateBodyField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string dcomID {
            get {
                return this.dcomIDField;
            }
            set {
                this.dcomIDField = value;
                this.RaisePropertyChanged("dcomID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public PhysicalPerson physicalPerson {
            get {
                return this.physicalPersonField;
            }
            set {
                this.physicalPersonField = value;
                this.RaisePropertyChanged("physicalPerson");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public CorporateBody corporateBody {
            get {
                return this.corporateBodyField;
            }
            set {
                this.corporateBodyField = value;
                this.RaisePropertyChanged("corporateBody");
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/dap")]
    public class TaxAssessmentItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long taxAssessmentItemIDField;
        
        private TaxAssessmentItemCodeEnum taxAssessmentItemCodeField;
        
        private string taxAssessmentItemSectionField;
        
        private decimal amountField;
        
        private bool accountedField;
        
        private int installmentNumberField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        public TaxAssessmentItem() {
            this.installmentNumberField = 1;
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long taxAssessmentItemID {
            get {
                return this.taxAssessmentItemIDField;
            }
            set {
                this.taxAssessmentItemIDField = value;
                this.RaisePropertyChanged("taxAssessmentItemID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TaxAssessmentItemCodeEnum taxAssessmentItemCode {
            get {
                return this.taxAssessmentItemCodeField;
            }
            set {
                this.taxAssessmentItemCodeField = value;
                this.RaisePropertyChanged("taxAssessmentItemCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string taxAssessmentItemSection {
            get {
                return this.taxAssessmentItemSectionField;
            }
            set {
                this.taxAssessmentItemSectionField = value;
                this.RaisePropertyChanged("taxAssessmentItemSection");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
                this.RaisePropertyChanged("amount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool accounted {
            get {
                return this.accountedField;
            }
            set {
                this.accountedField = value;
                this.RaisePropertyChanged("accounted");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5), System.ComponentModel.DefaultValueAttribute(1)]
        public int installmentNumber {
            get {
                return this.installmentNumberField;
            }
            set {
                this.installmentNumberField = value;
                this.RaisePropertyChanged("installmentNumber");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public int  CisloSplatky {
            get {
                return this.installmentNumber;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string DruhPolozky {
            get {
                return this.taxAssessmentItemCode.ToString();
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string IdPolozky {
            get {
                return this.taxAssessmentItemID.ToString();
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public string PoddruhPolozky {
            get {
                return this.taxAssessmentItemSection == null ? System.String.Empty : this.taxAssessmentItemSection;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public decimal SumaPolozky {
            get {
                return this.amount;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool Zauctovana {
            get {
                return this.accounted;
            }
        }
    }
}
