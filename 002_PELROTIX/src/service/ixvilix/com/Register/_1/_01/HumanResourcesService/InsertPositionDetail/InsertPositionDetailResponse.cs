namespace service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPositionDetail
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertPositionDetailResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Inser" +
        "tPositionDetail")]
    public class InsertPositionDetailResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private int? PositionDetailIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PositionDetailID {
            get {
                return this.PositionDetailIDField;
            }
            set {
                this.PositionDetailIDField = value;
            }
        }
    }
}
