using System.Runtime.Serialization;

namespace service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "AssignUserToRegistryFileRequest", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryFileService/AssignUserToRegistryFile")]
    public class AssignUserToRegistryFileRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest
    {
        [DataMember(IsRequired = true)]
        public int RegistryFileID { get; set; }

        [DataMember(Order = 1)]
        public int? BusinessUnitID { get; set; }

        [DataMember(Order = 2)]
        public int? UserID { get; set; }

        [DataMember(Order = 3)]
        public string AssignComment { get; set; }
    }
}
