namespace dalrenix.ICZESpisServiceReference {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mvcr.cz/ess/v_1.0.0.0")]
    public class tZasilkaInfoTextAdresy1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string adresaRadek1Field;
        
        private string adresaRadek2Field;
        
        private string adresaRadek3Field;
        
        private string adresaRadek4Field;
        
        private string adresaRadek5Field;
        
        private string adresaRadek6Field;
        
        private string adresaRadek7Field;
        
        private string adresaRadek8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string AdresaRadek1 {
            get {
                return this.adresaRadek1Field;
            }
            set {
                this.adresaRadek1Field = value;
                this.RaisePropertyChanged("AdresaRadek1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string AdresaRadek2 {
            get {
                return this.adresaRadek2Field;
            }
            set {
                this.adresaRadek2Field = value;
                this.RaisePropertyChanged("AdresaRadek2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string AdresaRadek3 {
            get {
                return this.adresaRadek3Field;
            }
            set {
                this.adresaRadek3Field = value;
                this.RaisePropertyChanged("AdresaRadek3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string AdresaRadek4 {
            get {
                return this.adresaRadek4Field;
            }
            set {
                this.adresaRadek4Field = value;
                this.RaisePropertyChanged("AdresaRadek4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string AdresaRadek5 {
            get {
                return this.adresaRadek5Field;
            }
            set {
                this.adresaRadek5Field = value;
                this.RaisePropertyChanged("AdresaRadek5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string AdresaRadek6 {
            get {
                return this.adresaRadek6Field;
            }
            set {
                this.adresaRadek6Field = value;
                this.RaisePropertyChanged("AdresaRadek6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public string AdresaRadek7 {
            get {
                return this.adresaRadek7Field;
            }
            set {
                this.adresaRadek7Field = value;
                this.RaisePropertyChanged("AdresaRadek7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public string AdresaRadek8 {
            get {
                return this.adresaRadek8Field;
            }
            set {
                this.adresaRadek8Field = value;
                this.RaisePropertyChanged("AdresaRadek8");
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
