namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordList {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetRegistryRecordListRequest", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRec" +
        "ordList")]
    public class GetRegistryRecordListRequest : Ixvilix.Register.Service.v1.Common.RegistryServiceRequest {
        
        private string barcodeNumberField;
        
        private string businessUnitCodeField;
        
        private System.Nullable<int> businessUnitIDField;
        
        private string businessUnitTitleField;
        
        private System.Nullable<System.DateTime> createdFromField;
        
        private System.Nullable<System.DateTime> createdToField;
        
        private System.Nullable<System.DateTime> dateAssigneeField;
        
        private System.Nullable<System.DateTime> dateDeadlineField;
        
        private System.Nullable<System.DateTime> dateOfPreparationField;
        
        private System.Nullable<System.DateTime> dateOfResolutionField;
        
        private System.Nullable<System.DateTime> dateReceivedField;
        
        private System.Nullable<System.DateTime> dateReceivedFromField;
        
        private System.Nullable<System.DateTime> dateReceivedToField;
        
        private System.Nullable<System.DateTime> dateSentFromField;
        
        private System.Nullable<System.DateTime> dateSentToField;
        
        private System.Nullable<System.DateTime> deliveryDateField;
        
        private System.Nullable<System.DateTime> deliveryDateFromField;
        
        private System.Nullable<System.DateTime> deliveryDateToField;
        
        private string deliveryMethodTypeField;
        
        private string internalRecordTypeField;
        
        private System.Nullable<System.DateTime> lastUpdatedFromField;
        
        private System.Nullable<System.DateTime> lastUpdatedToField;
        
        private string lostStatusField;
        
        private System.Nullable<int> orderNumberField;
        
        private string outlookEmailAddressField;
        
        private string postNumberField;
        
        private string recipientBusinessUnitField;
        
        private System.Nullable<int> recipientBusinessUnitIDField;
        
        private System.Nullable<int> recipientCompanyBranchIDField;
        
        private System.Nullable<int> recipientCompanyIDField;
        
        private System.Nullable<System.DateTime> recipientDateField;
        
        private string recipientMarkField;
        
        private string recipientPersonFullNameField;
        
        private string recipientPersonFunctionField;
        
        private System.Nullable<int> recipientPersonIDField;
        
        private string recipientUriField;
        
        private string registrationNumberField;
        
        private System.Nullable<int> registryFileIDField;
        
        private string registryFileNumberField;
        
        private System.Nullable<int> registryFileYearOrderNumberField;
        
        private System.Nullable<int> registryRecordCategoryIDField;
        
        private System.Nullable<int> registryRecordCategoryTypeIDField;
        
        private System.Nullable<int> registryRecordIDField;
        
        private string registryRecordNumberField;
        
        private string registryRecordProcessNumberField;
        
        private string registryRecordTypeField;
        
        private string senderBusinessUnitField;
        
        private System.Nullable<int> senderBusinessUnitIDField;
        
        private System.Nullable<int> senderCompanyBranchIDField;
        
        private System.Nullable<int> senderCompanyIDField;
        
        private string senderMarkField;
        
        private string senderPersonFullNameField;
        
        private string senderPersonFunctionField;
        
        private System.Nullable<int> senderPersonIDField;
        
        private string senderUriField;
        
        private string statusField;
        
        private string subjectField;
        
        private string transferStatusField;
        
        private string userFirstNameField;
        
        private System.Nullable<int> userIDField;
        
        private string userLastNameField;
        
        private System.Nullable<int> yearAgendaOrderNumberField;
        
        private Ixvilix.Register.Common.ExternalParameter[] externalParameterListField;
        
        private service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListRequest registryFileSearchField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BarcodeNumber {
            get {
                return this.barcodeNumberField;
            }
            set {
                this.barcodeNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitCode {
            get {
                return this.businessUnitCodeField;
            }
            set {
                this.businessUnitCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BusinessUnitID {
            get {
                return this.businessUnitIDField;
            }
            set {
                this.businessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitTitle {
            get {
                return this.businessUnitTitleField;
            }
            set {
                this.businessUnitTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedFrom {
            get {
                return this.createdFromField;
            }
            set {
                this.createdFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedTo {
            get {
                return this.createdToField;
            }
            set {
                this.createdToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateAssignee {
            get {
                return this.dateAssigneeField;
            }
            set {
                this.dateAssigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateDeadline {
            get {
                return this.dateDeadlineField;
            }
            set {
                this.dateDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfPreparation {
            get {
                return this.dateOfPreparationField;
            }
            set {
                this.dateOfPreparationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfResolution {
            get {
                return this.dateOfResolutionField;
            }
            set {
                this.dateOfResolutionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReceived {
            get {
                return this.dateReceivedField;
            }
            set {
                this.dateReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReceivedFrom {
            get {
                return this.dateReceivedFromField;
            }
            set {
                this.dateReceivedFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReceivedTo {
            get {
                return this.dateReceivedToField;
            }
            set {
                this.dateReceivedToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateSentFrom {
            get {
                return this.dateSentFromField;
            }
            set {
                this.dateSentFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateSentTo {
            get {
                return this.dateSentToField;
            }
            set {
                this.dateSentToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.deliveryDateField;
            }
            set {
                this.deliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateFrom {
            get {
                return this.deliveryDateFromField;
            }
            set {
                this.deliveryDateFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDateTo {
            get {
                return this.deliveryDateToField;
            }
            set {
                this.deliveryDateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryMethodType {
            get {
                return this.deliveryMethodTypeField;
            }
            set {
                this.deliveryMethodTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalRecordType {
            get {
                return this.internalRecordTypeField;
            }
            set {
                this.internalRecordTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedFrom {
            get {
                return this.lastUpdatedFromField;
            }
            set {
                this.lastUpdatedFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastUpdatedTo {
            get {
                return this.lastUpdatedToField;
            }
            set {
                this.lastUpdatedToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LostStatus {
            get {
                return this.lostStatusField;
            }
            set {
                this.lostStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutlookEmailAddress {
            get {
                return this.outlookEmailAddressField;
            }
            set {
                this.outlookEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostNumber {
            get {
                return this.postNumberField;
            }
            set {
                this.postNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientBusinessUnit {
            get {
                return this.recipientBusinessUnitField;
            }
            set {
                this.recipientBusinessUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientBusinessUnitID {
            get {
                return this.recipientBusinessUnitIDField;
            }
            set {
                this.recipientBusinessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyBranchID {
            get {
                return this.recipientCompanyBranchIDField;
            }
            set {
                this.recipientCompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyID {
            get {
                return this.recipientCompanyIDField;
            }
            set {
                this.recipientCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RecipientDate {
            get {
                return this.recipientDateField;
            }
            set {
                this.recipientDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientMark {
            get {
                return this.recipientMarkField;
            }
            set {
                this.recipientMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientPersonFullName {
            get {
                return this.recipientPersonFullNameField;
            }
            set {
                this.recipientPersonFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientPersonFunction {
            get {
                return this.recipientPersonFunctionField;
            }
            set {
                this.recipientPersonFunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientPersonID {
            get {
                return this.recipientPersonIDField;
            }
            set {
                this.recipientPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientUri {
            get {
                return this.recipientUriField;
            }
            set {
                this.recipientUriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationNumber {
            get {
                return this.registrationNumberField;
            }
            set {
                this.registrationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryFileID {
            get {
                return this.registryFileIDField;
            }
            set {
                this.registryFileIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryFileNumber {
            get {
                return this.registryFileNumberField;
            }
            set {
                this.registryFileNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryFileYearOrderNumber {
            get {
                return this.registryFileYearOrderNumberField;
            }
            set {
                this.registryFileYearOrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordCategoryID {
            get {
                return this.registryRecordCategoryIDField;
            }
            set {
                this.registryRecordCategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordCategoryTypeID {
            get {
                return this.registryRecordCategoryTypeIDField;
            }
            set {
                this.registryRecordCategoryTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordID {
            get {
                return this.registryRecordIDField;
            }
            set {
                this.registryRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordNumber {
            get {
                return this.registryRecordNumberField;
            }
            set {
                this.registryRecordNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordProcessNumber {
            get {
                return this.registryRecordProcessNumberField;
            }
            set {
                this.registryRecordProcessNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordType {
            get {
                return this.registryRecordTypeField;
            }
            set {
                this.registryRecordTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderBusinessUnit {
            get {
                return this.senderBusinessUnitField;
            }
            set {
                this.senderBusinessUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderBusinessUnitID {
            get {
                return this.senderBusinessUnitIDField;
            }
            set {
                this.senderBusinessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderCompanyBranchID {
            get {
                return this.senderCompanyBranchIDField;
            }
            set {
                this.senderCompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderCompanyID {
            get {
                return this.senderCompanyIDField;
            }
            set {
                this.senderCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderMark {
            get {
                return this.senderMarkField;
            }
            set {
                this.senderMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderPersonFullName {
            get {
                return this.senderPersonFullNameField;
            }
            set {
                this.senderPersonFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderPersonFunction {
            get {
                return this.senderPersonFunctionField;
            }
            set {
                this.senderPersonFunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderPersonID {
            get {
                return this.senderPersonIDField;
            }
            set {
                this.senderPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderUri {
            get {
                return this.senderUriField;
            }
            set {
                this.senderUriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferStatus {
            get {
                return this.transferStatusField;
            }
            set {
                this.transferStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserFirstName {
            get {
                return this.userFirstNameField;
            }
            set {
                this.userFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserLastName {
            get {
                return this.userLastNameField;
            }
            set {
                this.userLastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> YearAgendaOrderNumber {
            get {
                return this.yearAgendaOrderNumberField;
            }
            set {
                this.yearAgendaOrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=62)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList {
            get {
                return this.externalParameterListField;
            }
            set {
                this.externalParameterListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=63)]
        public service.ixvilix.com.Register._1._01.RegistryFileService.GetRegistryFileList.GetRegistryFileListRequest RegistryFileSearch {
            get {
                return this.registryFileSearchField;
            }
            set {
                this.registryFileSearchField = value;
            }
        }
    }
}
