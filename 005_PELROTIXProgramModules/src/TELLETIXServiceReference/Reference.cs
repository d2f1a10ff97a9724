namespace PELROTIX.ProgramModules.TELLETIXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevodEPESNaTFormuReq", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    [System.SerializableAttribute()]
    public class PrevodEPESNaTFormuReq : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataB64Field;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevodEPESNaTFormuRes", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    [System.SerializableAttribute()]
    public class PrevodEPESNaTFormuRes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CertifikatPoslednejCasovejPeciatkyB64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataB64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PopisField;
        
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
        public string CertifikatPoslednejCasovejPeciatkyB64 {
            get {
                return this.CertifikatPoslednejCasovejPeciatkyB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.CertifikatPoslednejCasovejPeciatkyB64Field, value) != true)) {
                    this.CertifikatPoslednejCasovejPeciatkyB64Field = value;
                    this.RaisePropertyChanged("CertifikatPoslednejCasovejPeciatkyB64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kod {
            get {
                return this.KodField;
            }
            set {
                if ((this.KodField.Equals(value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
