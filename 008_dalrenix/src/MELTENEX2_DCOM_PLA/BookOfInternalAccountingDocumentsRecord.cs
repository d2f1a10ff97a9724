namespace dalrenix.MELTENEX2_DCOM_PLA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public class BookOfInternalAccountingDocumentsRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int idIADBookField;
        
        private int numberIADBookField;
        
        private string titleIADBookField;
        
        private string yearIADBookField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int idIADBook {
            get {
                return this.idIADBookField;
            }
            set {
                this.idIADBookField = value;
                this.RaisePropertyChanged("idIADBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int numberIADBook {
            get {
                return this.numberIADBookField;
            }
            set {
                this.numberIADBookField = value;
                this.RaisePropertyChanged("numberIADBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string titleIADBook {
            get {
                return this.titleIADBookField;
            }
            set {
                this.titleIADBookField = value;
                this.RaisePropertyChanged("titleIADBook");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="gYear", Order=3)]
        public string yearIADBook {
            get {
                return this.yearIADBookField;
            }
            set {
                this.yearIADBookField = value;
                this.RaisePropertyChanged("yearIADBook");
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
