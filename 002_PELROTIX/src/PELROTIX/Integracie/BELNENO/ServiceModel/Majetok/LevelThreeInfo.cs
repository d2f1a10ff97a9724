/*
 * Serializes one LevelThreeInfo record made of four optional strings written in the order name,
 * identifier, description1, description2, with nulls omitted. Each setter stores the value and
 * raises PropertyChanged when the reference changes. Unknown XML elements are kept in
 * ExtensionData for round trips.
 */
#pragma warning disable 1591

namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LevelThreeInfo", Namespace="http://melnenor.sk/BELNENO_API")]
    public class LevelThreeInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from formatter serialization. It is filled through the ExtensionData property
        /// by the data contract serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// All four fields are OptionalField strings, so a formatter stream lacking any of them
        /// leaves that field null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identifierField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string description1Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string description2Field;
        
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
            // Without an Order, name is written ahead of the ordered members.
            get {
                return this.nameField;
            }
            set {
                // Only a change of reference counts. Assigning the stored instance again, or null
                // while null, skips both the store and the event.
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
            // description1 and description2 are independent free-text members. An empty string is
            // written, while null is not.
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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy guards against a handler being removed between the null check and the
            // invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Listeners receive this instance and the name of the property that changed.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
