using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;
using Ixvilix.ActiveOffice.Common;
using RegistryRecordService = service.ixvilix.com.Register._1._01.RegistryRecordService;

[GeneratedCode("System.ServiceModel", "4.0.0.0")]
[ServiceContract(Namespace = "http://service.ixvilix.com/Register/1.0/RegistryRecordService", ConfigurationName = "IRegistryRecordService")]
public interface IRegistryRecordService
{
    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordList", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordListResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordListEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListResponse GetRegistryRecordList(RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordList", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordListResponse")]
    Task<RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListResponse> GetRegistryRecordListAsync(RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordDetail", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordDetailResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordDetailEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailResponse GetRegistryRecordDetail(RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordDetail", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordDetailResponse")]
    Task<RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailResponse> GetRegistryRecordDetailAsync(RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileList", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileListResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileListEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListResponse GetRegistryRecordFileList(RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileList", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileListResponse")]
    Task<RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListResponse> GetRegistryRecordFileListAsync(RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileDetail", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileDetailResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileDetailEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailResponse GetRegistryRecordFileDetail(RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileDetail", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordFileDetailResponse")]
    Task<RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailResponse> GetRegistryRecordFileDetailAsync(RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordFile", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordFileResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordFileEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.InsertRegistryRecordFileInbound.InsertRegistryRecordFileResponse InsertRegistryRecordFile(RegistryRecordService.InsertRegistryRecordFile.InsertRegistryRecordFileRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordFile", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordFileResponse")]
    Task<RegistryRecordService.InsertRegistryRecordFileInbound.InsertRegistryRecordFileResponse> InsertRegistryRecordFileAsync(RegistryRecordService.InsertRegistryRecordFile.InsertRegistryRecordFileRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeleteRegistryRecordFile", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeleteRegistryRecordFileResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeleteRegistryRecordFileEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.DeleteRegistryRecordFileInbound.DeleteRegistryRecordFileResponse DeleteRegistryRecordFile(RegistryRecordService.DeleteRegistryRecordFile.DeleteRegistryRecordFileRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeleteRegistryRecordFile", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeleteRegistryRecordFileResponse")]
    Task<RegistryRecordService.DeleteRegistryRecordFileInbound.DeleteRegistryRecordFileResponse> DeleteRegistryRecordFileAsync(RegistryRecordService.DeleteRegistryRecordFile.DeleteRegistryRecordFileRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetDeliveryIssueList", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetDeliveryIssueListResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetDeliveryIssueListEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListResponse GetDeliveryIssueList(RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetDeliveryIssueList", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetDeliveryIssueListResponse")]
    Task<RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListResponse> GetDeliveryIssueListAsync(RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CreateRegistryRecordDeliveryIssue", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CreateRegistryRecordDeliveryIssueResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CreateRegistryRecordDeliveryIssueEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueResponse CreateRegistryRecordDeliveryIssue(RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CreateRegistryRecordDeliveryIssue", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CreateRegistryRecordDeliveryIssueResponse")]
    Task<RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueResponse> CreateRegistryRecordDeliveryIssueAsync(RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeliveryIssueSendToDispatch", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeliveryIssueSendToDispatchResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeliveryIssueSendToDispatchEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchResponse DeliveryIssueSendToDispatch(RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeliveryIssueSendToDispatch", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/DeliveryIssueSendToDispatchResponse")]
    Task<RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchResponse> DeliveryIssueSendToDispatchAsync(RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInbound", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInboundResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInboundEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundResponse InsertRegistryRecordInbound(RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInbound", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInboundResponse")]
    Task<RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundResponse> InsertRegistryRecordInboundAsync(RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordExOffo", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordExOffoResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordExOffoEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoResponse InsertRegistryRecordExOffo(RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordExOffo", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordExOffoResponse")]
    Task<RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoResponse> InsertRegistryRecordExOffoAsync(RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutbound", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutboundResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutboundEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundResponse InsertRegistryRecordOutbound(RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutbound", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutboundResponse")]
    Task<RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundResponse> InsertRegistryRecordOutboundAsync(RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInternal", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInternalResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInternalEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalResponse InsertRegistryRecordInternal(RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInternal", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordInternalResponse")]
    Task<RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalResponse> InsertRegistryRecordInternalAsync(RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecordResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecordEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordResponse UpdateRegistryRecord(RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecordResponse")]
    Task<RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordResponse> UpdateRegistryRecordAsync(RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecordEForm", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecordEFormResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecordEFormEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormResponse UpdateRegistryRecordEForm(RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecordEForm", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/UpdateRegistryRecordEFormResponse")]
    Task<RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormResponse> UpdateRegistryRecordEFormAsync(RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignUserToRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignUserToRegistryRecordResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignUserToRegistryRecordEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordResponse AssignUserToRegistryRecord(RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignUserToRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignUserToRegistryRecordResponse")]
    Task<RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordResponse> AssignUserToRegistryRecordAsync(RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignFileToRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignFileToRegistryRecordResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignFileToRegistryRecordEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordResponse AssignFileToRegistryRecord(RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignFileToRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/AssignFileToRegistryRecordResponse")]
    Task<RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordResponse> AssignFileToRegistryRecordAsync(RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RejectRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RejectRegistryRecordResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RejectRegistryRecordEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordResponse RejectRegistryRecord(RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RejectRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RejectRegistryRecordResponse")]
    Task<RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordResponse> RejectRegistryRecordAsync(RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolveRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolveRegistryRecordResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolveRegistryRecordEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordResponse ResolveRegistryRecord(RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolveRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolveRegistryRecordResponse")]
    Task<RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordResponse> ResolveRegistryRecordAsync(RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolvingRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolvingRegistryRecordResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolvingRegistryRecordEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordResponse ResolvingRegistryRecord(RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolvingRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/ResolvingRegistryRecordResponse")]
    Task<RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordResponse> ResolvingRegistryRecordAsync(RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CancelRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CancelRegistryRecordResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CancelRegistryRecordEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordResponse CancelRegistryRecord(RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CancelRegistryRecord", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/CancelRegistryRecordResponse")]
    Task<RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordResponse> CancelRegistryRecordAsync(RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordLost", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordLostResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordLostEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.RegistryRecordLost.RegistryRecordLostResponse RegistryRecordLost(RegistryRecordService.RegistryRecordLost.RegistryRecordLostRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordLost", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordLostResponse")]
    Task<RegistryRecordService.RegistryRecordLost.RegistryRecordLostResponse> RegistryRecordLostAsync(RegistryRecordService.RegistryRecordLost.RegistryRecordLostRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordFound", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordFoundResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordFoundEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.RegistryRecordFound.RegistryRecordFoundResponse RegistryRecordFound(RegistryRecordService.RegistryRecordFound.RegistryRecordFoundRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordFound", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordFoundResponse")]
    Task<RegistryRecordService.RegistryRecordFound.RegistryRecordFoundResponse> RegistryRecordFoundAsync(RegistryRecordService.RegistryRecordFound.RegistryRecordFoundRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutboundAndProcess", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutboundAndProcessResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutboundAndProcessEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessResponse InsertRegistryRecordOutboundAndProcess(RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutboundAndProcess", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/InsertRegistryRecordOutboundAndProcessResponse")]
    Task<RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessResponse> InsertRegistryRecordOutboundAndProcessAsync(RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordUrl", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordUrlResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordUrlEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlResponse GetRegistryRecordUrl(RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordUrl", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/GetRegistryRecordUrlResponse")]
    Task<RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlResponse> GetRegistryRecordUrlAsync(RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordSendToUpvs", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordSendToUpvsResponse")]
    [FaultContract(typeof(EntityException), Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordSendToUpvsEntityExceptionFault", Name = "EntityException", Namespace = "http://schemas.datacontract.org/2004/07/Ixvilix.ActiveOffice.Common")]
    RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsResponse RegistryRecordSendToUpvs(RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsRequest input);

    [OperationContract(Action = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordSendToUpvs", ReplyAction = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/IRegistryRecordService/RegistryRecordSendToUpvsResponse")]
    Task<RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsResponse> RegistryRecordSendToUpvsAsync(RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsRequest input);
}
