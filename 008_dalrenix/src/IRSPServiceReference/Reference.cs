namespace dalrenix.IRSPServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MessagesClient : System.ServiceModel.ClientBase<IMessages>, IMessages {
        
        public MessagesClient() {
        }
        
        public MessagesClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MessagesClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessagesClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MessagesClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Issues CheckIssues() {
            return base.Channel.CheckIssues();
        }
        
        public void ConfirmMessage(string messageID, string recordID) {
            base.Channel.ConfirmMessage(messageID, recordID);
        }
        
        public byte[] ConvertDocument(byte[] document) {
            return base.Channel.ConvertDocument(document);
        }
        
        public Attachment GetAttachmentDetail(string attachmentID, string messageID) {
            return base.Channel.GetAttachmentDetail(attachmentID, messageID);
        }
        
        public string[] GetAttachmentList(string messageID) {
            return base.Channel.GetAttachmentList(messageID);
        }
        
        public IdentityData GetIdentityDetail(string eDeskID, string givenName, string familyName, string personalID, string corporateBodyID) {
            return base.Channel.GetIdentityDetail(eDeskID, givenName, familyName, personalID, corporateBodyID);
        }
        
        public Message GetMessageDetail(string id) {
            return base.Channel.GetMessageDetail(id);
        }
        
        public string[] GetMessageList(string messageType) {
            return base.Channel.GetMessageList(messageType);
        }
        
        public byte[] GetTimestamp(byte[] data, DigestAlgorithm algorithm) {
            return base.Channel.GetTimestamp(data, algorithm);
        }
        
        public byte[] GetVisualization(string form) {
            return base.Channel.GetVisualization(form);
        }
        
        public string GetXsdSchema(string formType) {
            return base.Channel.GetXsdSchema(formType);
        }
        
        public void SendNotification(string to, string subject, string body) {
            base.Channel.SendNotification(to, subject, body);
        }
        
        public Object SignDocument(Object document) {
            return base.Channel.SignDocument(document);
        }
        
        public Object[] UnsignDocument(Object document) {
            return base.Channel.UnsignDocument(document);
        }
        
        public Object1[] ValidateSignature(byte[] document) {
            return base.Channel.ValidateSignature(document);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class PaymentsClient : System.ServiceModel.ClientBase<IPayments>, IPayments {
        
        public PaymentsClient() {
        }
        
        public PaymentsClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PaymentsClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentsClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PaymentsClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void DeletePayment(int id) {
            base.Channel.DeletePayment(id);
        }
        
        public Payment GetPaymentDetail(int id) {
            return base.Channel.GetPaymentDetail(id);
        }
        
        public Payment[] GetPaymentList(Payment payment) {
            return base.Channel.GetPaymentList(payment);
        }
        
        public int SendPayment(Payment payment) {
            return base.Channel.SendPayment(payment);
        }
        
        public void SetPaymentPaid(int id) {
            base.Channel.SetPaymentPaid(id);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegistersClient : System.ServiceModel.ClientBase<IRegisters>, IRegisters {
        
        public RegistersClient() {
        }
        
        public RegistersClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegistersClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistersClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistersClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PhysicalAddress GetAddressDetail(int id) {
            return base.Channel.GetAddressDetail(id);
        }
        
        public PhysicalAddress[] GetAddressList(string search) {
            return base.Channel.GetAddressList(search);
        }
        
        public PersonData GetResidentDetail(int id) {
            return base.Channel.GetResidentDetail(id);
        }
        
        public PersonData[] GetResidentList(string search) {
            return base.Channel.GetResidentList(search);
        }
        
        public int ValidateAddress(string streetName, string propertyRegistrationNumber, string buildingNumber, string postalCode, string municipality, string country) {
            return base.Channel.ValidateAddress(streetName, propertyRegistrationNumber, buildingNumber, postalCode, municipality, country);
        }
        
        public int ValidateResident(string givenName, string familyName, string identifierType, string identifierValue) {
            return base.Channel.ValidateResident(givenName, familyName, identifierType, identifierValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RegistryClient : System.ServiceModel.ClientBase<IRegistry>, IRegistry {
        
        public RegistryClient() {
        }
        
        public RegistryClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public RegistryClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistryClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public RegistryClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void AddRecordToFile(string recordID, string fileID) {
            base.Channel.AddRecordToFile(recordID, fileID);
        }
        
        public string CreateFile(RegistryFile registryFile, RegistryCredentials registryCredentials) {
            return base.Channel.CreateFile(registryFile, registryCredentials);
        }
        
        public string CreateRecord(RegistryRecord registryRecord, RegistryCredentials registryCredentials) {
            return base.Channel.CreateRecord(registryRecord, registryCredentials);
        }
        
        public bool FileExists(string id) {
            return base.Channel.FileExists(id);
        }
        
        public RegistryFile GetFileDetail(string id) {
            return base.Channel.GetFileDetail(id);
        }
        
        public RegistryRecord GetRecordDetail(string id) {
            return base.Channel.GetRecordDetail(id);
        }
        
        public Reply GetReplyDetail(string recordID) {
            return base.Channel.GetReplyDetail(recordID);
        }
        
        public bool RecordExists(string id, IDType idType) {
            return base.Channel.RecordExists(id, idType);
        }
        
        public void SendReply(string recordID, string messageID, SendType sendType) {
            base.Channel.SendReply(recordID, messageID, sendType);
        }
        
        public string StoreAttachment(string recordID, string fileName, byte[] content, string formType, string formVersion, System.Nullable<bool> send) {
            return base.Channel.StoreAttachment(recordID, fileName, content, formType, formVersion, send);
        }
    }
}
