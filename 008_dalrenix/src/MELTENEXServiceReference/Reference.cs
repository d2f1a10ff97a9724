namespace dalrenix.MELTENEXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPozemok", Namespace="http://schemas.datacontract.org/2004/07/BrilaNor.WCF.Triedy")]
    [System.SerializableAttribute()]
    public partial class cPozemok : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cislo_kuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string druhField;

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
    [System.Runtime.Serialization.DataContractAttribute(Name="cOdpad", Namespace="http://schemas.datacontract.org/2004/07/BrilaNor.WCF.Triedy")]
    [System.SerializableAttribute()]
    public partial class cOdpad : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string druh_nadobyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_ulica_plateniaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string is_ulica_nadobyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kategoriaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string menoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal platbaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal predpisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string priezviskoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rc_icoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typ_osobyField;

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
        public string druh_nadoby {
            get {
                return this.druh_nadobyField;
            }
            set {
                if ((object.ReferenceEquals(this.druh_nadobyField, value) != true)) {
                    this.druh_nadobyField = value;
                    this.RaisePropertyChanged("druh_nadoby");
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
        public string is_ulica_nadoby {
            get {
                return this.is_ulica_nadobyField;
            }
            set {
                if ((object.ReferenceEquals(this.is_ulica_nadobyField, value) != true)) {
                    this.is_ulica_nadobyField = value;
                    this.RaisePropertyChanged("is_ulica_nadoby");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kategoria {
            get {
                return this.kategoriaField;
            }
            set {
                if ((object.ReferenceEquals(this.kategoriaField, value) != true)) {
                    this.kategoriaField = value;
                    this.RaisePropertyChanged("kategoria");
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
        public decimal platba {
            get {
                return this.platbaField;
            }
            set {
                if ((this.platbaField.Equals(value) != true)) {
                    this.platbaField = value;
                    this.RaisePropertyChanged("platba");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cPes", Namespace="http://schemas.datacontract.org/2004/07/BrilaNor.WCF.Triedy")]
    [System.SerializableAttribute()]
    public partial class cPes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string druhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_ulica_chovuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string id_ulica_plateniaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string menoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal predpisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string priezviskoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rc_icoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sadzbaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typ_osobyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string znamkaField;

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
        public string id_ulica_chovu {
            get {
                return this.id_ulica_chovuField;
            }
            set {
                if ((object.ReferenceEquals(this.id_ulica_chovuField, value) != true)) {
                    this.id_ulica_chovuField = value;
                    this.RaisePropertyChanged("id_ulica_chovu");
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
        public string sadzba {
            get {
                return this.sadzbaField;
            }
            set {
                if ((object.ReferenceEquals(this.sadzbaField, value) != true)) {
                    this.sadzbaField = value;
                    this.RaisePropertyChanged("sadzba");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string znamka {
            get {
                return this.znamkaField;
            }
            set {
                if ((object.ReferenceEquals(this.znamkaField, value) != true)) {
                    this.znamkaField = value;
                    this.RaisePropertyChanged("znamka");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cPesZverejnenie", Namespace="http://schemas.datacontract.org/2004/07/BrilaNor.WCF.Triedy")]
    [System.SerializableAttribute()]
    public partial class cPesZverejnenie : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string druhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string farbaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ulica_chovuField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string znamkaField;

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
        public string farba {
            get {
                return this.farbaField;
            }
            set {
                if ((object.ReferenceEquals(this.farbaField, value) != true)) {
                    this.farbaField = value;
                    this.RaisePropertyChanged("farba");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ulica_chovu {
            get {
                return this.ulica_chovuField;
            }
            set {
                if ((object.ReferenceEquals(this.ulica_chovuField, value) != true)) {
                    this.ulica_chovuField = value;
                    this.RaisePropertyChanged("ulica_chovu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string znamka {
            get {
                return this.znamkaField;
            }
            set {
                if ((object.ReferenceEquals(this.znamkaField, value) != true)) {
                    this.znamkaField = value;
                    this.RaisePropertyChanged("znamka");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cDMSFile", Namespace="http://schemas.datacontract.org/2004/07/BrilaNor.WCF.Triedy")]
    [System.SerializableAttribute()]
    public partial class cDMSFile : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private dalrenix.MELTENEXServiceReference.cDms_Metadata metadataField;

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
        public dalrenix.MELTENEXServiceReference.cDms_Metadata metadata {
            get {
                return this.metadataField;
            }
            set {
                if ((object.ReferenceEquals(this.metadataField, value) != true)) {
                    this.metadataField = value;
                    this.RaisePropertyChanged("metadata");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="cDms_Metadata", Namespace="http://schemas.datacontract.org/2004/07/BrilaNor.WCF.Triedy")]
    [System.SerializableAttribute()]
    public partial class cDms_Metadata : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int AUTOR_IDADRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AUTOR_NAZField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CESTA_FSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DETAIL1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DETAIL2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DOBA_ARCHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DRUHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EVCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EVC_DOKLADField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FYZ_ULOZField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ID_EXT_APPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string JAZYKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KAT_DOKLField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NAZOVField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POPISField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string POZNField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PRISTUPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ROKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string STUPEN_OCHRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SUBOR_FSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SUMAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TYPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TYP_ULOZField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int VERZIAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZNIKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime ZAR_DATUMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ZAR_UZIVATELField;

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
        public int AUTOR_IDADR {
            get {
                return this.AUTOR_IDADRField;
            }
            set {
                if ((this.AUTOR_IDADRField.Equals(value) != true)) {
                    this.AUTOR_IDADRField = value;
                    this.RaisePropertyChanged("AUTOR_IDADR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AUTOR_NAZ {
            get {
                return this.AUTOR_NAZField;
            }
            set {
                if ((object.ReferenceEquals(this.AUTOR_NAZField, value) != true)) {
                    this.AUTOR_NAZField = value;
                    this.RaisePropertyChanged("AUTOR_NAZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CESTA_FS {
            get {
                return this.CESTA_FSField;
            }
            set {
                if ((object.ReferenceEquals(this.CESTA_FSField, value) != true)) {
                    this.CESTA_FSField = value;
                    this.RaisePropertyChanged("CESTA_FS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DETAIL1 {
            get {
                return this.DETAIL1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DETAIL1Field, value) != true)) {
                    this.DETAIL1Field = value;
                    this.RaisePropertyChanged("DETAIL1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DETAIL2 {
            get {
                return this.DETAIL2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DETAIL2Field, value) != true)) {
                    this.DETAIL2Field = value;
                    this.RaisePropertyChanged("DETAIL2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DOBA_ARCH {
            get {
                return this.DOBA_ARCHField;
            }
            set {
                if ((this.DOBA_ARCHField.Equals(value) != true)) {
                    this.DOBA_ARCHField = value;
                    this.RaisePropertyChanged("DOBA_ARCH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DRUH {
            get {
                return this.DRUHField;
            }
            set {
                if ((object.ReferenceEquals(this.DRUHField, value) != true)) {
                    this.DRUHField = value;
                    this.RaisePropertyChanged("DRUH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EVC {
            get {
                return this.EVCField;
            }
            set {
                if ((object.ReferenceEquals(this.EVCField, value) != true)) {
                    this.EVCField = value;
                    this.RaisePropertyChanged("EVC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EVC_DOKLAD {
            get {
                return this.EVC_DOKLADField;
            }
            set {
                if ((object.ReferenceEquals(this.EVC_DOKLADField, value) != true)) {
                    this.EVC_DOKLADField = value;
                    this.RaisePropertyChanged("EVC_DOKLAD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FYZ_ULOZ {
            get {
                return this.FYZ_ULOZField;
            }
            set {
                if ((object.ReferenceEquals(this.FYZ_ULOZField, value) != true)) {
                    this.FYZ_ULOZField = value;
                    this.RaisePropertyChanged("FYZ_ULOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ID_EXT_APP {
            get {
                return this.ID_EXT_APPField;
            }
            set {
                if ((object.ReferenceEquals(this.ID_EXT_APPField, value) != true)) {
                    this.ID_EXT_APPField = value;
                    this.RaisePropertyChanged("ID_EXT_APP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JAZYK {
            get {
                return this.JAZYKField;
            }
            set {
                if ((object.ReferenceEquals(this.JAZYKField, value) != true)) {
                    this.JAZYKField = value;
                    this.RaisePropertyChanged("JAZYK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KAT_DOKL {
            get {
                return this.KAT_DOKLField;
            }
            set {
                if ((object.ReferenceEquals(this.KAT_DOKLField, value) != true)) {
                    this.KAT_DOKLField = value;
                    this.RaisePropertyChanged("KAT_DOKL");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NAZOV {
            get {
                return this.NAZOVField;
            }
            set {
                if ((object.ReferenceEquals(this.NAZOVField, value) != true)) {
                    this.NAZOVField = value;
                    this.RaisePropertyChanged("NAZOV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POPIS {
            get {
                return this.POPISField;
            }
            set {
                if ((object.ReferenceEquals(this.POPISField, value) != true)) {
                    this.POPISField = value;
                    this.RaisePropertyChanged("POPIS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string POZN {
            get {
                return this.POZNField;
            }
            set {
                if ((object.ReferenceEquals(this.POZNField, value) != true)) {
                    this.POZNField = value;
                    this.RaisePropertyChanged("POZN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PRISTUP {
            get {
                return this.PRISTUPField;
            }
            set {
                if ((object.ReferenceEquals(this.PRISTUPField, value) != true)) {
                    this.PRISTUPField = value;
                    this.RaisePropertyChanged("PRISTUP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ROK {
            get {
                return this.ROKField;
            }
            set {
                if ((this.ROKField.Equals(value) != true)) {
                    this.ROKField = value;
                    this.RaisePropertyChanged("ROK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string STUPEN_OCHR {
            get {
                return this.STUPEN_OCHRField;
            }
            set {
                if ((object.ReferenceEquals(this.STUPEN_OCHRField, value) != true)) {
                    this.STUPEN_OCHRField = value;
                    this.RaisePropertyChanged("STUPEN_OCHR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUBOR_FS {
            get {
                return this.SUBOR_FSField;
            }
            set {
                if ((object.ReferenceEquals(this.SUBOR_FSField, value) != true)) {
                    this.SUBOR_FSField = value;
                    this.RaisePropertyChanged("SUBOR_FS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SUMA {
            get {
                return this.SUMAField;
            }
            set {
                if ((this.SUMAField.Equals(value) != true)) {
                    this.SUMAField = value;
                    this.RaisePropertyChanged("SUMA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYP {
            get {
                return this.TYPField;
            }
            set {
                if ((object.ReferenceEquals(this.TYPField, value) != true)) {
                    this.TYPField = value;
                    this.RaisePropertyChanged("TYP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TYP_ULOZ {
            get {
                return this.TYP_ULOZField;
            }
            set {
                if ((object.ReferenceEquals(this.TYP_ULOZField, value) != true)) {
                    this.TYP_ULOZField = value;
                    this.RaisePropertyChanged("TYP_ULOZ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int VERZIA {
            get {
                return this.VERZIAField;
            }
            set {
                if ((this.VERZIAField.Equals(value) != true)) {
                    this.VERZIAField = value;
                    this.RaisePropertyChanged("VERZIA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZNIK {
            get {
                return this.VZNIKField;
            }
            set {
                if ((object.ReferenceEquals(this.VZNIKField, value) != true)) {
                    this.VZNIKField = value;
                    this.RaisePropertyChanged("VZNIK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ZAR_DATUM {
            get {
                return this.ZAR_DATUMField;
            }
            set {
                if ((this.ZAR_DATUMField.Equals(value) != true)) {
                    this.ZAR_DATUMField = value;
                    this.RaisePropertyChanged("ZAR_DATUM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZAR_UZIVATEL {
            get {
                return this.ZAR_UZIVATELField;
            }
            set {
                if ((object.ReferenceEquals(this.ZAR_UZIVATELField, value) != true)) {
                    this.ZAR_UZIVATELField = value;
                    this.RaisePropertyChanged("ZAR_UZIVATEL");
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
