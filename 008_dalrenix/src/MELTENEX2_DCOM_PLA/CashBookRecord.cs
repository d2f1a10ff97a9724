namespace dalrenix.MELTENEX2_DCOM_PLA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class CashBookRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idCashBookField;
        
        private int numberCashBookField;
        
        private string titleCashBookField;
        
        private string currencyCashBookField;
        
        private string yearCashBookField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int idCashBook {
            get {
                return this.idCashBookField;
            }
            set {
                this.idCashBookField = value;
                this.RaisePropertyChanged("idCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numberCashBook {
            get {
                return this.numberCashBookField;
            }
            set {
                this.numberCashBookField = value;
                this.RaisePropertyChanged("numberCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string titleCashBook {
            get {
                return this.titleCashBookField;
            }
            set {
                this.titleCashBookField = value;
                this.RaisePropertyChanged("titleCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string currencyCashBook {
            get {
                return this.currencyCashBookField;
            }
            set {
                this.currencyCashBookField = value;
                this.RaisePropertyChanged("currencyCashBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=4)]
        public string yearCashBook {
            get {
                return this.yearCashBookField;
            }
            set {
                this.yearCashBookField = value;
                this.RaisePropertyChanged("yearCashBook");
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
