namespace service.ixvilix.com.Register._1._01.HumanResourcesService.UpdateRegistryUserBasicInfo
{
 	using Ixvilix.Register.Service.v1.Common;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateRegistryUserBasicInfoResponse", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/UpdateRegistryUserBasicInfo")]
    public partial class UpdateRegistryUserBasicInfoResponse : ServiceResponse
    {
    }
}
