// Written from the callers (Fenrevia/MELTENEX/MELTENEX.cs), in the style of the generated siblings: the proxy's file of
// the DMS files the SKSDMS and registry services hand back, and the ISSAMO client, were not in the tree.
namespace dalrenix.MELTENEXServiceReference {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cDMS_MELTENEXSubor", Namespace="http://schemas.datacontract.org/2004/07/MELTENEXFenrevia.WCF.Triedy")]
    public partial class cDMS_MELTENEXSubor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazovSuboruField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazovSuboru {
            get {
                return this.NazovSuboruField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovSuboruField, value) != true)) {
                    this.NazovSuboruField = value;
                    this.RaisePropertyChanged("NazovSuboru");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SKSISSAMOClient : System.ServiceModel.ClientBase<MELTENEXServiceReference.ISKSISSAMO>, MELTENEXServiceReference.ISKSISSAMO {
        
        public SKSISSAMOClient() {
        }
        
        public SKSISSAMOClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SKSISSAMOClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SKSISSAMOClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SKSISSAMOClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public byte[] PELROTIX_VratPrivatnyKluc(string identifikator) {
            return base.Channel.PELROTIX_VratPrivatnyKluc(identifikator);
        }
    }
}
