/*
 * Carries one named string pair through a WCF data contract. DataContractSerializer fills Name and
 * Value, and parks any elements it cannot map in ExtensionData so they survive a read-and-resend
 * round trip.
 */
#pragma warning disable 1591

namespace Ixvilix.Register.Common {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ExternalParameter", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.Register.Common")]
    public class ExternalParameter : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds members the contract does not declare, so extra fields from a newer sender are
        /// written back out unchanged.
        /// </summary>
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        private string ValueField;
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        /// <summary>
        /// IsRequired makes deserialization throw if the incoming XML lacks a Name element; Value
        /// has no such rule and stays null when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public ExternalParameter() {
        }
    }
}
