namespace service.ixvilix.com.Register._1._01.ContactService.InsertPerson {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using Ixvilix.Register.Common;
    using Ixvilix.Register.Service.v1.Common;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InsertPersonRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/InsertPerson")]
    public class InsertPersonRequest : ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private bool IgnoreDuplicateField;
        
        private PersonInsert PersonField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public bool IgnoreDuplicate {
            get {
                return this.IgnoreDuplicateField;
            }
            set {
                this.IgnoreDuplicateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PersonInsert Person {
            get {
                return this.PersonField;
            }
            set {
                this.PersonField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonInsert", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/InsertPerson")]
    public class PersonInsert : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BirthCountryIDField;
        
        private string BirthPlaceField;
        
        private string CitizenshipCountryIDField;
        
        private string CommentField;
        
        private System.Nullable<System.DateTime> DateOfBirthField;
        
        private string DegreePostfixField;
        
        private string DegreePrefixField;
        
        private string EducationLevelField;
        
        private string EmailField;
        
        private string EmailSecondaryField;
        
        private string FaxNumberField;
        
        private string FirstNameField;
        
        private string GenderField;
        
        private string GenerationGapPostfixField;
        
        private string HomeAddressField;
        
        private string HomeCityField;
        
        private string HomeCountryIDField;
        
        private string HomeCountyIDField;
        
        private string HomeDistrictIDField;
        
        private string HomeZIPField;
        
        private string ICQNumberField;
        
        private string LastNameField;
        
        private string LegalAddressField;
        
        private string LegalCityField;
        
        private string LegalCountryIDField;
        
        private string LegalCountyIDField;
        
        private string LegalDistrictIDField;
        
        private string LegalZIPField;
        
        private string MaritalStatusField;
        
        private string NationalityField;
        
        private string PersonDescriptionField;
        
        private string PersonalCardIDField;
        
        private string PersonalIDNumberField;
        
        private string PhoneNumberHomeField;
        
        private string PhoneNumberMobileField;
        
        private string PhoneNumberOfficeField;
        
        private string RelationTypeField;
        
        private string SkypeNumberField;
        
        private string WebField;
        
        private string WorkAddressField;
        
        private string WorkCityField;
        
        private string WorkCountryIDField;
        
        private string WorkCountyIDField;
        
        private string WorkDistrictIDField;
        
        private string WorkExperienceField;
        
        private string WorkZIPField;
        
        private ExternalParameter[] ExternalParameterListField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BirthCountryID {
            get {
                return this.BirthCountryIDField;
            }
            set {
                this.BirthCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BirthPlace {
            get {
                return this.BirthPlaceField;
            }
            set {
                this.BirthPlaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CitizenshipCountryID {
            get {
                return this.CitizenshipCountryIDField;
            }
            set {
                this.CitizenshipCountryIDField = value;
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
        public string EducationLevel {
            get {
                return this.EducationLevelField;
            }
            set {
                this.EducationLevelField = value;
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
        public string EmailSecondary {
            get {
                return this.EmailSecondaryField;
            }
            set {
                this.EmailSecondaryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FaxNumber {
            get {
                return this.FaxNumberField;
            }
            set {
                this.FaxNumberField = value;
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
        public string Gender {
            get {
                return this.GenderField;
            }
            set {
                this.GenderField = value;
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
        public string ICQNumber {
            get {
                return this.ICQNumberField;
            }
            set {
                this.ICQNumberField = value;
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
        public string MaritalStatus {
            get {
                return this.MaritalStatusField;
            }
            set {
                this.MaritalStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nationality {
            get {
                return this.NationalityField;
            }
            set {
                this.NationalityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonDescription {
            get {
                return this.PersonDescriptionField;
            }
            set {
                this.PersonDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonalCardID {
            get {
                return this.PersonalCardIDField;
            }
            set {
                this.PersonalCardIDField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationType {
            get {
                return this.RelationTypeField;
            }
            set {
                this.RelationTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SkypeNumber {
            get {
                return this.SkypeNumberField;
            }
            set {
                this.SkypeNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Web {
            get {
                return this.WebField;
            }
            set {
                this.WebField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkAddress {
            get {
                return this.WorkAddressField;
            }
            set {
                this.WorkAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkCity {
            get {
                return this.WorkCityField;
            }
            set {
                this.WorkCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkCountryID {
            get {
                return this.WorkCountryIDField;
            }
            set {
                this.WorkCountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkCountyID {
            get {
                return this.WorkCountyIDField;
            }
            set {
                this.WorkCountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkDistrictID {
            get {
                return this.WorkDistrictIDField;
            }
            set {
                this.WorkDistrictIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkExperience {
            get {
                return this.WorkExperienceField;
            }
            set {
                this.WorkExperienceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkZIP {
            get {
                return this.WorkZIPField;
            }
            set {
                this.WorkZIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public ExternalParameter[] ExternalParameterList {
            get {
                return this.ExternalParameterListField;
            }
            set {
                this.ExternalParameterListField = value;
            }
        }
    }
}
