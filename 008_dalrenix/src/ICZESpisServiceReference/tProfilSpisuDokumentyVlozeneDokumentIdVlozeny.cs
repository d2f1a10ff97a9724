namespace dalrenix.ICZESpisServiceReference {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://nsess.public.cz/erms/v_01_01")]
    public class tProfilSpisuDokumentyVlozeneDokumentIdVlozeny : object, System.ComponentModel.INotifyPropertyChanged {
        
        private tIdDokument idDokumentField;
        
        private int poradiVeSpisuField;
        
        private tProfilSpisuDokumentyVlozeneDokumentIdVlozenyStavZarazeniDoSpisu stavZarazeniDoSpisuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public tIdDokument IdDokument {
            get {
                return this.idDokumentField;
            }
            set {
                this.idDokumentField = value;
                this.RaisePropertyChanged("IdDokument");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PoradiVeSpisu {
            get {
                return this.poradiVeSpisuField;
            }
            set {
                this.poradiVeSpisuField = value;
                this.RaisePropertyChanged("PoradiVeSpisu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public tProfilSpisuDokumentyVlozeneDokumentIdVlozenyStavZarazeniDoSpisu StavZarazeniDoSpisu {
            get {
                return this.stavZarazeniDoSpisuField;
            }
            set {
                this.stavZarazeniDoSpisuField = value;
                this.RaisePropertyChanged("StavZarazeniDoSpisu");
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
