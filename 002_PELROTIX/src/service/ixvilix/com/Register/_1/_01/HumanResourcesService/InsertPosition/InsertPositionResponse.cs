namespace service.ixvilix.com.Register._1._01.HumanResourcesService.InsertPosition
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertPositionResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Insert" +
        "Position")]
    public class InsertPositionResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private int? PositionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? PositionID {
            get {
                return this.PositionIDField;
            }
            set {
                this.PositionIDField = value;
            }
        }
    }
}
