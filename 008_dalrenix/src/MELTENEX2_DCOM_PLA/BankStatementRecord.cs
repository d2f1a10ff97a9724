namespace dalrenix.MELTENEX2_DCOM_PLA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class BankStatementRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idBankStatementField;
        
        private int numberBankStatementField;
        
        private System.DateTime dateBankStatementField;
        
        private string descriptionBankStatementField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long idBankStatement {
            get {
                return this.idBankStatementField;
            }
            set {
                this.idBankStatementField = value;
                this.RaisePropertyChanged("idBankStatement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numberBankStatement {
            get {
                return this.numberBankStatementField;
            }
            set {
                this.numberBankStatementField = value;
                this.RaisePropertyChanged("numberBankStatement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date", Order=2)]
        public System.DateTime dateBankStatement {
            get {
                return this.dateBankStatementField;
            }
            set {
                this.dateBankStatementField = value;
                this.RaisePropertyChanged("dateBankStatement");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string descriptionBankStatement {
            get {
                return this.descriptionBankStatementField;
            }
            set {
                this.descriptionBankStatementField = value;
                this.RaisePropertyChanged("descriptionBankStatement");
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
