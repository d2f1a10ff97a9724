/*
 * Serializes one LevelOneInfo record with six optional string members. Each setter updates its
 * backing field and calls RaisePropertyChanged only when the new reference differs, and null
 * strings are omitted from the XML. Unknown incoming elements are held in ExtensionData so they
 * survive being read and written back.
 */
#pragma warning disable 1591

namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LevelOneInfo", Namespace="http://melnenor.sk/BELNENO_API")]
    public class LevelOneInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps formatter-based serialization away from this field. It fills only
        /// through ExtensionData during data contract reading.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Every field here is a string marked OptionalField, so a formatter stream missing any of
        /// them still loads with that field null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string barcodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string description1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string description2Field;
        
        /// <summary>
        /// level2_identifier is stored as free text. Nothing in this class checks it against a
        /// LevelTwoInfo.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string level2_identifierField;
        
        /// <remarks/>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string name {
            // name has no Order, so the serializer writes it first, ahead of identifier (Order 1).
            // A null name produces no element.
            get {
                return this.nameField;
            }
            set {
                // Identity compare: a different string instance with equal text still triggers the
                // event, while null over null does not.
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string identifier {
            get {
                return this.identifierField;
            }
            set {
                if ((object.ReferenceEquals(this.identifierField, value) != true)) {
                    this.identifierField = value;
                    this.RaisePropertyChanged("identifier");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string barcode {
            // barcode is kept as any string, including empty. Only null is left out of the XML.
            get {
                return this.barcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.barcodeField, value) != true)) {
                    this.barcodeField = value;
                    this.RaisePropertyChanged("barcode");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string description1 {
            get {
                return this.description1Field;
            }
            set {
                if ((object.ReferenceEquals(this.description1Field, value) != true)) {
                    this.description1Field = value;
                    this.RaisePropertyChanged("description1");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string description2 {
            get {
                return this.description2Field;
            }
            set {
                if ((object.ReferenceEquals(this.description2Field, value) != true)) {
                    this.description2Field = value;
                    this.RaisePropertyChanged("description2");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string level2_identifier {
            get {
                return this.level2_identifierField;
            }
            set {
                if ((object.ReferenceEquals(this.level2_identifierField, value) != true)) {
                    this.level2_identifierField = value;
                    this.RaisePropertyChanged("level2_identifier");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Reading the event into a local before testing it keeps a concurrent unsubscribe from
            // leaving a null delegate to call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Raised after the field is updated, with this instance as sender and the
                // property's identifier as the name.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
