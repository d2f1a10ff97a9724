// Message contracts and list items of the Ixvilix registry RegistryRecordService that its interface, client or callers
// (dalrenix IXVILIX/Registratura.cs and IXVILIX/Classes) name but that were missing from the tree. Written in the
// svcutil DataContract style of their siblings, with only the members the callers read or write (no WSDL is in the
// tree); a list response carries its items as Items, as the generated siblings do.
namespace service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignFileToRegistryRecordResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/AssignFileToRegistryRecord")]
    public partial class AssignFileToRegistryRecordResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.AssignUserToRegistryRecord {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssignUserToRegistryRecordResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/AssignUserToRegistryRecord")]
    public partial class AssignUserToRegistryRecordResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.CancelRegistryRecord {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelRegistryRecordRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/CancelRegistryRecord")]
    public partial class CancelRegistryRecordRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private int RegistryRecordIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CancelRegistryRecordResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/CancelRegistryRecord")]
    public partial class CancelRegistryRecordResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.CreateRegistryRecordDeliveryIssue {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateRegistryRecordDeliveryIssueRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/CreateRegistryRecordDeliveryIssue")]
    public partial class CreateRegistryRecordDeliveryIssueRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreateRegistryRecordDeliveryIssueResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/CreateRegistryRecordDeliveryIssue")]
    public partial class CreateRegistryRecordDeliveryIssueResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.DeleteRegistryRecordFile {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteRegistryRecordFileRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/DeleteRegistryRecordFile")]
    public partial class DeleteRegistryRecordFileRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.DeleteRegistryRecordFileInbound {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeleteRegistryRecordFileResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/DeleteRegistryRecordFileInbound")]
    public partial class DeleteRegistryRecordFileResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.DeliveryIssueSendToDispatch {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryIssueSendToDispatchRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/DeliveryIssueSendToDispatch")]
    public partial class DeliveryIssueSendToDispatchRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeliveryIssueSendToDispatchResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/DeliveryIssueSendToDispatch")]
    public partial class DeliveryIssueSendToDispatchResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetDeliveryIssueListResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetDeliveryIssueList")]
    public partial class GetDeliveryIssueListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private DeliveryIssue[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeliveryIssue[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordDetailRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordDetail")]
    public partial class GetRegistryRecordDetailRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private int RegistryRecordIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordDetailResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordDetail")]
    public partial class GetRegistryRecordDetailResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private RegistryRecordDetailed ItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryRecordDetailed Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordFileDetailRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordFileDetail")]
    public partial class GetRegistryRecordFileDetailRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private int RegistryRecordFileIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RegistryRecordFileID {
            get {
                return this.RegistryRecordFileIDField;
            }
            set {
                this.RegistryRecordFileIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordFileDetailResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordFileDetail")]
    public partial class GetRegistryRecordFileDetailResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private RegistryRecordFileDetail ItemField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryRecordFileDetail Item {
            get {
                return this.ItemField;
            }
            set {
                this.ItemField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileList {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordFileListRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordFileList")]
    public partial class GetRegistryRecordFileListRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordFileListResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordFileList")]
    public partial class GetRegistryRecordFileListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private RegistryRecordFile[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryRecordFile[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordUrl {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordUrlResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordUrl")]
    public partial class GetRegistryRecordUrlResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFileInbound {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordFileInsert", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordFileInbound")]
    public partial class RegistryRecordFileInsert : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ContentBase64Field;
        
        private string FileNameField;
        
        private string RegistryRecordFileTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentBase64 {
            get {
                return this.ContentBase64Field;
            }
            set {
                this.ContentBase64Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordFileType {
            get {
                return this.RegistryRecordFileTypeField;
            }
            set {
                this.RegistryRecordFileTypeField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInbound {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertRegistryRecordInboundRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordInbound")]
    public partial class InsertRegistryRecordInboundRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private RegistryRecordInsertInbound RegistryRecordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegistryRecordInsertInbound RegistryRecord {
            get {
                return this.RegistryRecordField;
            }
            set {
                this.RegistryRecordField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordFound {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordFoundRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/RegistryRecordFound")]
    public partial class RegistryRecordFoundRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordFoundResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/RegistryRecordFound")]
    public partial class RegistryRecordFoundResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordLost {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordLostRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/RegistryRecordLost")]
    public partial class RegistryRecordLostRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordLostResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/RegistryRecordLost")]
    public partial class RegistryRecordLostResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordSendToUpvs {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordSendToUpvsRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/RegistryRecordSendToUpvs")]
    public partial class RegistryRecordSendToUpvsRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordSendToUpvsResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/RegistryRecordSendToUpvs")]
    public partial class RegistryRecordSendToUpvsResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.RejectRegistryRecord {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RejectRegistryRecordResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/RejectRegistryRecord")]
    public partial class RejectRegistryRecordResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.ResolveRegistryRecord {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolveRegistryRecordRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/ResolveRegistryRecord")]
    public partial class ResolveRegistryRecordRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolveRegistryRecordResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/ResolveRegistryRecord")]
    public partial class ResolveRegistryRecordResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.ResolvingRegistryRecord {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolvingRegistryRecordRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/ResolvingRegistryRecord")]
    public partial class ResolvingRegistryRecordRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private int RegistryRecordIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResolvingRegistryRecordResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/ResolvingRegistryRecord")]
    public partial class ResolvingRegistryRecordResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}
