namespace service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecord {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRegistryRecordResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/UpdateRegistryRecord")]
    public partial class UpdateRegistryRecordResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private string RegistrationNumberField;
        
        private int RegistryRecordIDField;
        
        private string RegistryRecordNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationNumber {
            get {
                return this.RegistrationNumberField;
            }
            set {
                this.RegistrationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordNumber {
            get {
                return this.RegistryRecordNumberField;
            }
            set {
                this.RegistryRecordNumberField = value;
            }
        }
    }
}
