namespace service.ixvilix.com.Register._1._01.ContactService.InsertCompany {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertCompanyResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/InsertCompany")]
    public partial class InsertCompanyResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private System.Nullable<int> CompanyBranchIDField;
        
        private System.Nullable<int> CompanyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyBranchID {
            get {
                return this.CompanyBranchIDField;
            }
            set {
                this.CompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
            }
        }
    }
}
