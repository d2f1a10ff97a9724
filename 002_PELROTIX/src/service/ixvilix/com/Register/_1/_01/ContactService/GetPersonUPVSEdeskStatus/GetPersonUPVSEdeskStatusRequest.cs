namespace service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPersonUPVSEdeskStatusRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetPersonUPVSEdeskStatus")]
    public partial class GetPersonUPVSEdeskStatusRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private int PersonIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                this.PersonIDField = value;
            }
        }
    }
}
