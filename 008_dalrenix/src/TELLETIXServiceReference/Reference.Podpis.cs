namespace dalrenix.TELLETIXServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public partial class IO3_Podpis : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private IO3_VysledokOvereniaPodpisuType IO3_VysledokOvereniaPodpisuField;
        
        private IO3_InformaciaOPodpiseType IO3_InformaciaOPodpiseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IO3_InformaciaOPodpisanychObjektochType IO3_InformaciaOPodpisanychObjektochField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public IO3_VysledokOvereniaPodpisuType IO3_VysledokOvereniaPodpisu {
            get {
                return this.IO3_VysledokOvereniaPodpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.IO3_VysledokOvereniaPodpisuField, value) != true)) {
                    this.IO3_VysledokOvereniaPodpisuField = value;
                    this.RaisePropertyChanged("IO3_VysledokOvereniaPodpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public IO3_InformaciaOPodpiseType IO3_InformaciaOPodpise {
            get {
                return this.IO3_InformaciaOPodpiseField;
            }
            set {
                if ((object.ReferenceEquals(this.IO3_InformaciaOPodpiseField, value) != true)) {
                    this.IO3_InformaciaOPodpiseField = value;
                    this.RaisePropertyChanged("IO3_InformaciaOPodpise");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public IO3_InformaciaOPodpisanychObjektochType IO3_InformaciaOPodpisanychObjektoch {
            get {
                return this.IO3_InformaciaOPodpisanychObjektochField;
            }
            set {
                if ((object.ReferenceEquals(this.IO3_InformaciaOPodpisanychObjektochField, value) != true)) {
                    this.IO3_InformaciaOPodpisanychObjektochField = value;
                    this.RaisePropertyChanged("IO3_InformaciaOPodpisanychObjektoch");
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_VysledokOvereniaPodpisuType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
        public partial class IO3_VysledokOvereniaPodpisuType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            private long KodStavuOvereniaPodpisuField;
            
            private string PopisStavuOvereniaPodpisuField;
            
            private long KodVysledkuOvereniaField;
            
            private string PopisVysledkuOvereniaField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long KodStavuOvereniaPodpisu {
                get {
                    return this.KodStavuOvereniaPodpisuField;
                }
                set {
                    if ((this.KodStavuOvereniaPodpisuField.Equals(value) != true)) {
                        this.KodStavuOvereniaPodpisuField = value;
                        this.RaisePropertyChanged("KodStavuOvereniaPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
            public string PopisStavuOvereniaPodpisu {
                get {
                    return this.PopisStavuOvereniaPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.PopisStavuOvereniaPodpisuField, value) != true)) {
                        this.PopisStavuOvereniaPodpisuField = value;
                        this.RaisePropertyChanged("PopisStavuOvereniaPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
            public long KodVysledkuOverenia {
                get {
                    return this.KodVysledkuOvereniaField;
                }
                set {
                    if ((this.KodVysledkuOvereniaField.Equals(value) != true)) {
                        this.KodVysledkuOvereniaField = value;
                        this.RaisePropertyChanged("KodVysledkuOverenia");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
            public string PopisVysledkuOverenia {
                get {
                    return this.PopisVysledkuOvereniaField;
                }
                set {
                    if ((object.ReferenceEquals(this.PopisVysledkuOvereniaField, value) != true)) {
                        this.PopisVysledkuOvereniaField = value;
                        this.RaisePropertyChanged("PopisVysledkuOverenia");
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
        public partial class IO3_InformaciaOPodpiseType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            private string IdentifikatorPodpisuField;
            
            private System.DateTime DatumACasPodpisuUtcField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<System.DateTime> DatumACasCasovejPeciatkyPodpisuUtcField;
            
            private System.DateTime DatumACasOvereniaUtcField;
            
            private string FormatPodpisuField;
            
            private string TypPodpisuField;
            
            private IO3_LegislativnyTypPodpisuType IO3_LegislativnyTypPodpisuField;
            
            private bool ObsahujeCasovuPeciatkuField;
            
            private IO3_PodpisovyCertifikatType IO3_PodpisovyCertifikatField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string PodpisovaPolitikaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IO3_CertifikatyCasovejPeciatkyType IO3_CertifikatyCasovejPeciatkyField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
            public string IdentifikatorPodpisu {
                get {
                    return this.IdentifikatorPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.IdentifikatorPodpisuField, value) != true)) {
                        this.IdentifikatorPodpisuField = value;
                        this.RaisePropertyChanged("IdentifikatorPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
            public System.DateTime DatumACasPodpisuUtc {
                get {
                    return this.DatumACasPodpisuUtcField;
                }
                set {
                    if ((this.DatumACasPodpisuUtcField.Equals(value) != true)) {
                        this.DatumACasPodpisuUtcField = value;
                        this.RaisePropertyChanged("DatumACasPodpisuUtc");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
            public System.Nullable<System.DateTime> DatumACasCasovejPeciatkyPodpisuUtc {
                get {
                    return this.DatumACasCasovejPeciatkyPodpisuUtcField;
                }
                set {
                    if ((this.DatumACasCasovejPeciatkyPodpisuUtcField.Equals(value) != true)) {
                        this.DatumACasCasovejPeciatkyPodpisuUtcField = value;
                        this.RaisePropertyChanged("DatumACasCasovejPeciatkyPodpisuUtc");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
            public System.DateTime DatumACasOvereniaUtc {
                get {
                    return this.DatumACasOvereniaUtcField;
                }
                set {
                    if ((this.DatumACasOvereniaUtcField.Equals(value) != true)) {
                        this.DatumACasOvereniaUtcField = value;
                        this.RaisePropertyChanged("DatumACasOvereniaUtc");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
            public string FormatPodpisu {
                get {
                    return this.FormatPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.FormatPodpisuField, value) != true)) {
                        this.FormatPodpisuField = value;
                        this.RaisePropertyChanged("FormatPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
            public string TypPodpisu {
                get {
                    return this.TypPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.TypPodpisuField, value) != true)) {
                        this.TypPodpisuField = value;
                        this.RaisePropertyChanged("TypPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
            public IO3_LegislativnyTypPodpisuType IO3_LegislativnyTypPodpisu {
                get {
                    return this.IO3_LegislativnyTypPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.IO3_LegislativnyTypPodpisuField, value) != true)) {
                        this.IO3_LegislativnyTypPodpisuField = value;
                        this.RaisePropertyChanged("IO3_LegislativnyTypPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
            public bool ObsahujeCasovuPeciatku {
                get {
                    return this.ObsahujeCasovuPeciatkuField;
                }
                set {
                    if ((this.ObsahujeCasovuPeciatkuField.Equals(value) != true)) {
                        this.ObsahujeCasovuPeciatkuField = value;
                        this.RaisePropertyChanged("ObsahujeCasovuPeciatku");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
            public IO3_PodpisovyCertifikatType IO3_PodpisovyCertifikat {
                get {
                    return this.IO3_PodpisovyCertifikatField;
                }
                set {
                    if ((object.ReferenceEquals(this.IO3_PodpisovyCertifikatField, value) != true)) {
                        this.IO3_PodpisovyCertifikatField = value;
                        this.RaisePropertyChanged("IO3_PodpisovyCertifikat");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
            public string PodpisovaPolitika {
                get {
                    return this.PodpisovaPolitikaField;
                }
                set {
                    if ((object.ReferenceEquals(this.PodpisovaPolitikaField, value) != true)) {
                        this.PodpisovaPolitikaField = value;
                        this.RaisePropertyChanged("PodpisovaPolitika");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
            public IO3_CertifikatyCasovejPeciatkyType IO3_CertifikatyCasovejPeciatky {
                get {
                    return this.IO3_CertifikatyCasovejPeciatkyField;
                }
                set {
                    if ((object.ReferenceEquals(this.IO3_CertifikatyCasovejPeciatkyField, value) != true)) {
                        this.IO3_CertifikatyCasovejPeciatkyField = value;
                        this.RaisePropertyChanged("IO3_CertifikatyCasovejPeciatky");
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
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType.IO3_LegislativnyTypPodpisuType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
            public partial class IO3_LegislativnyTypPodpisuType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                private string KodField;
                
                private string PopisField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                public string Kod {
                    get {
                        return this.KodField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.KodField, value) != true)) {
                            this.KodField = value;
                            this.RaisePropertyChanged("Kod");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                public string Popis {
                    get {
                        return this.PopisField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.PopisField, value) != true)) {
                            this.PopisField = value;
                            this.RaisePropertyChanged("Popis");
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
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType.IO3_PodpisovyCertifikatType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
            public partial class IO3_PodpisovyCertifikatType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                private string VydavatelTextField;
                
                private string SerioveCisloDecField;
                
                private string SubjektTextField;
                
                private string DataB64Field;
                
                private System.DateTime PlatnostOdUTCField;
                
                private System.DateTime PlatnostDoUTCField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string InformacieOMandateField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private IO3_TypCertifikatuType IO3_TypCertifikatuField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string StavZTslField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string UrlTslField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string KrajinaVydavajucaTslField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                public string VydavatelText {
                    get {
                        return this.VydavatelTextField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.VydavatelTextField, value) != true)) {
                            this.VydavatelTextField = value;
                            this.RaisePropertyChanged("VydavatelText");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
                public string SerioveCisloDec {
                    get {
                        return this.SerioveCisloDecField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.SerioveCisloDecField, value) != true)) {
                            this.SerioveCisloDecField = value;
                            this.RaisePropertyChanged("SerioveCisloDec");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
                public string SubjektText {
                    get {
                        return this.SubjektTextField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.SubjektTextField, value) != true)) {
                            this.SubjektTextField = value;
                            this.RaisePropertyChanged("SubjektText");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
                public string DataB64 {
                    get {
                        return this.DataB64Field;
                    }
                    set {
                        if ((object.ReferenceEquals(this.DataB64Field, value) != true)) {
                            this.DataB64Field = value;
                            this.RaisePropertyChanged("DataB64");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
                public System.DateTime PlatnostOdUTC {
                    get {
                        return this.PlatnostOdUTCField;
                    }
                    set {
                        if ((this.PlatnostOdUTCField.Equals(value) != true)) {
                            this.PlatnostOdUTCField = value;
                            this.RaisePropertyChanged("PlatnostOdUTC");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
                public System.DateTime PlatnostDoUTC {
                    get {
                        return this.PlatnostDoUTCField;
                    }
                    set {
                        if ((this.PlatnostDoUTCField.Equals(value) != true)) {
                            this.PlatnostDoUTCField = value;
                            this.RaisePropertyChanged("PlatnostDoUTC");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
                public string InformacieOMandate {
                    get {
                        return this.InformacieOMandateField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.InformacieOMandateField, value) != true)) {
                            this.InformacieOMandateField = value;
                            this.RaisePropertyChanged("InformacieOMandate");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
                public IO3_TypCertifikatuType IO3_TypCertifikatu {
                    get {
                        return this.IO3_TypCertifikatuField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.IO3_TypCertifikatuField, value) != true)) {
                            this.IO3_TypCertifikatuField = value;
                            this.RaisePropertyChanged("IO3_TypCertifikatu");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
                public string StavZTsl {
                    get {
                        return this.StavZTslField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.StavZTslField, value) != true)) {
                            this.StavZTslField = value;
                            this.RaisePropertyChanged("StavZTsl");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
                public string UrlTsl {
                    get {
                        return this.UrlTslField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.UrlTslField, value) != true)) {
                            this.UrlTslField = value;
                            this.RaisePropertyChanged("UrlTsl");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
                public string KrajinaVydavajucaTsl {
                    get {
                        return this.KrajinaVydavajucaTslField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.KrajinaVydavajucaTslField, value) != true)) {
                            this.KrajinaVydavajucaTslField = value;
                            this.RaisePropertyChanged("KrajinaVydavajucaTsl");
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
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
                [System.SerializableAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType.IO3_PodpisovyCertifikatType.IO3_TypCertifi" +
                    "katuType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
                public partial class IO3_TypCertifikatuType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                    
                    [System.NonSerializedAttribute()]
                    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                    
                    private string KodField;
                    
                    private string PopisField;
                    
                    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                        get {
                            return this.extensionDataField;
                        }
                        set {
                            this.extensionDataField = value;
                        }
                    }
                    
                    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                    public string Kod {
                        get {
                            return this.KodField;
                        }
                        set {
                            if ((object.ReferenceEquals(this.KodField, value) != true)) {
                                this.KodField = value;
                                this.RaisePropertyChanged("Kod");
                            }
                        }
                    }
                    
                    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                    public string Popis {
                        get {
                            return this.PopisField;
                        }
                        set {
                            if ((object.ReferenceEquals(this.PopisField, value) != true)) {
                                this.PopisField = value;
                                this.RaisePropertyChanged("Popis");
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
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType.IO3_CertifikatyCasovejPeciatkyTyp" +
                "e", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0", ItemName="IO3_CertifikatCasovejPeciatky")]
            public partial class IO3_CertifikatyCasovejPeciatkyType : System.Collections.Generic.List<IO3_CertifikatCasovejPeciatky> {
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpisanychObjektochType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0", ItemName="Referencia")]
        public partial class IO3_InformaciaOPodpisanychObjektochType : System.Collections.Generic.List<string> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_CertifikatCasovejPeciatky", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public partial class IO3_CertifikatCasovejPeciatky : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string VydavatelTextField;
        
        private string SerioveCisloDecField;
        
        private string SubjektTextField;
        
        private string DataB64Field;
        
        private System.DateTime PlatnostOdUTCField;
        
        private System.DateTime PlatnostDoUTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StavZTslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlTslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KrajinaVydavajucaTslField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string VydavatelText {
            get {
                return this.VydavatelTextField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelTextField, value) != true)) {
                    this.VydavatelTextField = value;
                    this.RaisePropertyChanged("VydavatelText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string SerioveCisloDec {
            get {
                return this.SerioveCisloDecField;
            }
            set {
                if ((object.ReferenceEquals(this.SerioveCisloDecField, value) != true)) {
                    this.SerioveCisloDecField = value;
                    this.RaisePropertyChanged("SerioveCisloDec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string SubjektText {
            get {
                return this.SubjektTextField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjektTextField, value) != true)) {
                    this.SubjektTextField = value;
                    this.RaisePropertyChanged("SubjektText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string DataB64 {
            get {
                return this.DataB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataB64Field, value) != true)) {
                    this.DataB64Field = value;
                    this.RaisePropertyChanged("DataB64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime PlatnostOdUTC {
            get {
                return this.PlatnostOdUTCField;
            }
            set {
                if ((this.PlatnostOdUTCField.Equals(value) != true)) {
                    this.PlatnostOdUTCField = value;
                    this.RaisePropertyChanged("PlatnostOdUTC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime PlatnostDoUTC {
            get {
                return this.PlatnostDoUTCField;
            }
            set {
                if ((this.PlatnostDoUTCField.Equals(value) != true)) {
                    this.PlatnostDoUTCField = value;
                    this.RaisePropertyChanged("PlatnostDoUTC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string StavZTsl {
            get {
                return this.StavZTslField;
            }
            set {
                if ((object.ReferenceEquals(this.StavZTslField, value) != true)) {
                    this.StavZTslField = value;
                    this.RaisePropertyChanged("StavZTsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string UrlTsl {
            get {
                return this.UrlTslField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlTslField, value) != true)) {
                    this.UrlTslField = value;
                    this.RaisePropertyChanged("UrlTsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string KrajinaVydavajucaTsl {
            get {
                return this.KrajinaVydavajucaTslField;
            }
            set {
                if ((object.ReferenceEquals(this.KrajinaVydavajucaTslField, value) != true)) {
                    this.KrajinaVydavajucaTslField = value;
                    this.RaisePropertyChanged("KrajinaVydavajucaTsl");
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
