/*
 * Serializes one LevelTwoInfo record of five optional strings, written in Order sequence with null
 * members omitted. Each setter raises PropertyChanged only when the stored reference changes.
 * ExtensionData keeps any XML elements the contract does not define, so a read-then-write pass
 * preserves them.
 */
#pragma warning disable 1591

namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LevelTwoInfo", Namespace="http://melnenor.sk/BELNENO_API")]
    public class LevelTwoInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized, so formatter-based serialization skips it. It is accessed only via
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string description1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string description2Field;
        
        /// <summary>
        /// Like the other string fields here it is OptionalField. level3_identifier is plain text
        /// with no check against a LevelThreeInfo in this class.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string level3_identifierField;
        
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
            // name has no Order, so it is emitted before identifier (Order 1) whenever it is
            // non-null.
            get {
                return this.nameField;
            }
            set {
                // ReferenceEquals means equal text in a new string instance still counts as a
                // change and raises the event.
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
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string level3_identifier {
            // Order 4 makes this the last element written. It is left out when null.
            get {
                return this.level3_identifierField;
            }
            set {
                // Setting this to null clears it and raises level3_identifier only if a value was
                // stored.
                if ((object.ReferenceEquals(this.level3_identifierField, value) != true)) {
                    this.level3_identifierField = value;
                    this.RaisePropertyChanged("level3_identifier");
                }
            }
        }
        
        /// <remarks/>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The delegate is read once into a local, so the null check and the invoke see the
            // same handler list even if another thread unsubscribes.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // The event carries this instance and the property's own identifier as the changed
                // name.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
