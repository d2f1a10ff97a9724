namespace dalrenix.MELTENEX2_DCOM_PLA {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    public partial class PersonData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string dcomIDField;
        
        private CorporateBody corporateBodyField;
        
        private PhysicalPerson physicalPersonField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public CorporateBody corporateBody {
            get {
                return this.corporateBodyField;
            }
            set {
                this.corporateBodyField = value;
                this.RaisePropertyChanged("corporateBody");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public PhysicalPerson physicalPerson {
            get {
                return this.physicalPersonField;
            }
            set {
                this.physicalPersonField = value;
                this.RaisePropertyChanged("physicalPerson");
            }
        }

        #region INotifyPropertyChanged
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
