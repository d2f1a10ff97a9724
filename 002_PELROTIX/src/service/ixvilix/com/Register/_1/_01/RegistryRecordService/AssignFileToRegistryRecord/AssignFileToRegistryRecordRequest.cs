namespace service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignFileToRegistryRecordRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/AssignFileToRegis" +
        "tryRecord")]
    public class AssignFileToRegistryRecordRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private int RegistryRecordIDField;
        
        private System.Nullable<int> RegistryFileIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public System.Nullable<int> RegistryFileID {
            get {
                return this.RegistryFileIDField;
            }
            set {
                this.RegistryFileIDField = value;
            }
        }
    }
}
