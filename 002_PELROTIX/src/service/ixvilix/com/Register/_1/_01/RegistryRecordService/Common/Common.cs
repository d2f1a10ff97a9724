namespace service.ixvilix.com.Register._1._01.RegistryRecordService.Common {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordOutboundStructured", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryRecordOutboundStructured : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private bool AccessRestrictedField;
        
        private System.Nullable<int> AttachmentCountField;
        
        private System.Nullable<int> AttachmentSheetsCountField;
        
        private string CommentAssigneeField;
        
        private string CommentResolutionField;
        
        private string ContentField;
        
        private System.Nullable<System.DateTime> DateDeadlineField;
        
        private System.Nullable<System.DateTime> DateReceivedField;
        
        private string NoteField;
        
        private System.Nullable<int> RegistryIDField;
        
        private System.Nullable<int> RegistryRecordCategoryIDField;
        
        private System.Nullable<int> RegistryRecordCategoryTypeIDField;
        
        private System.Nullable<int> SheetsCountField;
        
        private string SubjectField;
        
        private RegistryRecordMatch InboundRegistryRecordField;
        
        private Ixvilix.Register.Common.ExternalParameter[] ExternalParameterListField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool AccessRestricted {
            get {
                return this.AccessRestrictedField;
            }
            set {
                this.AccessRestrictedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachmentCount {
            get {
                return this.AttachmentCountField;
            }
            set {
                this.AttachmentCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AttachmentSheetsCount {
            get {
                return this.AttachmentSheetsCountField;
            }
            set {
                this.AttachmentSheetsCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentAssignee {
            get {
                return this.CommentAssigneeField;
            }
            set {
                this.CommentAssigneeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommentResolution {
            get {
                return this.CommentResolutionField;
            }
            set {
                this.CommentResolutionField = value;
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
        public System.Nullable<System.DateTime> DateDeadline {
            get {
                return this.DateDeadlineField;
            }
            set {
                this.DateDeadlineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReceived {
            get {
                return this.DateReceivedField;
            }
            set {
                this.DateReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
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
        public System.Nullable<int> SheetsCount {
            get {
                return this.SheetsCountField;
            }
            set {
                this.SheetsCountField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public RegistryRecordMatch InboundRegistryRecord {
            get {
                return this.InboundRegistryRecordField;
            }
            set {
                this.InboundRegistryRecordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList {
            get {
                return this.ExternalParameterListField;
            }
            set {
                this.ExternalParameterListField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordOutboundProcessing", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryRecordOutboundProcessing : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private System.Nullable<bool> ResolveRelatedRecordField;
        
        private BusinessUnitMatch BusinessUnitField;
        
        private RegistryRecordProcessingSend SendingField;
        
        private RegistryRecordProcessingAddToRegistryFile AddingToRegistryFileField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> ResolveRelatedRecord {
            get {
                return this.ResolveRelatedRecordField;
            }
            set {
                this.ResolveRelatedRecordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public BusinessUnitMatch BusinessUnit {
            get {
                return this.BusinessUnitField;
            }
            set {
                this.BusinessUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public RegistryRecordProcessingSend Sending {
            get {
                return this.SendingField;
            }
            set {
                this.SendingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public RegistryRecordProcessingAddToRegistryFile AddingToRegistryFile {
            get {
                return this.AddingToRegistryFileField;
            }
            set {
                this.AddingToRegistryFileField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordFileSimple", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryRecordFileSimple : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private string ContentBase64Field;
        
        private string FileNameField;
        
        private string RegistryRecordFileTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContentBase64 {
            get {
                return this.ContentBase64Field;
            }
            set {
                this.ContentBase64Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistryRecordFileType {
            get {
                return this.RegistryRecordFileTypeField;
            }
            set {
                this.RegistryRecordFileTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordRecipientStructured", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryRecordRecipientStructured : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private string BarcodeNumberField;
        
        private System.Nullable<System.DateTime> DateSentField;
        
        private string DeliveryMethodTypeField;
        
        private string EDeskIDField;
        
        private string EformTypeField;
        
        private string PostNumberField;
        
        private System.Nullable<int> RecipientCompanyBranchIDField;
        
        private CompanyStructured RecipientCompanyDataField;
        
        private string RecipientMarkField;
        
        private PersonStructured RecipientPersonDataField;
        
        private System.Nullable<int> RecipientPersonIDField;
        
        private string RegistryRecordFormatField;
        
        private System.Nullable<bool> SendRegistryRecordField;
        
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
        public System.Nullable<System.DateTime> DateSent {
            get {
                return this.DateSentField;
            }
            set {
                this.DateSentField = value;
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
        public string EDeskID {
            get {
                return this.EDeskIDField;
            }
            set {
                this.EDeskIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EformType {
            get {
                return this.EformTypeField;
            }
            set {
                this.EformTypeField = value;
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
        public System.Nullable<int> RecipientCompanyBranchID {
            get {
                return this.RecipientCompanyBranchIDField;
            }
            set {
                this.RecipientCompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyStructured RecipientCompanyData {
            get {
                return this.RecipientCompanyDataField;
            }
            set {
                this.RecipientCompanyDataField = value;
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
        public PersonStructured RecipientPersonData {
            get {
                return this.RecipientPersonDataField;
            }
            set {
                this.RecipientPersonDataField = value;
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
        public string RegistryRecordFormat {
            get {
                return this.RegistryRecordFormatField;
            }
            set {
                this.RegistryRecordFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> SendRegistryRecord {
            get {
                return this.SendRegistryRecordField;
            }
            set {
                this.SendRegistryRecordField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonMatchExternalParameter", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class PersonMatchExternalParameter : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private string NameField;
        
        private string ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordMatch", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryRecordMatch : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private System.Nullable<int> RegistryRecordIDField;
        
        private string RegistryRecordNumberField;
        
        private string RegistryRecordProcessNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RegistryRecordID {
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyStructured", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class CompanyStructured : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private string AbbreviationField;

        private string CommentField;

        private string CompanyCodeField;

        private string CompanyTitleField;

        private string ContactPersonField;

        private string ContactPersonFunctionField;

        private string ContactPlaceField;

        private string EmailField;

        private string IDNumberField;

        private string MainAddressField;

        private string MainCityField;

        private string MainCountryIDField;

        private string MainCountyIDField;

        private string MainDistrictIDField;

        private string MainZIPField;

        private string PostAddressField;

        private string PostCityField;

        private string PostCountryIDField;

        private string PostCountyIDField;

        private string PostDistrictIDField;

        private string PostZIPField;

        private string RegistrationCountryIDField;

        private string TaxIDNumberField;

        private string VATIDNumberField;

        private Ixvilix.Register.Common.ExternalParameter[] ExternalParameterListField;

        private CompanyMatch MatchCompanyOnField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Abbreviation {
            get {
                return this.AbbreviationField;
            }
            set {
                this.AbbreviationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCode {
            get {
                return this.CompanyCodeField;
            }
            set {
                this.CompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyTitle {
            get {
                return this.CompanyTitleField;
            }
            set {
                this.CompanyTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                this.ContactPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPersonFunction {
            get {
                return this.ContactPersonFunctionField;
            }
            set {
                this.ContactPersonFunctionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContactPlace {
            get {
                return this.ContactPlaceField;
            }
            set {
                this.ContactPlaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IDNumber {
            get {
                return this.IDNumberField;
            }
            set {
                this.IDNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainAddress {
            get {
                return this.MainAddressField;
            }
            set {
                this.MainAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCity {
            get {
                return this.MainCityField;
            }
            set {
                this.MainCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCountryID {
            get {
                return this.MainCountryIDField;
            }
            set {
                this.MainCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainCountyID {
            get {
                return this.MainCountyIDField;
            }
            set {
                this.MainCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainDistrictID {
            get {
                return this.MainDistrictIDField;
            }
            set {
                this.MainDistrictIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MainZIP {
            get {
                return this.MainZIPField;
            }
            set {
                this.MainZIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostAddress {
            get {
                return this.PostAddressField;
            }
            set {
                this.PostAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostCity {
            get {
                return this.PostCityField;
            }
            set {
                this.PostCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostCountryID {
            get {
                return this.PostCountryIDField;
            }
            set {
                this.PostCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostCountyID {
            get {
                return this.PostCountyIDField;
            }
            set {
                this.PostCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostDistrictID {
            get {
                return this.PostDistrictIDField;
            }
            set {
                this.PostDistrictIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PostZIP {
            get {
                return this.PostZIPField;
            }
            set {
                this.PostZIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RegistrationCountryID {
            get {
                return this.RegistrationCountryIDField;
            }
            set {
                this.RegistrationCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TaxIDNumber {
            get {
                return this.TaxIDNumberField;
            }
            set {
                this.TaxIDNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VATIDNumber {
            get {
                return this.VATIDNumberField;
            }
            set {
                this.VATIDNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList {
            get {
                return this.ExternalParameterListField;
            }
            set {
                this.ExternalParameterListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public CompanyMatch MatchCompanyOn {
            get {
                return this.MatchCompanyOnField;
            }
            set {
                this.MatchCompanyOnField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyMatch", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class CompanyMatch : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private string ExternalParameterAttributeNameField;
        
        private System.Nullable<bool> IDNumberField;
        
        private System.Nullable<bool> IDNumberAndRegistrationCountryIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalParameterAttributeName {
            get {
                return this.ExternalParameterAttributeNameField;
            }
            set {
                this.ExternalParameterAttributeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IDNumber {
            get {
                return this.IDNumberField;
            }
            set {
                this.IDNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IDNumberAndRegistrationCountryID {
            get {
                return this.IDNumberAndRegistrationCountryIDField;
            }
            set {
                this.IDNumberAndRegistrationCountryIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonStructured", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class PersonStructured : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private string CommentField;
        
        private System.Nullable<System.DateTime> DateOfBirthField;
        
        private string DegreePostfixField;
        
        private string DegreePrefixField;
        
        private string EmailField;
        
        private string FirstNameField;
        
        private string GenerationGapPostfixField;
        
        private string HomeAddressField;
        
        private string HomeCityField;
        
        private string HomeCountryIDField;
        
        private string HomeCountyIDField;
        
        private string HomeDistrictIDField;
        
        private string HomeZIPField;
        
        private string LastNameField;
        
        private string LegalAddressField;
        
        private string LegalCityField;
        
        private string LegalCountryIDField;
        
        private string LegalCountyIDField;
        
        private string LegalDistrictIDField;
        
        private string LegalZIPField;
        
        private string PersonalIDNumberField;
        
        private string PhoneNumberHomeField;
        
        private string PhoneNumberMobileField;
        
        private string PhoneNumberOfficeField;
        
        private Ixvilix.Register.Common.ExternalParameter[] ExternalParameterListField;
        
        private PersonMatch MatchPersonOnField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateOfBirth {
            get {
                return this.DateOfBirthField;
            }
            set {
                this.DateOfBirthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DegreePostfix {
            get {
                return this.DegreePostfixField;
            }
            set {
                this.DegreePostfixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DegreePrefix {
            get {
                return this.DegreePrefixField;
            }
            set {
                this.DegreePrefixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                this.EmailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GenerationGapPostfix {
            get {
                return this.GenerationGapPostfixField;
            }
            set {
                this.GenerationGapPostfixField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomeAddress {
            get {
                return this.HomeAddressField;
            }
            set {
                this.HomeAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomeCity {
            get {
                return this.HomeCityField;
            }
            set {
                this.HomeCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomeCountryID {
            get {
                return this.HomeCountryIDField;
            }
            set {
                this.HomeCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomeCountyID {
            get {
                return this.HomeCountyIDField;
            }
            set {
                this.HomeCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomeDistrictID {
            get {
                return this.HomeDistrictIDField;
            }
            set {
                this.HomeDistrictIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HomeZIP {
            get {
                return this.HomeZIPField;
            }
            set {
                this.HomeZIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LegalAddress {
            get {
                return this.LegalAddressField;
            }
            set {
                this.LegalAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LegalCity {
            get {
                return this.LegalCityField;
            }
            set {
                this.LegalCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LegalCountryID {
            get {
                return this.LegalCountryIDField;
            }
            set {
                this.LegalCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LegalCountyID {
            get {
                return this.LegalCountyIDField;
            }
            set {
                this.LegalCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LegalDistrictID {
            get {
                return this.LegalDistrictIDField;
            }
            set {
                this.LegalDistrictIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LegalZIP {
            get {
                return this.LegalZIPField;
            }
            set {
                this.LegalZIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonalIDNumber {
            get {
                return this.PersonalIDNumberField;
            }
            set {
                this.PersonalIDNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumberHome {
            get {
                return this.PhoneNumberHomeField;
            }
            set {
                this.PhoneNumberHomeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumberMobile {
            get {
                return this.PhoneNumberMobileField;
            }
            set {
                this.PhoneNumberMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumberOffice {
            get {
                return this.PhoneNumberOfficeField;
            }
            set {
                this.PhoneNumberOfficeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public Ixvilix.Register.Common.ExternalParameter[] ExternalParameterList {
            get {
                return this.ExternalParameterListField;
            }
            set {
                this.ExternalParameterListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public PersonMatch MatchPersonOn {
            get {
                return this.MatchPersonOnField;
            }
            set {
                this.MatchPersonOnField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonMatch", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class PersonMatch : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private System.Nullable<bool> DateOfBirthAndNamesField;
        
        private string ExternalParameterAttributeNameField;
        
        private System.Nullable<bool> PersonalIDNumberAndNamesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DateOfBirthAndNames {
            get {
                return this.DateOfBirthAndNamesField;
            }
            set {
                this.DateOfBirthAndNamesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalParameterAttributeName {
            get {
                return this.ExternalParameterAttributeNameField;
            }
            set {
                this.ExternalParameterAttributeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> PersonalIDNumberAndNames {
            get {
                return this.PersonalIDNumberAndNamesField;
            }
            set {
                this.PersonalIDNumberAndNamesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessUnitMatch", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class BusinessUnitMatch : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private string BusinessUnitCodeField;
        
        private System.Nullable<int> BusinessUnitIDField;
        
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryRecordProcessingSend", Namespace="http://service.ixvilix.com/Register/1.0/RegistryRecordService/Common")]
    public class RegistryRecordProcessingSend : Ixvilix.Register.Service.v1.Common.ServiceValidatableType {
        
        private string DeliveryMethodTypeAlternativeField;
        
        private System.Nullable<bool> SignRegistryRecordDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeliveryMethodTypeAlternative {
            get {
                return this.DeliveryMethodTypeAlternativeField;
            }
            set {
                this.DeliveryMethodTypeAlternativeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> SignRegistryRecordData {
            get {
                return this.SignRegistryRecordDataField;
            }
            set {
                this.SignRegistryRecordDataField = value;
            }
        }
    }
}
