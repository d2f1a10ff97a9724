namespace service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecord {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRegistryRecordRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/UpdateRegistryRecord" +
        "")]
    public class UpdateRegistryRecordRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private int RegistryRecordIDField;
        
        private RegistryRecordUpdate RegistryRecordField;
        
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
        public RegistryRecordUpdate RegistryRecord {
            get {
                return this.RegistryRecordField;
            }
            set {
                this.RegistryRecordField = value;
            }
        }
    }
}
