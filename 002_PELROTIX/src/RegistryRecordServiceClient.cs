/*
 * Client proxy for the registry record service. Each public operation hands its request object to
 * the WCF channel that ClientBase builds for IRegistryRecordService and returns whatever that
 * channel returns. The constructors only decide where the endpoint's binding and address come
 * from, and no method inspects, validates or changes a request or response. Every operation has a
 * synchronous and a Task-returning variant, and both run over the same channel. The channel opens
 * on first use, and once it is faulted, later calls on this instance fail, so the instance should
 * be closed or aborted when done.
 */
#pragma warning disable 1591

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
public class RegistryRecordServiceClient : System.ServiceModel.ClientBase<IRegistryRecordService>, IRegistryRecordService {
    /// <summary>
    /// Uses the client endpoint in configuration whose contract is IRegistryRecordService. This
    /// fails if configuration has no such endpoint, or has several of them and none is chosen by
    /// name.
    /// </summary>
    public RegistryRecordServiceClient() {
    }
    /// <summary>
    /// Picks the configured endpoint by its name attribute, so several endpoints for the same
    /// contract can coexist in configuration.
    /// </summary>
    public RegistryRecordServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    /// <summary>
    /// Takes the binding and behaviours from the named configuration entry but replaces its address
    /// with remoteAddress, so one entry can target different servers. The string must parse as an
    /// absolute URI.
    /// </summary>
    public RegistryRecordServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    /// <summary>
    /// Works like the string overload, but the EndpointAddress can also carry an identity or
    /// headers along with the URI.
    /// </summary>
    public RegistryRecordServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    /// <summary>
    /// Builds the endpoint entirely in code with no configuration lookup. The binding must match
    /// what the service exposes at remoteAddress, or the first call fails.
    /// </summary>
    public RegistryRecordServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    /// <summary>
    /// Reading base.Channel creates the channel on first use and opens it if it is not yet open.
    /// Service faults and transport errors come back as exceptions thrown from this call, not as
    /// values in the response.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListResponse GetRegistryRecordList(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListRequest input) {
        return base.Channel.GetRegistryRecordList(input);
    }
    /// <summary>
    /// Returns the channel's Task without awaiting it, so errors from the service appear when the
    /// caller awaits or inspects the Task rather than at this call.
    /// </summary>
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListResponse> GetRegistryRecordListAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList.GetRegistryRecordListRequest input) {
        return base.Channel.GetRegistryRecordListAsync(input);
    }
    /// <summary>
    /// Forwards the request unchanged; which record is fetched depends only on what the caller put
    /// into the request.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailResponse GetRegistryRecordDetail(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailRequest input) {
        return base.Channel.GetRegistryRecordDetail(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailResponse> GetRegistryRecordDetailAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail.GetRegistryRecordDetailRequest input) {
        return base.Channel.GetRegistryRecordDetailAsync(input);
    }
    /// <summary>
    /// This operation and GetRegistryRecordFileDetail below use their own request and response
    /// types, each listed among ServiceRequest's known types on the request side.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListResponse GetRegistryRecordFileList(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListRequest input) {
        return base.Channel.GetRegistryRecordFileList(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListResponse> GetRegistryRecordFileListAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileList.GetRegistryRecordFileListRequest input) {
        return base.Channel.GetRegistryRecordFileListAsync(input);
    }
    /// <summary>
    /// Fetches file detail in a single pass-through call; any paging or filtering is carried inside
    /// the request object, not added here.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailResponse GetRegistryRecordFileDetail(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailRequest input) {
        return base.Channel.GetRegistryRecordFileDetail(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailResponse> GetRegistryRecordFileDetailAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordFileDetail.GetRegistryRecordFileDetailRequest input) {
        return base.Channel.GetRegistryRecordFileDetailAsync(input);
    }
    /// <summary>
    /// The response type comes from the InsertRegistryRecordFileInbound namespace, while the
    /// request comes from InsertRegistryRecordFile. These signatures must match
    /// IRegistryRecordService exactly, so changing either type here without the interface breaks
    /// compilation.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFileInbound.InsertRegistryRecordFileResponse InsertRegistryRecordFile(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFile.InsertRegistryRecordFileRequest input) {
        return base.Channel.InsertRegistryRecordFile(input);
    }
    /// <summary>
    /// Returns a Task of the same response type as the synchronous insert, so both variants change
    /// together with the interface.
    /// </summary>
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFileInbound.InsertRegistryRecordFileResponse> InsertRegistryRecordFileAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFile.InsertRegistryRecordFileRequest input) {
        return base.Channel.InsertRegistryRecordFileAsync(input);
    }
    /// <summary>
    /// As with the file insert, the request and response come from different namespaces
    /// (DeleteRegistryRecordFile and DeleteRegistryRecordFileInbound), matching the interface
    /// declaration.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.DeleteRegistryRecordFileInbound.DeleteRegistryRecordFileResponse DeleteRegistryRecordFile(service.ixvilix.com.Register._1._01.RegistryRecordService.DeleteRegistryRecordFile.DeleteRegistryRecordFileRequest input) {
        return base.Channel.DeleteRegistryRecordFile(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.DeleteRegistryRecordFileInbound.DeleteRegistryRecordFileResponse> DeleteRegistryRecordFileAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.DeleteRegistryRecordFile.DeleteRegistryRecordFileRequest input) {
        return base.Channel.DeleteRegistryRecordFileAsync(input);
    }
    /// <summary>
    /// The delivery issue operations have the same pass-through shape; which record or issue is
    /// affected is carried only inside the request object.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListResponse GetDeliveryIssueList(service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListRequest input) {
        return base.Channel.GetDeliveryIssueList(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListResponse> GetDeliveryIssueListAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.GetDeliveryIssueList.GetDeliveryIssueListRequest input) {
        return base.Channel.GetDeliveryIssueListAsync(input);
    }
    /// <summary>
    /// Creating a delivery issue and sending it to dispatch are two separate service calls; this
    /// proxy keeps no state between them, so the caller orders them.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueResponse CreateRegistryRecordDeliveryIssue(service.ixvilix.com.Register._1._01.RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueRequest input) {
        return base.Channel.CreateRegistryRecordDeliveryIssue(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueResponse> CreateRegistryRecordDeliveryIssueAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.CreateRegistryRecordDeliveryIssue.CreateRegistryRecordDeliveryIssueRequest input) {
        return base.Channel.CreateRegistryRecordDeliveryIssueAsync(input);
    }
    public service.ixvilix.com.Register._1._01.RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchResponse DeliveryIssueSendToDispatch(service.ixvilix.com.Register._1._01.RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchRequest input) {
        return base.Channel.DeliveryIssueSendToDispatch(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchResponse> DeliveryIssueSendToDispatchAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.DeliveryIssueSendToDispatch.DeliveryIssueSendToDispatchRequest input) {
        return base.Channel.DeliveryIssueSendToDispatchAsync(input);
    }
    /// <summary>
    /// The inbound, ExOffo, outbound and internal inserts (this method and the next three) each
    /// have their own request and response types, so the caller chooses the record kind by which
    /// method it calls, not by a flag.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundResponse InsertRegistryRecordInbound(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundRequest input) {
        return base.Channel.InsertRegistryRecordInbound(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundResponse> InsertRegistryRecordInboundAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInbound.InsertRegistryRecordInboundRequest input) {
        return base.Channel.InsertRegistryRecordInboundAsync(input);
    }
    public service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoResponse InsertRegistryRecordExOffo(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoRequest input) {
        return base.Channel.InsertRegistryRecordExOffo(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoResponse> InsertRegistryRecordExOffoAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordExOffo.InsertRegistryRecordExOffoRequest input) {
        return base.Channel.InsertRegistryRecordExOffoAsync(input);
    }
    /// <summary>
    /// Sends only the outbound insert; InsertRegistryRecordOutboundAndProcess further down is a
    /// different single operation, not this call followed by another.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundResponse InsertRegistryRecordOutbound(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundRequest input) {
        return base.Channel.InsertRegistryRecordOutbound(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundResponse> InsertRegistryRecordOutboundAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutbound.InsertRegistryRecordOutboundRequest input) {
        return base.Channel.InsertRegistryRecordOutboundAsync(input);
    }
    /// <summary>
    /// The internal insert has the same pass-through shape; every field the service needs must
    /// already be set on the request.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalResponse InsertRegistryRecordInternal(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalRequest input) {
        return base.Channel.InsertRegistryRecordInternal(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalResponse> InsertRegistryRecordInternalAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordInternal.InsertRegistryRecordInternalRequest input) {
        return base.Channel.InsertRegistryRecordInternalAsync(input);
    }
    /// <summary>
    /// UpdateRegistryRecord and UpdateRegistryRecordEForm below are separate operations with
    /// separate request types; this client does nothing to order or combine them.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordResponse UpdateRegistryRecord(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordRequest input) {
        return base.Channel.UpdateRegistryRecord(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordResponse> UpdateRegistryRecordAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecord.UpdateRegistryRecordRequest input) {
        return base.Channel.UpdateRegistryRecordAsync(input);
    }
    /// <summary>
    /// Updates through the EForm operation only; no part of this client copies data between the two
    /// update request types.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormResponse UpdateRegistryRecordEForm(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormRequest input) {
        return base.Channel.UpdateRegistryRecordEForm(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormResponse> UpdateRegistryRecordEFormAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.UpdateRegistryRecordEForm.UpdateRegistryRecordEFormRequest input) {
        return base.Channel.UpdateRegistryRecordEFormAsync(input);
    }
    /// <summary>
    /// Assigning a user and assigning a file are distinct operations; the target record and what is
    /// assigned travel inside the request.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordResponse AssignUserToRegistryRecord(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordRequest input) {
        return base.Channel.AssignUserToRegistryRecord(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordResponse> AssignUserToRegistryRecordAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignUserToRegistryRecord.AssignUserToRegistryRecordRequest input) {
        return base.Channel.AssignUserToRegistryRecordAsync(input);
    }
    /// <summary>
    /// Forwards to the channel unchanged, like the other operations.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordResponse AssignFileToRegistryRecord(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordRequest input) {
        return base.Channel.AssignFileToRegistryRecord(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordResponse> AssignFileToRegistryRecordAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.AssignFileToRegistryRecord.AssignFileToRegistryRecordRequest input) {
        return base.Channel.AssignFileToRegistryRecordAsync(input);
    }
    /// <summary>
    /// Reject, Resolve, Resolving and Cancel are four separate contract operations; whether a
    /// record may move between those states is decided by the service, not checked here.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordResponse RejectRegistryRecord(service.ixvilix.com.Register._1._01.RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordRequest input) {
        return base.Channel.RejectRegistryRecord(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordResponse> RejectRegistryRecordAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.RejectRegistryRecord.RejectRegistryRecordRequest input) {
        return base.Channel.RejectRegistryRecordAsync(input);
    }
    /// <summary>
    /// Resolves through its own request type; the service's reply arrives in the returned response
    /// object, and failures arrive as thrown exceptions.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordResponse ResolveRegistryRecord(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordRequest input) {
        return base.Channel.ResolveRegistryRecord(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordResponse> ResolveRegistryRecordAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolveRegistryRecord.ResolveRegistryRecordRequest input) {
        return base.Channel.ResolveRegistryRecordAsync(input);
    }
    /// <summary>
    /// ResolvingRegistryRecord is a distinct operation from ResolveRegistryRecord above, with its
    /// own request and response types; using one in place of the other sends a different message to
    /// the service.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordResponse ResolvingRegistryRecord(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordRequest input) {
        return base.Channel.ResolvingRegistryRecord(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordResponse> ResolvingRegistryRecordAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.ResolvingRegistryRecord.ResolvingRegistryRecordRequest input) {
        return base.Channel.ResolvingRegistryRecordAsync(input);
    }
    /// <summary>
    /// Cancels through a dedicated request type; this proxy does no client-side check of the
    /// record's current state.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordResponse CancelRegistryRecord(service.ixvilix.com.Register._1._01.RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordRequest input) {
        return base.Channel.CancelRegistryRecord(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordResponse> CancelRegistryRecordAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.CancelRegistryRecord.CancelRegistryRecordRequest input) {
        return base.Channel.CancelRegistryRecordAsync(input);
    }
    /// <summary>
    /// RegistryRecordLost and RegistryRecordFound below are separate calls. This proxy keeps no
    /// record state, so any order between them is left to the caller and the service.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordLost.RegistryRecordLostResponse RegistryRecordLost(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordLost.RegistryRecordLostRequest input) {
        return base.Channel.RegistryRecordLost(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordLost.RegistryRecordLostResponse> RegistryRecordLostAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordLost.RegistryRecordLostRequest input) {
        return base.Channel.RegistryRecordLostAsync(input);
    }
    /// <summary>
    /// Marks a record found through its own request type, in a single call to the channel.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordFound.RegistryRecordFoundResponse RegistryRecordFound(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordFound.RegistryRecordFoundRequest input) {
        return base.Channel.RegistryRecordFound(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordFound.RegistryRecordFoundResponse> RegistryRecordFoundAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordFound.RegistryRecordFoundRequest input) {
        return base.Channel.RegistryRecordFoundAsync(input);
    }
    /// <summary>
    /// InsertRegistryRecordOutboundAndProcess is one service call. It is not a client-side wrapper
    /// that calls InsertRegistryRecordOutbound and then something else.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessResponse InsertRegistryRecordOutboundAndProcess(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessRequest input) {
        return base.Channel.InsertRegistryRecordOutboundAndProcess(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessResponse> InsertRegistryRecordOutboundAndProcessAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessRequest input) {
        return base.Channel.InsertRegistryRecordOutboundAndProcessAsync(input);
    }
    /// <summary>
    /// Fetches the record URL by forwarding the request; the shape of the returned value is set by
    /// the response type, not by this method.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlResponse GetRegistryRecordUrl(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlRequest input) {
        return base.Channel.GetRegistryRecordUrl(input);
    }
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlResponse> GetRegistryRecordUrlAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlRequest input) {
        return base.Channel.GetRegistryRecordUrlAsync(input);
    }
    /// <summary>
    /// Like every method here, sends the request as it is; a null input is passed on to the channel
    /// without a check.
    /// </summary>
    public service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsResponse RegistryRecordSendToUpvs(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsRequest input) {
        return base.Channel.RegistryRecordSendToUpvs(input);
    }
    /// <summary>
    /// Keep this client instance open until the returned Task completes, since the call runs over
    /// this instance's channel.
    /// </summary>
    public System.Threading.Tasks.Task<service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsResponse> RegistryRecordSendToUpvsAsync(service.ixvilix.com.Register._1._01.RegistryRecordService.RegistryRecordSendToUpvs.RegistryRecordSendToUpvsRequest input) {
        return base.Channel.RegistryRecordSendToUpvsAsync(input);
    }
}
