namespace service.ixvilix.com.Register._1._01.RegistryRecordService.Common {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordProcessingAddToRegistryFile", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryRecordProcessingAddToRegistryFile : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private System.Nullable<bool> BasedOnRelatedRecordRegistryFileField;
        
        private RegistryFileMatch registryFileField;
        
        private RegistryFileStructured newRegistryFileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> BasedOnRelatedRecordRegistryFile {
            get {
                return this.BasedOnRelatedRecordRegistryFileField;
            }
            set {
                this.BasedOnRelatedRecordRegistryFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryFileMatch RegistryFile {
            get {
                return this.registryFileField;
            }
            set {
                this.registryFileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public RegistryFileStructured NewRegistryFile {
            get {
                return this.newRegistryFileField;
            }
            set {
                this.newRegistryFileField = value;
            }
        }
    }
}
