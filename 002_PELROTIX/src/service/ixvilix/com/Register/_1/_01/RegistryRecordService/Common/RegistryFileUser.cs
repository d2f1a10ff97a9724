namespace service.ixvilix.com.Register._1._01.RegistryRecordService.Common {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryFileUser", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryFileUser : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private System.Nullable<bool> basedOnRelatedRecordRegistryFileUserField;
        
        private PersonMatchExternalParameter personExternalParameterField;
        
        private System.Nullable<int> userIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> BasedOnRelatedRecordRegistryFileUser {
            get {
                return this.basedOnRelatedRecordRegistryFileUserField;
            }
            set {
                this.basedOnRelatedRecordRegistryFileUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonMatchExternalParameter PersonExternalParameter {
            get {
                return this.personExternalParameterField;
            }
            set {
                this.personExternalParameterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
    }
}
