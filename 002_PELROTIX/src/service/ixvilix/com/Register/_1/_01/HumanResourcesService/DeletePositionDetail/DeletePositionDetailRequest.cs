namespace service.ixvilix.com.Register._1._01.HumanResourcesService.DeletePositionDetail
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeletePositionDetailRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Delete" +
        "PositionDetail")]
    public class DeletePositionDetailRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private int PositionDetailIDField;
        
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
    }
}
