namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutbound {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertRegistryRecordOutboundRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordOutb" +
        "ound")]
    public partial class InsertRegistryRecordOutboundRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private RegistryRecordInsertOutbound RegistryRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RegistryRecordInsertOutbound RegistryRecord {
            get {
                return this.RegistryRecordField;
            }
            set {
                this.RegistryRecordField = value;
            }
        }
    }
}
