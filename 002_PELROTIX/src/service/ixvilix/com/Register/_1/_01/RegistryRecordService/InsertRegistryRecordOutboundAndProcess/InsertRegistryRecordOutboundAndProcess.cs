using System.Runtime.Serialization;
using service.ixvilix.com.Register._1._01.RegistryRecordService.Common;

namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordOutboundAndProcess
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "InsertRegistryRecordOutboundAndProcessRequest", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordOutboundAndProcess")]
    public class InsertRegistryRecordOutboundAndProcessRequest : Ixvilix.Register.Service.v1.Common.RegistrySimpleServiceRequest
    {
        [DataMember]
        public RegistryRecordOperator Operator { get; set; }

        [DataMember]
        public RegistryRecordOutboundStructured RegistryRecordData { get; set; }

        [DataMember]
        public RegistryRecordFileSimple[] RegistryRecordFiles { get; set; }

        [DataMember(Order = 3)]
        public RegistryRecordRecipientStructured[] Recipients { get; set; }

        [DataMember(Order = 4)]
        public RegistryRecordOutboundProcessing Processing { get; set; }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "InsertRegistryRecordOutboundAndProcessResponse", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordOutboundAndProcess")]
    public class InsertRegistryRecordOutboundAndProcessResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse
    {
        [DataMember]
        public RegistryRecordOutput[] RegistryRecords { get; set; }
    }
}
