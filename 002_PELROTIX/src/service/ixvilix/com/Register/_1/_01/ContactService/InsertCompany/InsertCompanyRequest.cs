namespace service.ixvilix.com.Register._1._01.ContactService.InsertCompany {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertCompanyRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/InsertCompany")]
    public partial class InsertCompanyRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private bool IgnoreDuplicateField;
        
        private System.Nullable<int> CompanyIDField;
        
        private CompanyInsert CompanyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IgnoreDuplicate {
            get {
                return this.IgnoreDuplicateField;
            }
            set {
                this.IgnoreDuplicateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.Nullable<int> CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public CompanyInsert Company {
            get {
                return this.CompanyField;
            }
            set {
                this.CompanyField = value;
            }
        }
    }
}
