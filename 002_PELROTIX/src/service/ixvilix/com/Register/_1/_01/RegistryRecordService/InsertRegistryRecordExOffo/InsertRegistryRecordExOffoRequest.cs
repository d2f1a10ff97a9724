namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertRegistryRecordExOffoRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordExO" +
        "ffo")]
    public partial class InsertRegistryRecordExOffoRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private RegistryRecordInsertExOffo RegistryRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RegistryRecordInsertExOffo RegistryRecord {
            get {
                return this.RegistryRecordField;
            }
            set {
                this.RegistryRecordField = value;
            }
        }
    }
}
