using System.Runtime.Serialization;

namespace service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "GetRegistryFileListRequest", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryFileService/GetRegistryFileList")]
    public class GetRegistryFileListRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest
    {
        [DataMember]
        public string BarcodeNumber { get; set; }

        [DataMember]
        public int? BusinessUnitID { get; set; }

        [DataMember]
        public string FullText { get; set; }

        [DataMember]
        public bool? IsCollectionFile { get; set; }

        [DataMember]
        public bool? IsLongTermFile { get; set; }

        [DataMember]
        public int? RegistryFileID { get; set; }

        [DataMember]
        public string RegistryFileNumber { get; set; }

        [DataMember]
        public int? RegistryPlanGroupID { get; set; }

        [DataMember]
        public int? RegistryRecordCategoryID { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string UserFirstName { get; set; }

        [DataMember]
        public int? UserID { get; set; }

        [DataMember]
        public string UserLastName { get; set; }

        [DataMember(Order = 14)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList { get; set; }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RegistryFileSimple", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryFileService/GetRegistryFileList")]
    public class RegistryFileSimple : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember]
        public string BarcodeNumber { get; set; }

        [DataMember]
        public int? BusinessUnitID { get; set; }

        [DataMember]
        public int RegistryFileID { get; set; }

        [DataMember]
        public string RegistryFileNumber { get; set; }

        [DataMember]
        public string RegistryFileType { get; set; }

        [DataMember]
        public int? RegistryRecordCategoryID { get; set; }

        [DataMember]
        public string Status { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public string UserFullName { get; set; }

        [DataMember]
        public int? UserID { get; set; }
    }
}
