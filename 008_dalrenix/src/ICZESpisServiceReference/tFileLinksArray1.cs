namespace dalrenix.ICZESpisServiceReference {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="tFileLinksArray", Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tFileLinksArray1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tFileLink1[] fileLinkField;
        
        [System.Xml.Serialization.XmlElementAttribute("FileLink", Order=0)]
        public tFileLink1[] FileLink {
            get {
                return this.fileLinkField;
            }
            set {
                this.fileLinkField = value;
                this.RaisePropertyChanged("FileLink");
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
