namespace service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePosition
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePositionResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Update" +
        "Position")]
    public class UpdatePositionResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}
