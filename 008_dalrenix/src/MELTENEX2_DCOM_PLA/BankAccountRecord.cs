namespace dalrenix.MELTENEX2_DCOM_PLA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class BankAccountRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idBankAccountField;
        
        private string titleBankAccountField;
        
        private string currencyBankAccountField;
        
        private string ibanBankAccountField;
        
        private string bicBankAccountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int idBankAccount {
            get {
                return this.idBankAccountField;
            }
            set {
                this.idBankAccountField = value;
                this.RaisePropertyChanged("idBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string titleBankAccount {
            get {
                return this.titleBankAccountField;
            }
            set {
                this.titleBankAccountField = value;
                this.RaisePropertyChanged("titleBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string currencyBankAccount {
            get {
                return this.currencyBankAccountField;
            }
            set {
                this.currencyBankAccountField = value;
                this.RaisePropertyChanged("currencyBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ibanBankAccount {
            get {
                return this.ibanBankAccountField;
            }
            set {
                this.ibanBankAccountField = value;
                this.RaisePropertyChanged("ibanBankAccount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string bicBankAccount {
            get {
                return this.bicBankAccountField;
            }
            set {
                this.bicBankAccountField = value;
                this.RaisePropertyChanged("bicBankAccount");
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
