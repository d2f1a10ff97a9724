// Message contracts and list items of the Ixvilix registry RegistryFileService that its interface, client or callers
// (dalrenix IXVILIX/Registratura.cs and IXVILIX/Classes) name but that were missing from the tree. Written in the
// svcutil DataContract style of their siblings, with only the members the callers read or write (no WSDL is in the
// tree); a list response carries its items as Items, as the generated siblings do.
namespace service.ixvilix.com.Register._1._01.RegistryFileService.AssignUserToRegistryFile {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignUserToRegistryFileResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/AssignUserToRegistryFile")]
    public partial class AssignUserToRegistryFileResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryFileService.CancelRegistryFile {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelRegistryFileRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/CancelRegistryFile")]
    public partial class CancelRegistryFileRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelRegistryFileResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/CancelRegistryFile")]
    public partial class CancelRegistryFileResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryFileService.CloseRegistryFile {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CloseRegistryFileRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/CloseRegistryFile")]
    public partial class CloseRegistryFileRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CloseRegistryFileResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/CloseRegistryFile")]
    public partial class CloseRegistryFileResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileDetail {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryFileDetailRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/GetRegistryFileDetail")]
    public partial class GetRegistryFileDetailRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryFileListResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/GetRegistryFileList")]
    public partial class GetRegistryFileListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private RegistryFileSimple[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryFileSimple[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertRegistryFileRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/InsertRegistryFile")]
    public partial class InsertRegistryFileRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private RegistryFileInsert RegistryFileField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryFileInsert RegistryFile {
            get {
                return this.RegistryFileField;
            }
            set {
                this.RegistryFileField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryFileService.ReopenRegistryFile {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReopenRegistryFileRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/ReopenRegistryFile")]
    public partial class ReopenRegistryFileRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReopenRegistryFileResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/ReopenRegistryFile")]
    public partial class ReopenRegistryFileResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryFileService.ResolveRegistryFile {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolveRegistryFileRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/ResolveRegistryFile")]
    public partial class ResolveRegistryFileRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolveRegistryFileResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/ResolveRegistryFile")]
    public partial class ResolveRegistryFileResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryFileService.UpdateExternalParameter {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateExternalParameterResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryFileService/UpdateExternalParameter")]
    public partial class UpdateExternalParameterResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}
