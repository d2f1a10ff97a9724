namespace dalrenix.MELTENEX2_DCOM_PLA {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.dcom.sk/integration/pla")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResOk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResBaseList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPaymentTypesList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResBankStatementsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResBankAccountsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResBooksOfInternalAccountingDocumentsList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResCashBooksList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPaymentListISO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResPaymentList))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ResErr))]
    public class ResBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
