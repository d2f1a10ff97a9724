namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordListResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRec" +
        "ordList")]
    public class GetRegistryRecordListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private RegistryRecordSimple[] itemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryRecordSimple[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
