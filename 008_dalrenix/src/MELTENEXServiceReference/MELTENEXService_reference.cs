namespace dalrenix.MELTENEXServiceReference {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEO_Ulica", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    [System.SerializableAttribute()]
    public partial class cEO_Ulica : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cast_obceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int id_ulicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int katasterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string obecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int or_cisloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string or_cislo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parcelaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int sup_cisloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ulicaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cast_obce {
            get {
                return this.cast_obceField;
            }
            set {
                if ((object.ReferenceEquals(this.cast_obceField, value) != true)) {
                    this.cast_obceField = value;
                    this.RaisePropertyChanged("cast_obce");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id_ulica {
            get {
                return this.id_ulicaField;
            }
            set {
                if ((this.id_ulicaField.Equals(value) != true)) {
                    this.id_ulicaField = value;
                    this.RaisePropertyChanged("id_ulica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int kataster {
            get {
                return this.katasterField;
            }
            set {
                if ((this.katasterField.Equals(value) != true)) {
                    this.katasterField = value;
                    this.RaisePropertyChanged("kataster");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string obec {
            get {
                return this.obecField;
            }
            set {
                if ((object.ReferenceEquals(this.obecField, value) != true)) {
                    this.obecField = value;
                    this.RaisePropertyChanged("obec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int or_cislo {
            get {
                return this.or_cisloField;
            }
            set {
                if ((this.or_cisloField.Equals(value) != true)) {
                    this.or_cisloField = value;
                    this.RaisePropertyChanged("or_cislo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string or_cislo1 {
            get {
                return this.or_cislo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.or_cislo1Field, value) != true)) {
                    this.or_cislo1Field = value;
                    this.RaisePropertyChanged("or_cislo1");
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
        public int sup_cislo {
            get {
                return this.sup_cisloField;
            }
            set {
                if ((this.sup_cisloField.Equals(value) != true)) {
                    this.sup_cisloField = value;
                    this.RaisePropertyChanged("sup_cislo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ulica {
            get {
                return this.ulicaField;
            }
            set {
                if ((object.ReferenceEquals(this.ulicaField, value) != true)) {
                    this.ulicaField = value;
                    this.RaisePropertyChanged("ulica");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cEvidobyv", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    [System.SerializableAttribute()]
    public partial class cEvidobyv : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int adresa_idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string druh_pobytuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string menoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string priezviskoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rodne_cisloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titulpredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titulzaField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int adresa_id {
            get {
                return this.adresa_idField;
            }
            set {
                if ((this.adresa_idField.Equals(value) != true)) {
                    this.adresa_idField = value;
                    this.RaisePropertyChanged("adresa_id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string druh_pobytu {
            get {
                return this.druh_pobytuField;
            }
            set {
                if ((object.ReferenceEquals(this.druh_pobytuField, value) != true)) {
                    this.druh_pobytuField = value;
                    this.RaisePropertyChanged("druh_pobytu");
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
        public string rodne_cislo {
            get {
                return this.rodne_cisloField;
            }
            set {
                if ((object.ReferenceEquals(this.rodne_cisloField, value) != true)) {
                    this.rodne_cisloField = value;
                    this.RaisePropertyChanged("rodne_cislo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string titulpred {
            get {
                return this.titulpredField;
            }
            set {
                if ((object.ReferenceEquals(this.titulpredField, value) != true)) {
                    this.titulpredField = value;
                    this.RaisePropertyChanged("titulpred");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string titulza {
            get {
                return this.titulzaField;
            }
            set {
                if ((object.ReferenceEquals(this.titulzaField, value) != true)) {
                    this.titulzaField = value;
                    this.RaisePropertyChanged("titulza");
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
