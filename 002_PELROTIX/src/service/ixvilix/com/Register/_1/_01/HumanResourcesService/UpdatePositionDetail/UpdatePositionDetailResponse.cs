namespace service.ixvilix.com.Register._1._01.HumanResourcesService.UpdatePositionDetail
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePositionDetailResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Updat" +
        "ePositionDetail")]
    public class UpdatePositionDetailResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}
