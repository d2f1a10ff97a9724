using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFile {
    [DebuggerStepThrough()]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="InsertRegistryRecordFileRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/InsertRegistryRecordFile")]
    public partial class InsertRegistryRecordFileRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {

        private int RegistryRecordIDField;

        private service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFileInbound.RegistryRecordFileInsert RegistryRecordFileField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public service.ixvilix.com.Register._1._01.RegistryRecordService.InsertRegistryRecordFileInbound.RegistryRecordFileInsert RegistryRecordFile {
            get {
                return this.RegistryRecordFileField;
            }
            set {
                this.RegistryRecordFileField = value;
            }
        }
    }
}
