namespace service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePositionDetailRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Updat" +
        "ePositionDetail")]
    public class UpdatePositionDetailRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private int PositionDetailIDField;
        
        private PositionDetailUpdate PositionDetailField;
        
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
        public int PositionDetailID {
            get {
                return this.PositionDetailIDField;
            }
            set {
                this.PositionDetailIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public PositionDetailUpdate PositionDetail {
            get {
                return this.PositionDetailField;
            }
            set {
                this.PositionDetailField = value;
            }
        }
    }
}
