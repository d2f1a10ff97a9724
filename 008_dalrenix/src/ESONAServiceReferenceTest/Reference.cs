namespace dalrenix.ESONAServiceReferenceTest {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class Security : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string userNameField;
        
        private string passwordField;
        
        private string oTPKeyField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.RaisePropertyChanged("UserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string OTPKey {
            get {
                return this.oTPKeyField;
            }
            set {
                this.oTPKeyField = value;
                this.RaisePropertyChanged("OTPKey");
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class DajRespRozdhotnutia : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentificationRespTyp identificationRespField;
        
        private DajResultTyp resultField;
        
        private ClassRozhodnutie[] rozhodnutiaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentificationRespTyp IdentificationResp {
            get {
                return this.identificationRespField;
            }
            set {
                this.identificationRespField = value;
                this.RaisePropertyChanged("IdentificationResp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DajResultTyp Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ClassRozhodnutie[] Rozhodnutia {
            get {
                return this.rozhodnutiaField;
            }
            set {
                this.rozhodnutiaField = value;
                this.RaisePropertyChanged("Rozhodnutia");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class IdentificationRespTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enumSystem targetSystemField;
        
        private string iDMessageField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumSystem TargetSystem {
            get {
                return this.targetSystemField;
            }
            set {
                this.targetSystemField = value;
                this.RaisePropertyChanged("TargetSystem");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string IDMessage {
            get {
                return this.iDMessageField;
            }
            set {
                this.iDMessageField = value;
                this.RaisePropertyChanged("IDMessage");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="https://services.esona.sk/ws/fenrevia/V2test")]
    public class DajResultTyp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private enumStavVysledkuVolania resultStatusField;
        
        private string resultDescriptionField;
        
        private string lastErrorMessageField;
        
        private int recordsCountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public enumStavVysledkuVolania ResultStatus {
            get {
                return this.resultStatusField;
            }
            set {
                this.resultStatusField = value;
                this.RaisePropertyChanged("ResultStatus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResultDescription {
            get {
                return this.resultDescriptionField;
            }
            set {
                this.resultDescriptionField = value;
                this.RaisePropertyChanged("ResultDescription");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string LastErrorMessage {
            get {
                return this.lastErrorMessageField;
            }
            set {
                this.lastErrorMessageField = value;
                this.RaisePropertyChanged("LastErrorMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int RecordsCount {
            get {
                return this.recordsCountField;
            }
            set {
                this.recordsCountField = value;
                this.RaisePropertyChanged("RecordsCount");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
