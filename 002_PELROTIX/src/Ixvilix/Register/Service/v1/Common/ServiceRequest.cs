/*
 * Defines the base request contract for the registry service: an optional ProcessID plus extension
 * data for members this contract does not declare. The KnownType list tells DataContractSerializer
 * which concrete request classes may appear wherever a ServiceRequest is declared, so a message
 * can name the derived type and still be read. The DataContract attribute fixes the XML name and
 * namespace, so the wire format stays the same if the CLR class is moved or renamed.
 */
namespace Ixvilix.Register.Service.v1.Common
{
    // Each KnownType entry admits one concrete type during polymorphic deserialization. A message
    // that names, through xsi:type, a type missing from this list fails to deserialize, so a new
    // request class sent where a ServiceRequest is declared must be added here. The list mixes
    // per-operation request types with RegistrySimpleServiceRequest and RegistryServiceRequest,
    // and includes one type from the RegistryFileService namespace.
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordUrl.GetRegistryRecordUrlRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ixvilix.Register.Service.v1.Common.RegistrySimpleServiceRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutboundAndProcess.InsertRegistryRecordOutboundAndProcessRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Ixvilix.Register.Service.v1.Common.RegistryServiceRequest))]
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
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServiceRequest", Namespace="http://schemas.datacontract.org/2004/07/Ixvilix.Register.Service.v1.Common")]
    public class ServiceRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        // Filled by the serializer with elements it cannot map to a declared member, and emitted
        // again on serialization, so a client built against an older contract passes newer fields
        // through.
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // Nullable, so an unset process identifier is represented as null rather than as some Guid
        // value.
        private System.Nullable<System.Guid> ProcessIDField;
        
        // IExtensibleDataObject requires this public accessor; the serializer reads and writes
        // extension data only through it.
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        // This member is optional: an incoming message without ProcessID leaves it null.
        // EmitDefaultValue is not turned off, so a null value is still written out as an element
        // marked nil rather than left out.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> ProcessID {
            get {
                return this.ProcessIDField;
            }
            set {
                this.ProcessIDField = value;
            }
        }
        
        // Leaves every field at its default. DataContractSerializer does not call constructors
        // when reading, so no setup placed here would run for deserialized instances.
        public ServiceRequest() {
        }
    }
}
