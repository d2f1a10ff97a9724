namespace dalrenix.eGovSystemsContractsServiceReference {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://egovsystems.sk/contracts")]
    public class updateTermination : object, System.ComponentModel.INotifyPropertyChanged {
        
        private updateData updateDataField;
        
        private termination terminationField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public updateData updateData {
            get {
                return this.updateDataField;
            }
            set {
                this.updateDataField = value;
                this.RaisePropertyChanged("updateData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public termination termination {
            get {
                return this.terminationField;
            }
            set {
                this.terminationField = value;
                this.RaisePropertyChanged("termination");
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
