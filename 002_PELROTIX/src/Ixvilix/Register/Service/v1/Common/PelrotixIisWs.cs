namespace Ixvilix.Register.Service.v1.Common {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrySimpleServiceRequest", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.Register.Service.v1.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RegistryServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFile.InsertRegistryRecordFileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.DeleteRegistryRecordFile.DeleteRegistryRecordFileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordLost.RegistryRecordLostRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordFound.RegistryRecordFoundRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListRequest))]
    public partial class RegistrySimpleServiceRequest : ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private int AgendaIDField;
        
        private int YearCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int AgendaID {
            get {
                return this.AgendaIDField;
            }
            set {
                this.AgendaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int YearCode {
            get {
                return this.YearCodeField;
            }
            set {
                this.YearCodeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryServiceRequest", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.Register.Service.v1.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFile.InsertRegistryRecordFileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.DeleteRegistryRecordFile.DeleteRegistryRecordFileRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordLost.RegistryRecordLostRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordFound.RegistryRecordFoundRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListRequest))]
    public partial class RegistryServiceRequest : RegistrySimpleServiceRequest {
        
        private System.Nullable<int> OperatorUserIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OperatorUserID {
            get {
                return this.OperatorUserIDField;
            }
            set {
                this.OperatorUserIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceValidatableType", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.Register.Service.v1.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.PersonMatchExternalParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryRecordOutboundStructured))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryRecordMatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryRecordFileSimple))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryRecordRecipientStructured))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.CompanyStructured))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.CompanyMatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.PersonStructured))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.PersonMatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryRecordOutboundProcessing))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.BusinessUnitMatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryRecordProcessingSend))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryRecordProcessingAddToRegistryFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryFileMatch))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryFileStructured))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryFileUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.Common.RegistryRecordOperator))]
    public partial class ServiceValidatableType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResponse", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.Register.Service.v1.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFileInbound.InsertRegistryRecordFileResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.DeleteRegistryRecordFileInbound.DeleteRegistryRecordFileResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordLost.RegistryRecordLostResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordFound.RegistryRecordFoundResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListResponse))]
    public partial class ServiceResponse : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.Guid> ProcessIDField;
        
        private ServiceResult ServiceResultField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                this.ProcessIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServiceResult ServiceResult {
            get {
                return this.ServiceResultField;
            }
            set {
                this.ServiceResultField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFileInbound {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertRegistryRecordFileResponse", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordFileInb" +
        "ound")]
    public partial class InsertRegistryRecordFileResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private System.Nullable<int> RegistryRecordFileIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordFileID {
            get {
                return this.RegistryRecordFileIDField;
            }
            set {
                this.RegistryRecordFileIDField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.RegistryRecordService.Common {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordOperator", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public partial class RegistryRecordOperator : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private System.Nullable<bool> BasedOnRelatedRecordUserField;
        
        private System.Nullable<int> OperatorIDField;
        
        private PersonMatchExternalParameter PersonExternalParameterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BasedOnRelatedRecordUser {
            get {
                return this.BasedOnRelatedRecordUserField;
            }
            set {
                this.BasedOnRelatedRecordUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OperatorID {
            get {
                return this.OperatorIDField;
            }
            set {
                this.OperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonMatchExternalParameter PersonExternalParameter {
            get {
                return this.PersonExternalParameterField;
            }
            set {
                this.PersonExternalParameterField = value;
            }
        }
    }
}
