namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInternal {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertRegistryRecordInternalRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordInterna" +
        "l")]
    public partial class InsertRegistryRecordInternalRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private RegistryRecordInsertInternal RegistryRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RegistryRecordInsertInternal RegistryRecord {
            get {
                return this.RegistryRecordField;
            }
            set {
                this.RegistryRecordField = value;
            }
        }
    }
}
