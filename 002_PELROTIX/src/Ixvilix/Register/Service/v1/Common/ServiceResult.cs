// Result block of every registry response (ServiceResponse.ServiceResult), missing from the tree; the members
// dalrenix IXVILIX/Registratura.cs EvaluateServiceResult reads, in the style of ServiceRequest.cs.
namespace Ixvilix.Register.Service.v1.Common {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResult", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.Register.Service.v1.Common")]
    public partial class ServiceResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ExceptionField;
        
        private string ResultCodeField;
        
        private string ResultsMessageField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Exception {
            get {
                return this.ExceptionField;
            }
            set {
                this.ExceptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultCode {
            get {
                return this.ResultCodeField;
            }
            set {
                this.ResultCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ResultsMessage {
            get {
                return this.ResultsMessageField;
            }
            set {
                this.ResultsMessageField = value;
            }
        }
    }
}
