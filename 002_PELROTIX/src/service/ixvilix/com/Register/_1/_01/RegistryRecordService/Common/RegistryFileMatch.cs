namespace service.ixvilix.com.Register._1._01.RegistryRecordService.Common {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryFileMatch", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryFileMatch : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private System.Nullable<int> registryFileIDField;
        
        private string registryFileNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryFileID {
            get {
                return this.registryFileIDField;
            }
            set {
                this.registryFileIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryFileNumber {
            get {
                return this.registryFileNumberField;
            }
            set {
                this.registryFileNumberField = value;
            }
        }
    }
}
