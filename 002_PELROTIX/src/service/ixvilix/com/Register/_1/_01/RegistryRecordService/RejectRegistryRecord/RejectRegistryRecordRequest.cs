namespace service.ixvilix.com.Register._1._01.RegistryRecordService.RejectRegistryRecord {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RejectRegistryRecordRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/RejectRegistryRecord" +
        "")]
    public class RejectRegistryRecordRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private int RegistryRecordIDField;
        
        private string CommentRejectField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string CommentReject {
            get {
                return this.CommentRejectField;
            }
            set {
                this.CommentRejectField = value;
            }
        }
    }
}
