namespace service.ixvilix.com.Register._1._01.ContactService.UpdatePerson {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Ixvilix.Register.Service.v1.Common;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePersonResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/UpdatePerson")]
    public class UpdatePersonResponse : ServiceResponse {
    }
}
