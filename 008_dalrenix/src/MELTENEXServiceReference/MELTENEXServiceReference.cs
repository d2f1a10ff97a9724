namespace dalrenix.MELTENEXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cByt", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    [System.SerializableAttribute()]
    public class cByt : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cislo_kuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string druhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_ulica_bytuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_ulica_plateniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string list_vlastnictvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string menoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parcelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal predpisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string priezviskoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rc_icoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typ_osobyField;

        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cislo_ku {
            get {
                return this.cislo_kuField;
            }
            set {
                if ((object.ReferenceEquals(this.cislo_kuField, value) != true)) {
                    this.cislo_kuField = value;
                    this.RaisePropertyChanged("cislo_ku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string druh {
            get {
                return this.druhField;
            }
            set {
                if ((object.ReferenceEquals(this.druhField, value) != true)) {
                    this.druhField = value;
                    this.RaisePropertyChanged("druh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_ulica_bytu {
            get {
                return this.id_ulica_bytuField;
            }
            set {
                if ((object.ReferenceEquals(this.id_ulica_bytuField, value) != true)) {
                    this.id_ulica_bytuField = value;
                    this.RaisePropertyChanged("id_ulica_bytu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_ulica_platenia {
            get {
                return this.id_ulica_plateniaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_ulica_plateniaField, value) != true)) {
                    this.id_ulica_plateniaField = value;
                    this.RaisePropertyChanged("id_ulica_platenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string list_vlastnictva {
            get {
                return this.list_vlastnictvaField;
            }
            set {
                if ((object.ReferenceEquals(this.list_vlastnictvaField, value) != true)) {
                    this.list_vlastnictvaField = value;
                    this.RaisePropertyChanged("list_vlastnictva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string meno {
            get {
                return this.menoField;
            }
            set {
                if ((object.ReferenceEquals(this.menoField, value) != true)) {
                    this.menoField = value;
                    this.RaisePropertyChanged("meno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parcela {
            get {
                return this.parcelaField;
            }
            set {
                if ((object.ReferenceEquals(this.parcelaField, value) != true)) {
                    this.parcelaField = value;
                    this.RaisePropertyChanged("parcela");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal predpis {
            get {
                return this.predpisField;
            }
            set {
                if ((this.predpisField.Equals(value) != true)) {
                    this.predpisField = value;
                    this.RaisePropertyChanged("predpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string priezvisko {
            get {
                return this.priezviskoField;
            }
            set {
                if ((object.ReferenceEquals(this.priezviskoField, value) != true)) {
                    this.priezviskoField = value;
                    this.RaisePropertyChanged("priezvisko");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rc_ico {
            get {
                return this.rc_icoField;
            }
            set {
                if ((object.ReferenceEquals(this.rc_icoField, value) != true)) {
                    this.rc_icoField = value;
                    this.RaisePropertyChanged("rc_ico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typ_osoby {
            get {
                return this.typ_osobyField;
            }
            set {
                if ((object.ReferenceEquals(this.typ_osobyField, value) != true)) {
                    this.typ_osobyField = value;
                    this.RaisePropertyChanged("typ_osoby");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cStavba", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    [System.SerializableAttribute()]
    public class cStavba : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cislo_kuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string druhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_ulica_plateniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_ulica_stavbyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string list_vlastnictvaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string menoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parcelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal predpisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string priezviskoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rc_icoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typ_osobyField;

        [global::System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cislo_ku {
            get {
                return this.cislo_kuField;
            }
            set {
                if ((object.ReferenceEquals(this.cislo_kuField, value) != true)) {
                    this.cislo_kuField = value;
                    this.RaisePropertyChanged("cislo_ku");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string druh {
            get {
                return this.druhField;
            }
            set {
                if ((object.ReferenceEquals(this.druhField, value) != true)) {
                    this.druhField = value;
                    this.RaisePropertyChanged("druh");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_ulica_platenia {
            get {
                return this.id_ulica_plateniaField;
            }
            set {
                if ((object.ReferenceEquals(this.id_ulica_plateniaField, value) != true)) {
                    this.id_ulica_plateniaField = value;
                    this.RaisePropertyChanged("id_ulica_platenia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id_ulica_stavby {
            get {
                return this.id_ulica_stavbyField;
            }
            set {
                if ((object.ReferenceEquals(this.id_ulica_stavbyField, value) != true)) {
                    this.id_ulica_stavbyField = value;
                    this.RaisePropertyChanged("id_ulica_stavby");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string list_vlastnictva {
            get {
                return this.list_vlastnictvaField;
            }
            set {
                if ((object.ReferenceEquals(this.list_vlastnictvaField, value) != true)) {
                    this.list_vlastnictvaField = value;
                    this.RaisePropertyChanged("list_vlastnictva");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string meno {
            get {
                return this.menoField;
            }
            set {
                if ((object.ReferenceEquals(this.menoField, value) != true)) {
                    this.menoField = value;
                    this.RaisePropertyChanged("meno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parcela {
            get {
                return this.parcelaField;
            }
            set {
                if ((object.ReferenceEquals(this.parcelaField, value) != true)) {
                    this.parcelaField = value;
                    this.RaisePropertyChanged("parcela");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal predpis {
            get {
                return this.predpisField;
            }
            set {
                if ((this.predpisField.Equals(value) != true)) {
                    this.predpisField = value;
                    this.RaisePropertyChanged("predpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string priezvisko {
            get {
                return this.priezviskoField;
            }
            set {
                if ((object.ReferenceEquals(this.priezviskoField, value) != true)) {
                    this.priezviskoField = value;
                    this.RaisePropertyChanged("priezvisko");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rc_ico {
            get {
                return this.rc_icoField;
            }
            set {
                if ((object.ReferenceEquals(this.rc_icoField, value) != true)) {
                    this.rc_icoField = value;
                    this.RaisePropertyChanged("rc_ico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string typ_osoby {
            get {
                return this.typ_osobyField;
            }
            set {
                if ((object.ReferenceEquals(this.typ_osobyField, value) != true)) {
                    this.typ_osobyField = value;
                    this.RaisePropertyChanged("typ_osoby");
                }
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
