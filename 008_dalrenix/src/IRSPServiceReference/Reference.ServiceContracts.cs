namespace dalrenix.IRSPServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DigestAlgorithm", Namespace="http://schemas.datacontract.org/2004/07/IRSP.Core.FrontOffice.DataContracts")]
    public enum DigestAlgorithm : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Gost3411 = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MD5 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RipeMD160 = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RipeMD256 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha1 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha224 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha256 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha384 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sha512 = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDeskState", Namespace="http://schemas.datacontract.org/2004/07/IRSP.Core.FrontOffice.DataContracts")]
    public enum EDeskState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Created = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deliverable = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NonExistent = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://irsp.fenrevia.sk", ConfigurationName="IRSPServiceReference.IMessages")]
    public interface IMessages {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/CheckIssues", ReplyAction="http://irsp.fenrevia.sk/IMessages/CheckIssuesResponse")]
        Issues CheckIssues();

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/ConfirmMessage", ReplyAction="http://irsp.fenrevia.sk/IMessages/ConfirmMessageResponse")]
        void ConfirmMessage(string messageID, string recordID);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/ConvertDocument", ReplyAction="http://irsp.fenrevia.sk/IMessages/ConvertDocumentResponse")]
        byte[] ConvertDocument(byte[] document);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/GetAttachmentDetail", ReplyAction="http://irsp.fenrevia.sk/IMessages/GetAttachmentDetailResponse")]
        Attachment GetAttachmentDetail(string attachmentID, string messageID);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/GetAttachmentList", ReplyAction="http://irsp.fenrevia.sk/IMessages/GetAttachmentListResponse")]
        string[] GetAttachmentList(string messageID);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/GetIdentityDetail", ReplyAction="http://irsp.fenrevia.sk/IMessages/GetIdentityDetailResponse")]
        IdentityData GetIdentityDetail(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/GetMessageDetail", ReplyAction="http://irsp.fenrevia.sk/IMessages/GetMessageDetailResponse")]
        Message GetMessageDetail(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/GetMessageList", ReplyAction="http://irsp.fenrevia.sk/IMessages/GetMessageListResponse")]
        string[] GetMessageList(string messageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/GetTimestamp", ReplyAction="http://irsp.fenrevia.sk/IMessages/GetTimestampResponse")]
        byte[] GetTimestamp(byte[] data, DigestAlgorithm algorithm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/GetVisualization", ReplyAction="http://irsp.fenrevia.sk/IMessages/GetVisualizationResponse")]
        byte[] GetVisualization(string form);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/GetXsdSchema", ReplyAction="http://irsp.fenrevia.sk/IMessages/GetXsdSchemaResponse")]
        string GetXsdSchema(string formType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/SendNotification", ReplyAction="http://irsp.fenrevia.sk/IMessages/SendNotificationResponse")]
        void SendNotification(string to, string subject, string body);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/SignDocument", ReplyAction="http://irsp.fenrevia.sk/IMessages/SignDocumentResponse")]
        Object SignDocument(Object document);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/UnsignDocument", ReplyAction="http://irsp.fenrevia.sk/IMessages/UnsignDocumentResponse")]
        Object[] UnsignDocument(Object document);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IMessages/ValidateSignature", ReplyAction="http://irsp.fenrevia.sk/IMessages/ValidateSignatureResponse")]
        Object1[] ValidateSignature(byte[] document);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://irsp.fenrevia.sk", ConfigurationName="IRSPServiceReference.IPayments")]
    public interface IPayments {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IPayments/DeletePayment", ReplyAction="http://irsp.fenrevia.sk/IPayments/DeletePaymentResponse")]
        void DeletePayment(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IPayments/GetPaymentDetail", ReplyAction="http://irsp.fenrevia.sk/IPayments/GetPaymentDetailResponse")]
        Payment GetPaymentDetail(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IPayments/GetPaymentList", ReplyAction="http://irsp.fenrevia.sk/IPayments/GetPaymentListResponse")]
        Payment[] GetPaymentList(Payment payment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IPayments/SendPayment", ReplyAction="http://irsp.fenrevia.sk/IPayments/SendPaymentResponse")]
        int SendPayment(Payment payment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IPayments/SetPaymentPaid", ReplyAction="http://irsp.fenrevia.sk/IPayments/SetPaymentPaidResponse")]
        void SetPaymentPaid(int id);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://irsp.fenrevia.sk", ConfigurationName="IRSPServiceReference.IRegisters")]
    public interface IRegisters {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegisters/GetAddressDetail", ReplyAction="http://irsp.fenrevia.sk/IRegisters/GetAddressDetailResponse")]
        PhysicalAddress GetAddressDetail(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegisters/GetAddressList", ReplyAction="http://irsp.fenrevia.sk/IRegisters/GetAddressListResponse")]
        PhysicalAddress[] GetAddressList(string search);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegisters/GetResidentDetail", ReplyAction="http://irsp.fenrevia.sk/IRegisters/GetResidentDetailResponse")]
        PersonData GetResidentDetail(int id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegisters/GetResidentList", ReplyAction="http://irsp.fenrevia.sk/IRegisters/GetResidentListResponse")]
        PersonData[] GetResidentList(string search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegisters/ValidateAddress", ReplyAction="http://irsp.fenrevia.sk/IRegisters/ValidateAddressResponse")]
        int ValidateAddress(string streetName, string propertyRegistrationNumber, string buildingNumber, string postalCode, string municipality, string country);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegisters/ValidateResident", ReplyAction="http://irsp.fenrevia.sk/IRegisters/ValidateResidentResponse")]
        int ValidateResident(string givenName, string familyName, string identifierType, string identifierValue);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://irsp.fenrevia.sk", ConfigurationName="IRSPServiceReference.IRegistry")]
    public interface IRegistry {

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/AddRecordToFile", ReplyAction="http://irsp.fenrevia.sk/IRegistry/AddRecordToFileResponse")]
        void AddRecordToFile(string recordID, string fileID);

        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/CreateFile", ReplyAction="http://irsp.fenrevia.sk/IRegistry/CreateFileResponse")]
        string CreateFile(RegistryFile registryFile, RegistryCredentials registryCredentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/CreateRecord", ReplyAction="http://irsp.fenrevia.sk/IRegistry/CreateRecordResponse")]
        string CreateRecord(RegistryRecord registryRecord, RegistryCredentials registryCredentials);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/FileExists", ReplyAction="http://irsp.fenrevia.sk/IRegistry/FileExistsResponse")]
        bool FileExists(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/GetFileDetail", ReplyAction="http://irsp.fenrevia.sk/IRegistry/GetFileDetailResponse")]
        RegistryFile GetFileDetail(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/GetRecordDetail", ReplyAction="http://irsp.fenrevia.sk/IRegistry/GetRecordDetailResponse")]
        RegistryRecord GetRecordDetail(string id);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/GetReplyDetail", ReplyAction="http://irsp.fenrevia.sk/IRegistry/GetReplyDetailResponse")]
        Reply GetReplyDetail(string recordID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/RecordExists", ReplyAction="http://irsp.fenrevia.sk/IRegistry/RecordExistsResponse")]
        bool RecordExists(string id, IDType idType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/SendReply", ReplyAction="http://irsp.fenrevia.sk/IRegistry/SendReplyResponse")]
        void SendReply(string recordID, string messageID, SendType sendType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://irsp.fenrevia.sk/IRegistry/StoreAttachment", ReplyAction="http://irsp.fenrevia.sk/IRegistry/StoreAttachmentResponse")]
        string StoreAttachment(string recordID, string fileName, byte[] content, string formType, string formVersion, bool? send);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityState", Namespace="http://schemas.datacontract.org/2004/07/IRSP.Core.FrontOffice.DataContracts")]
    public enum IdentityState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Activated = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Blocked = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deactivated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Registered = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Verified = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityType", Namespace="http://schemas.datacontract.org/2004/07/IRSP.Core.FrontOffice.DataContracts")]
    public enum IdentityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Administrator = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmployeeOfPublicAdministration = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstitutionOfPublicAdministration = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LegalEntity = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NaturalPerson = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TechnicalAccount = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentState", Namespace="http://schemas.datacontract.org/2004/07/IRSP.Core.FrontOffice.DataContracts")]
    public enum PaymentState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cancelled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Paid = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Waiting = 3,
    }
}
