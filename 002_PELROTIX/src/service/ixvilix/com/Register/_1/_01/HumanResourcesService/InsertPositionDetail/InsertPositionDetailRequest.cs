namespace service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertPositionDetailRequest", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Inser" +
        "tPositionDetail")]
    public class InsertPositionDetailRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private int PositionIDField;
        
        private PositionDetailInsert PositionDetailField;
        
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
        public int PositionID {
            get {
                return this.PositionIDField;
            }
            set {
                this.PositionIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public PositionDetailInsert PositionDetail {
            get {
                return this.PositionDetailField;
            }
            set {
                this.PositionDetailField = value;
            }
        }
    }
}
