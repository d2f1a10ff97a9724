using System;
using System.Runtime.Serialization;

namespace service.ixvilix.com.Register._1._01.RegistryFileService.InsertRegistryFile
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "RegistryFileInsert", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryFileService/InsertRegistryFile")]
    public class RegistryFileInsert : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool? AccessRestricted { get; set; }

        [DataMember]
        public string BarcodeNumber { get; set; }

        [DataMember]
        public int? BusinessUnitID { get; set; }

        [DataMember]
        public DateTime? DateOfDeadline { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool? IsCollectionFile { get; set; }

        [DataMember(EmitDefaultValue = false)]
        public bool? IsLongTermFile { get; set; }

        [DataMember]
        public string LocationType { get; set; }

        [DataMember]
        public string Note { get; set; }

        [DataMember]
        public int? NumberPatternSeriesID { get; set; }

        [DataMember]
        public string RegistryFileType { get; set; }

        [DataMember]
        public int? RegistryPlanGroupID { get; set; }

        [DataMember]
        public int? RegistryRecordCategoryID { get; set; }

        [DataMember]
        public string Subject { get; set; }

        [DataMember]
        public int? UserID { get; set; }

        [DataMember(Order = 14)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList { get; set; }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "InsertRegistryFileResponse", Namespace = "http://service.ixvilix.com/Register/1.0/RegistryFileService/InsertRegistryFile")]
    public class InsertRegistryFileResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse
    {
        [DataMember]
        public int? RegistryFileID { get; set; }

        [DataMember]
        public string RegistryFileNumber { get; set; }
    }
}
