namespace dalrenix.ICZESpisServiceReference {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public class tProfilSpisuDokumentyVlozene : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object[] itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("DokumentIdVlozeny", typeof(tProfilSpisuDokumentyVlozeneDokumentIdVlozeny), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("DokumentUplnyVlozeny", typeof(tProfilSpisuDokumentyVlozeneDokumentUplnyVlozeny), Order=0)]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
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
