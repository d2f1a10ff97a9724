namespace service.ixvilix.com.Register._1._01.RegistryRecordService.AssignUserToRegistryRecord {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignUserToRegistryRecordRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/AssignUserToRegist" +
        "ryRecord")]
    public class AssignUserToRegistryRecordRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private int RegistryRecordIDField;
        
        private System.Nullable<int> BusinessUnitIDField;
        
        private System.Nullable<int> UserIDField;
        
        private string CommentUserField;
        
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
        public System.Nullable<int> BusinessUnitID {
            get {
                return this.BusinessUnitIDField;
            }
            set {
                this.BusinessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string CommentUser {
            get {
                return this.CommentUserField;
            }
            set {
                this.CommentUserField = value;
            }
        }
    }
}
