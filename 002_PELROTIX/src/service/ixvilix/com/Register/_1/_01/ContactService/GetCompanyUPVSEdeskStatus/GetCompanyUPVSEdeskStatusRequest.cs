namespace service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyUPVSEdeskStatusRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetCompanyUPVSEdeskStatus")]
    public partial class GetCompanyUPVSEdeskStatusRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyIDField;
        
        private int CompanyOwnerIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
    }
}
