using System.Runtime.Serialization;

namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordUrl
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "GetRegistryRecordUrlRequest", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordUrl")]
    public class GetRegistryRecordUrlRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest
    {
        [DataMember(IsRequired = true)]
        public int RegistryRecordID { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public int CompanyOwnerID { get; set; }
    }
}
