/*
 * Serializes one RowInfo entry: a required int row followed by three optional strings. Setters
 * store into backing fields and raise PropertyChanged when the value (for row) or the reference
 * (for strings) changes. Unknown XML elements are retained in ExtensionData across a read and
 * write.
 */
#pragma warning disable 1591

namespace PELROTIX.Integracie.BELNENO.ServiceModel.Majetok {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RowInfo", Namespace="http://melnenor.sk/BELNENO_API")]
    public class RowInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Skipped by formatter-based serialization because of NonSerialized. Only the data
        /// contract serializer fills it, through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// An int with no null state, so an unset row is 0. Unlike the string fields below, it has
        /// no OptionalField marker.
        /// </summary>
        private int rowField;
        
        /// <summary>
        /// ErrorMessage, string_id and identifier are OptionalField strings that stay null until
        /// assigned.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string string_idField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identifierField;
        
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
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int row {
            // IsRequired with no Order puts row first in the XML, and it is always written, even
            // when 0. Reading fails if the row element is missing.
            get {
                return this.rowField;
            }
            set {
                // Value comparison: assigning 0 to a fresh instance raises nothing, while
                // assigning 3 then 3 again raises once.
                if ((this.rowField.Equals(value) != true)) {
                    this.rowField = value;
                    this.RaisePropertyChanged("row");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ErrorMessage {
            // Omitted from the XML when null. An empty string is still written as an empty
            // element.
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string string_id {
            get {
                return this.string_idField;
            }
            set {
                // Identity compare: a new string with the same text still counts as a change and
                // raises string_id.
                if ((object.ReferenceEquals(this.string_idField, value) != true)) {
                    this.string_idField = value;
                    this.RaisePropertyChanged("string_id");
                }
            }
        }
        
        /// <remarks/>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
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
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying PropertyChanged to a local prevents a null call if the last handler is
            // removed between the check and the invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Listeners get this RowInfo as sender and the changed member's name.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
