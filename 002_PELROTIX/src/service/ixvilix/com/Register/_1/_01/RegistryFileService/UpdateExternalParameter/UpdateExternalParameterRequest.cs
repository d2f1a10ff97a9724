using System.Runtime.Serialization;

namespace service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "UpdateExternalParameterRequest", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryFileService/UpdateExternalParameter")]
    public class UpdateExternalParameterRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest
    {
        [DataMember(IsRequired = true)]
        public int RegistryFileID { get; set; }

        [DataMember(IsRequired = true)]
        public bool UpdateRegistryFileRegistryRecords { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public Ixvilix.Register.Common.ExternalParameter ExternalParameter { get; set; }
    }
}
