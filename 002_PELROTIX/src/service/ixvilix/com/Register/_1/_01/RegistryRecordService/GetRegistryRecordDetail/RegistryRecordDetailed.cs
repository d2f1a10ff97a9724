namespace service.ixvilix.com.Register._1._01.RegistryRecordService.GetRegistryRecordDetail {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordDetailed", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/GetRegistryRecordDetail")]
    public class RegistryRecordDetailed : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AccessRestrictedField;
        
        private int AgendaIDField;
        
        private int AttachmentCountField;
        
        private int AttachmentSheetsCountField;
        
        private string BarcodeNumberField;
        
        private string BusinessUnitCodeField;
        
        private System.Nullable<int> BusinessUnitIDField;
        
        private string BusinessUnitTitleField;
        
        private bool CanSendToUpvsField;
        
        private int CompanyOwnerIDField;
        
        private string ContentField;
        
        private string ContentTypeField;
        
        private string CorrelationIDField;
        
        private System.Nullable<System.DateTime> DateAssigneeField;
        
        private System.Nullable<System.DateTime> DateDeadlineField;
        
        private System.Nullable<System.DateTime> DateOfPreparationField;
        
        private System.Nullable<System.DateTime> DateOfResolutionField;
        
        private System.DateTime DateReceivedField;
        
        private System.Nullable<System.DateTime> DateSentField;
        
        private System.Nullable<System.DateTime> DeliveryDateField;
        
        private string DeliveryMethodTypeField;
        
        private System.Nullable<System.DateTime> FoundDateField;
        
        private string FoundPersonField;
        
        private System.Nullable<int> InboundRegistryRecordIDField;
        
        private string InternalRecordTypeField;
        
        private string IsSignedField;
        
        private string LinkDetailField;
        
        private System.Nullable<System.DateTime> LostDateField;
        
        private string LostPersonField;
        
        private string LostStatusField;
        
        private System.Nullable<int> OrderNumberField;
        
        private string OutlookEmailAddressField;
        
        private string OutlookEmailMessageIDField;
        
        private System.Nullable<decimal> PaymentAmountField;
        
        private string PaymentCurrencyIDField;
        
        private System.Nullable<System.DateTime> PaymentDateFromField;
        
        private System.Nullable<System.DateTime> PaymentDateToField;
        
        private string PaymentDescriptionField;
        
        private string PaymentTypeField;
        
        private string PostNumberField;
        
        private string QRCodeNumberField;
        
        private string RecipientAddressAddressField;
        
        private string RecipientAddressAddressLine2Field;
        
        private string RecipientAddressAddressNumberField;
        
        private string RecipientAddressCityField;
        
        private System.Nullable<int> RecipientAddressCompanyAddressIDField;
        
        private string RecipientAddressCompanyTitleField;
        
        private string RecipientAddressDegreePostfixField;
        
        private string RecipientAddressDegreePrefixField;
        
        private string RecipientAddressEmailField;
        
        private string RecipientAddressFamilyNameField;
        
        private string RecipientAddressFirstNameField;
        
        private string RecipientAddressZipField;
        
        private string RecipientBusinessUnitField;
        
        private System.Nullable<int> RecipientBusinessUnitIDField;
        
        private System.Nullable<int> RecipientCompanyBranchIDField;
        
        private System.Nullable<int> RecipientCompanyIDField;
        
        private System.Nullable<System.DateTime> RecipientDateField;
        
        private string RecipientMarkField;
        
        private string RecipientPersonFullNameField;
        
        private string RecipientPersonFunctionField;
        
        private System.Nullable<int> RecipientPersonIDField;
        
        private string RecipientUriField;
        
        private string ReferenceIDField;
        
        private string RegistrationNumberField;
        
        private System.Nullable<int> RegistryFileIDField;
        
        private string RegistryFileNumberField;
        
        private System.Nullable<int> RegistryFileYearOrderNumberField;
        
        private System.Nullable<int> RegistryIDField;
        
        private System.Nullable<int> RegistryRecordCategoryIDField;
        
        private System.Nullable<int> RegistryRecordCategoryTypeIDField;
        
        private string RegistryRecordDeliveryStatusField;
        
        private int RegistryRecordIDField;
        
        private string RegistryRecordNumberField;
        
        private string RegistryRecordProcessNumberField;
        
        private string RegistryRecordTypeField;
        
        private System.Nullable<int> SecurityCategoryIDField;
        
        private string SenderAddressAddressField;
        
        private string SenderAddressAddressLine2Field;
        
        private string SenderAddressAddressNumberField;
        
        private string SenderAddressCityField;
        
        private System.Nullable<int> SenderAddressCompanyAddressIDField;
        
        private string SenderAddressCompanyTitleField;
        
        private string SenderAddressDegreePostfixField;
        
        private string SenderAddressDegreePrefixField;
        
        private string SenderAddressEmailField;
        
        private string SenderAddressFamilyNameField;
        
        private string SenderAddressFirstNameField;
        
        private string SenderAddressZipField;
        
        private string SenderBranchTitleField;
        
        private string SenderBusinessUnitField;
        
        private System.Nullable<int> SenderBusinessUnitIDField;
        
        private System.Nullable<int> SenderCompanyBranchIDField;
        
        private string SenderCompanyBranchTypeField;
        
        private System.Nullable<int> SenderCompanyIDField;
        
        private string SenderCompanyTitleField;
        
        private string SenderIDNumberField;
        
        private string SenderMarkField;
        
        private string SenderPersonFullNameField;
        
        private string SenderPersonFunctionField;
        
        private System.Nullable<int> SenderPersonIDField;
        
        private string SenderUriField;
        
        private int SheetsCountField;
        
        private System.Nullable<System.DateTime> SignedDateField;
        
        private string SignedFormDataField;
        
        private System.Nullable<int> SignedUserIDField;
        
        private string StatusField;
        
        private string SubjectField;
        
        private string TransferStatusField;
        
        private System.Nullable<int> UserIDField;
        
        private int YearAgendaOrderNumberField;
        
        private int YearIDField;
        
        private Ixvilix.Register.Common.ExternalParameter[] ExternalParameterListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AccessRestricted {
            get {
                return this.AccessRestrictedField;
            }
            set {
                this.AccessRestrictedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AgendaID {
            get {
                return this.AgendaIDField;
            }
            set {
                this.AgendaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttachmentCount {
            get {
                return this.AttachmentCountField;
            }
            set {
                this.AttachmentCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AttachmentSheetsCount {
            get {
                return this.AttachmentSheetsCountField;
            }
            set {
                this.AttachmentSheetsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BarcodeNumber {
            get {
                return this.BarcodeNumberField;
            }
            set {
                this.BarcodeNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitCode {
            get {
                return this.BusinessUnitCodeField;
            }
            set {
                this.BusinessUnitCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BusinessUnitID {
            get {
                return this.BusinessUnitIDField;
            }
            set {
                this.BusinessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BusinessUnitTitle {
            get {
                return this.BusinessUnitTitleField;
            }
            set {
                this.BusinessUnitTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSendToUpvs {
            get {
                return this.CanSendToUpvsField;
            }
            set {
                this.CanSendToUpvsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Content {
            get {
                return this.ContentField;
            }
            set {
                this.ContentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentType {
            get {
                return this.ContentTypeField;
            }
            set {
                this.ContentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrelationID {
            get {
                return this.CorrelationIDField;
            }
            set {
                this.CorrelationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateAssignee {
            get {
                return this.DateAssigneeField;
            }
            set {
                this.DateAssigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateDeadline {
            get {
                return this.DateDeadlineField;
            }
            set {
                this.DateDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfPreparation {
            get {
                return this.DateOfPreparationField;
            }
            set {
                this.DateOfPreparationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfResolution {
            get {
                return this.DateOfResolutionField;
            }
            set {
                this.DateOfResolutionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateReceived {
            get {
                return this.DateReceivedField;
            }
            set {
                this.DateReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateSent {
            get {
                return this.DateSentField;
            }
            set {
                this.DateSentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DeliveryDate {
            get {
                return this.DeliveryDateField;
            }
            set {
                this.DeliveryDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryMethodType {
            get {
                return this.DeliveryMethodTypeField;
            }
            set {
                this.DeliveryMethodTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FoundDate {
            get {
                return this.FoundDateField;
            }
            set {
                this.FoundDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FoundPerson {
            get {
                return this.FoundPersonField;
            }
            set {
                this.FoundPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> InboundRegistryRecordID {
            get {
                return this.InboundRegistryRecordIDField;
            }
            set {
                this.InboundRegistryRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InternalRecordType {
            get {
                return this.InternalRecordTypeField;
            }
            set {
                this.InternalRecordTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IsSigned {
            get {
                return this.IsSignedField;
            }
            set {
                this.IsSignedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LinkDetail {
            get {
                return this.LinkDetailField;
            }
            set {
                this.LinkDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LostDate {
            get {
                return this.LostDateField;
            }
            set {
                this.LostDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LostPerson {
            get {
                return this.LostPersonField;
            }
            set {
                this.LostPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LostStatus {
            get {
                return this.LostStatusField;
            }
            set {
                this.LostStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutlookEmailAddress {
            get {
                return this.OutlookEmailAddressField;
            }
            set {
                this.OutlookEmailAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OutlookEmailMessageID {
            get {
                return this.OutlookEmailMessageIDField;
            }
            set {
                this.OutlookEmailMessageIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                this.PaymentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentCurrencyID {
            get {
                return this.PaymentCurrencyIDField;
            }
            set {
                this.PaymentCurrencyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaymentDateFrom {
            get {
                return this.PaymentDateFromField;
            }
            set {
                this.PaymentDateFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PaymentDateTo {
            get {
                return this.PaymentDateToField;
            }
            set {
                this.PaymentDateToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentDescription {
            get {
                return this.PaymentDescriptionField;
            }
            set {
                this.PaymentDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentType {
            get {
                return this.PaymentTypeField;
            }
            set {
                this.PaymentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostNumber {
            get {
                return this.PostNumberField;
            }
            set {
                this.PostNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QRCodeNumber {
            get {
                return this.QRCodeNumberField;
            }
            set {
                this.QRCodeNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressAddress {
            get {
                return this.RecipientAddressAddressField;
            }
            set {
                this.RecipientAddressAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressAddressLine2 {
            get {
                return this.RecipientAddressAddressLine2Field;
            }
            set {
                this.RecipientAddressAddressLine2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressAddressNumber {
            get {
                return this.RecipientAddressAddressNumberField;
            }
            set {
                this.RecipientAddressAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressCity {
            get {
                return this.RecipientAddressCityField;
            }
            set {
                this.RecipientAddressCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientAddressCompanyAddressID {
            get {
                return this.RecipientAddressCompanyAddressIDField;
            }
            set {
                this.RecipientAddressCompanyAddressIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressCompanyTitle {
            get {
                return this.RecipientAddressCompanyTitleField;
            }
            set {
                this.RecipientAddressCompanyTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressDegreePostfix {
            get {
                return this.RecipientAddressDegreePostfixField;
            }
            set {
                this.RecipientAddressDegreePostfixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressDegreePrefix {
            get {
                return this.RecipientAddressDegreePrefixField;
            }
            set {
                this.RecipientAddressDegreePrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressEmail {
            get {
                return this.RecipientAddressEmailField;
            }
            set {
                this.RecipientAddressEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressFamilyName {
            get {
                return this.RecipientAddressFamilyNameField;
            }
            set {
                this.RecipientAddressFamilyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressFirstName {
            get {
                return this.RecipientAddressFirstNameField;
            }
            set {
                this.RecipientAddressFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientAddressZip {
            get {
                return this.RecipientAddressZipField;
            }
            set {
                this.RecipientAddressZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientBusinessUnit {
            get {
                return this.RecipientBusinessUnitField;
            }
            set {
                this.RecipientBusinessUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientBusinessUnitID {
            get {
                return this.RecipientBusinessUnitIDField;
            }
            set {
                this.RecipientBusinessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyBranchID {
            get {
                return this.RecipientCompanyBranchIDField;
            }
            set {
                this.RecipientCompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientCompanyID {
            get {
                return this.RecipientCompanyIDField;
            }
            set {
                this.RecipientCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RecipientDate {
            get {
                return this.RecipientDateField;
            }
            set {
                this.RecipientDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientMark {
            get {
                return this.RecipientMarkField;
            }
            set {
                this.RecipientMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientPersonFullName {
            get {
                return this.RecipientPersonFullNameField;
            }
            set {
                this.RecipientPersonFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientPersonFunction {
            get {
                return this.RecipientPersonFunctionField;
            }
            set {
                this.RecipientPersonFunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RecipientPersonID {
            get {
                return this.RecipientPersonIDField;
            }
            set {
                this.RecipientPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipientUri {
            get {
                return this.RecipientUriField;
            }
            set {
                this.RecipientUriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceID {
            get {
                return this.ReferenceIDField;
            }
            set {
                this.ReferenceIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationNumber {
            get {
                return this.RegistrationNumberField;
            }
            set {
                this.RegistrationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryFileID {
            get {
                return this.RegistryFileIDField;
            }
            set {
                this.RegistryFileIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryFileNumber {
            get {
                return this.RegistryFileNumberField;
            }
            set {
                this.RegistryFileNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryFileYearOrderNumber {
            get {
                return this.RegistryFileYearOrderNumberField;
            }
            set {
                this.RegistryFileYearOrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryID {
            get {
                return this.RegistryIDField;
            }
            set {
                this.RegistryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordCategoryID {
            get {
                return this.RegistryRecordCategoryIDField;
            }
            set {
                this.RegistryRecordCategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordCategoryTypeID {
            get {
                return this.RegistryRecordCategoryTypeIDField;
            }
            set {
                this.RegistryRecordCategoryTypeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordDeliveryStatus {
            get {
                return this.RegistryRecordDeliveryStatusField;
            }
            set {
                this.RegistryRecordDeliveryStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RegistryRecordID {
            get {
                return this.RegistryRecordIDField;
            }
            set {
                this.RegistryRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordNumber {
            get {
                return this.RegistryRecordNumberField;
            }
            set {
                this.RegistryRecordNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordProcessNumber {
            get {
                return this.RegistryRecordProcessNumberField;
            }
            set {
                this.RegistryRecordProcessNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordType {
            get {
                return this.RegistryRecordTypeField;
            }
            set {
                this.RegistryRecordTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SecurityCategoryID {
            get {
                return this.SecurityCategoryIDField;
            }
            set {
                this.SecurityCategoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressAddress {
            get {
                return this.SenderAddressAddressField;
            }
            set {
                this.SenderAddressAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressAddressLine2 {
            get {
                return this.SenderAddressAddressLine2Field;
            }
            set {
                this.SenderAddressAddressLine2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressAddressNumber {
            get {
                return this.SenderAddressAddressNumberField;
            }
            set {
                this.SenderAddressAddressNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressCity {
            get {
                return this.SenderAddressCityField;
            }
            set {
                this.SenderAddressCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderAddressCompanyAddressID {
            get {
                return this.SenderAddressCompanyAddressIDField;
            }
            set {
                this.SenderAddressCompanyAddressIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressCompanyTitle {
            get {
                return this.SenderAddressCompanyTitleField;
            }
            set {
                this.SenderAddressCompanyTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressDegreePostfix {
            get {
                return this.SenderAddressDegreePostfixField;
            }
            set {
                this.SenderAddressDegreePostfixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressDegreePrefix {
            get {
                return this.SenderAddressDegreePrefixField;
            }
            set {
                this.SenderAddressDegreePrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressEmail {
            get {
                return this.SenderAddressEmailField;
            }
            set {
                this.SenderAddressEmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressFamilyName {
            get {
                return this.SenderAddressFamilyNameField;
            }
            set {
                this.SenderAddressFamilyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressFirstName {
            get {
                return this.SenderAddressFirstNameField;
            }
            set {
                this.SenderAddressFirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderAddressZip {
            get {
                return this.SenderAddressZipField;
            }
            set {
                this.SenderAddressZipField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderBranchTitle {
            get {
                return this.SenderBranchTitleField;
            }
            set {
                this.SenderBranchTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderBusinessUnit {
            get {
                return this.SenderBusinessUnitField;
            }
            set {
                this.SenderBusinessUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderBusinessUnitID {
            get {
                return this.SenderBusinessUnitIDField;
            }
            set {
                this.SenderBusinessUnitIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderCompanyBranchID {
            get {
                return this.SenderCompanyBranchIDField;
            }
            set {
                this.SenderCompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderCompanyBranchType {
            get {
                return this.SenderCompanyBranchTypeField;
            }
            set {
                this.SenderCompanyBranchTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderCompanyID {
            get {
                return this.SenderCompanyIDField;
            }
            set {
                this.SenderCompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderCompanyTitle {
            get {
                return this.SenderCompanyTitleField;
            }
            set {
                this.SenderCompanyTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderIDNumber {
            get {
                return this.SenderIDNumberField;
            }
            set {
                this.SenderIDNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderMark {
            get {
                return this.SenderMarkField;
            }
            set {
                this.SenderMarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderPersonFullName {
            get {
                return this.SenderPersonFullNameField;
            }
            set {
                this.SenderPersonFullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderPersonFunction {
            get {
                return this.SenderPersonFunctionField;
            }
            set {
                this.SenderPersonFunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SenderPersonID {
            get {
                return this.SenderPersonIDField;
            }
            set {
                this.SenderPersonIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SenderUri {
            get {
                return this.SenderUriField;
            }
            set {
                this.SenderUriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SheetsCount {
            get {
                return this.SheetsCountField;
            }
            set {
                this.SheetsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> SignedDate {
            get {
                return this.SignedDateField;
            }
            set {
                this.SignedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SignedFormData {
            get {
                return this.SignedFormDataField;
            }
            set {
                this.SignedFormDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SignedUserID {
            get {
                return this.SignedUserIDField;
            }
            set {
                this.SignedUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Subject {
            get {
                return this.SubjectField;
            }
            set {
                this.SubjectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TransferStatus {
            get {
                return this.TransferStatusField;
            }
            set {
                this.TransferStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserID {
            get {
                return this.UserIDField;
            }
            set {
                this.UserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YearAgendaOrderNumber {
            get {
                return this.YearAgendaOrderNumberField;
            }
            set {
                this.YearAgendaOrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int YearID {
            get {
                return this.YearIDField;
            }
            set {
                this.YearIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=112)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList {
            get {
                return this.ExternalParameterListField;
            }
            set {
                this.ExternalParameterListField = value;
            }
        }
    }
}
