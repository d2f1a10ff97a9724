// Message contracts and list items of the Ixvilix registry ContactService that its interface, client or callers
// (dalrenix IXVILIX/Registratura.cs and IXVILIX/Classes) name but that were missing from the tree. Written in the
// svcutil DataContract style of their siblings, with only the members the callers read or write (no WSDL is in the
// tree); a list response carries its items as Items, as the generated siblings do.
namespace service.ixvilix.com.Register._1._01.ContactService.GetCompanyList {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyListRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetCompanyList")]
    public partial class GetCompanyListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private string AddressField;
        
        private string CityField;
        
        private System.Nullable<int> CompanyIDField;
        
        private string IDNumberField;
        
        private System.Nullable<bool> IncludeNotActiveField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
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
        public System.Nullable<bool> IncludeNotActive {
            get {
                return this.IncludeNotActiveField;
            }
            set {
                this.IncludeNotActiveField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyListResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetCompanyList")]
    public partial class GetCompanyListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private CompanyBranch[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompanyBranch[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyBranch", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetCompanyList")]
    public partial class CompanyBranch : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AbbreviationField;
        
        private string AddressField;
        
        private System.Nullable<int> BranchNumberField;
        
        private string BranchTitleField;
        
        private string CityField;
        
        private int CompanyBranchIDField;
        
        private string CompanyBranchTypeField;
        
        private int CompanyIDField;
        
        private string CompanyTitleField;
        
        private string CompanyTypeField;
        
        private string CountryIDField;
        
        private string CountyIDField;
        
        private string DistrictIDField;
        
        private string EdeskNumberField;
        
        private string EdeskStatusField;
        
        private string EdeskUriField;
        
        private string IdentityTypeField;
        
        private string IDNumberField;
        
        private string InstitutionalTypeField;
        
        private string RegistrationCountryIDField;
        
        private string StatusField;
        
        private string ZIPField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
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
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BranchNumber {
            get {
                return this.BranchNumberField;
            }
            set {
                this.BranchNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BranchTitle {
            get {
                return this.BranchTitleField;
            }
            set {
                this.BranchTitleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyBranchID {
            get {
                return this.CompanyBranchIDField;
            }
            set {
                this.CompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyBranchType {
            get {
                return this.CompanyBranchTypeField;
            }
            set {
                this.CompanyBranchTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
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
        public string CompanyType {
            get {
                return this.CompanyTypeField;
            }
            set {
                this.CompanyTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountryID {
            get {
                return this.CountryIDField;
            }
            set {
                this.CountryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CountyID {
            get {
                return this.CountyIDField;
            }
            set {
                this.CountyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DistrictID {
            get {
                return this.DistrictIDField;
            }
            set {
                this.DistrictIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskNumber {
            get {
                return this.EdeskNumberField;
            }
            set {
                this.EdeskNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskStatus {
            get {
                return this.EdeskStatusField;
            }
            set {
                this.EdeskStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskUri {
            get {
                return this.EdeskUriField;
            }
            set {
                this.EdeskUriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentityType {
            get {
                return this.IdentityTypeField;
            }
            set {
                this.IdentityTypeField = value;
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
        public string InstitutionalType {
            get {
                return this.InstitutionalTypeField;
            }
            set {
                this.InstitutionalTypeField = value;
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
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZIP {
            get {
                return this.ZIPField;
            }
            set {
                this.ZIPField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.ContactService.GetCompanyUPVSEdeskStatus {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCompanyUPVSEdeskStatusResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetCompanyUPVSEdeskStatus")]
    public partial class GetCompanyUPVSEdeskStatusResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.ContactService.GetPersonList {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPersonListResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetPersonList")]
    public partial class GetPersonListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private Person[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Person[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Person", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetPersonList")]
    public partial class Person : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BirthCountryIDField;
        
        private string BirthPlaceField;
        
        private string CitizenshipCountryIDField;
        
        private string CommentField;
        
        private System.Nullable<System.DateTime> DateOfBirthField;
        
        private string DegreePostfixField;
        
        private string DegreePrefixField;
        
        private string EdeskNumberField;
        
        private string EdeskStatusField;
        
        private string EdeskUriField;
        
        private string EducationLevelField;
        
        private string EmailField;
        
        private string EmailSecondaryField;
        
        private string ExternalRecordIDField;
        
        private string ExternalRecordTypeField;
        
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
        
        private string LegalAddressLine2Field;
        
        private string LegalAddressNumberField;
        
        private string LegalCityField;
        
        private string LegalCountryIDField;
        
        private string LegalCountyIDField;
        
        private string LegalDistrictIDField;
        
        private string LegalZIPField;
        
        private string MaritalStatusField;
        
        private string NationalityField;
        
        private string PersonalIDNumberField;
        
        private string PersonDescriptionField;
        
        private int PersonIDField;
        
        private string PhoneNumberHomeField;
        
        private string PhoneNumberMobileField;
        
        private string PhoneNumberOfficeField;
        
        private string SkypeNumberField;
        
        private string StatusField;
        
        private string WebField;
        
        private string WorkAddressField;
        
        private string WorkAddressLine2Field;
        
        private string WorkAddressNumberField;
        
        private string WorkCityField;
        
        private string WorkCountryIDField;
        
        private string WorkCountyIDField;
        
        private string WorkDistrictIDField;
        
        private string WorkExperienceField;
        
        private string WorkZIPField;
        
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
        public string EdeskNumber {
            get {
                return this.EdeskNumberField;
            }
            set {
                this.EdeskNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskStatus {
            get {
                return this.EdeskStatusField;
            }
            set {
                this.EdeskStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskUri {
            get {
                return this.EdeskUriField;
            }
            set {
                this.EdeskUriField = value;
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
        public string ExternalRecordID {
            get {
                return this.ExternalRecordIDField;
            }
            set {
                this.ExternalRecordIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExternalRecordType {
            get {
                return this.ExternalRecordTypeField;
            }
            set {
                this.ExternalRecordTypeField = value;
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
        public string LegalAddressLine2 {
            get {
                return this.LegalAddressLine2Field;
            }
            set {
                this.LegalAddressLine2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LegalAddressNumber {
            get {
                return this.LegalAddressNumberField;
            }
            set {
                this.LegalAddressNumberField = value;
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
        public string PersonalIDNumber {
            get {
                return this.PersonalIDNumberField;
            }
            set {
                this.PersonalIDNumberField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                this.PersonIDField = value;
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
        public string SkypeNumber {
            get {
                return this.SkypeNumberField;
            }
            set {
                this.SkypeNumberField = value;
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
        public string WorkAddressLine2 {
            get {
                return this.WorkAddressLine2Field;
            }
            set {
                this.WorkAddressLine2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkAddressNumber {
            get {
                return this.WorkAddressNumberField;
            }
            set {
                this.WorkAddressNumberField = value;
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
    }
}


namespace service.ixvilix.com.Register._1._01.ContactService.GetPersonUPVSEdeskStatus {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPersonUPVSEdeskStatusResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetPersonUPVSEdeskStatus")]
    public partial class GetPersonUPVSEdeskStatusResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityByUri {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUPVSIdentityByUriRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetUPVSIdentityByUri")]
    public partial class GetUPVSIdentityByUriRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUPVSIdentityByUriResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetUPVSIdentityByUri")]
    public partial class GetUPVSIdentityByUriResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.ContactService.GetUPVSIdentityList {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUPVSIdentityListRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetUPVSIdentityList")]
    public partial class GetUPVSIdentityListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private System.Nullable<System.DateTime> DateOfBirthField;
        
        private string GivenNameField;
        
        private string IdentificationNumberField;
        
        private System.Nullable<int> NumRecordsPerPageField;
        
        private System.Nullable<int> StartIndexField;
        
        private string SurnameField;
        
        private string UriField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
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
        public string GivenName {
            get {
                return this.GivenNameField;
            }
            set {
                this.GivenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentificationNumber {
            get {
                return this.IdentificationNumberField;
            }
            set {
                this.IdentificationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumRecordsPerPage {
            get {
                return this.NumRecordsPerPageField;
            }
            set {
                this.NumRecordsPerPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> StartIndex {
            get {
                return this.StartIndexField;
            }
            set {
                this.StartIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Surname {
            get {
                return this.SurnameField;
            }
            set {
                this.SurnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetUPVSIdentityListResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetUPVSIdentityList")]
    public partial class GetUPVSIdentityListResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
        
        private service.ixvilix.com.Register._1._01.ContactService.Objects.UPVSIdentityObject[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public service.ixvilix.com.Register._1._01.ContactService.Objects.UPVSIdentityObject[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.ContactService.Objects {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UPVSIdentityObject", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/Objects")]
    public partial class UPVSIdentityObject : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AddressTextField;
        
        private string EdeskNumberField;
        
        private string EdeskStatusField;
        
        private string FullNameOrTitleField;
        
        private string IDNumberField;
        
        private bool IsCompanyField;
        
        private bool IsPersonField;
        
        private string UriField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressText {
            get {
                return this.AddressTextField;
            }
            set {
                this.AddressTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskNumber {
            get {
                return this.EdeskNumberField;
            }
            set {
                this.EdeskNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskStatus {
            get {
                return this.EdeskStatusField;
            }
            set {
                this.EdeskStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullNameOrTitle {
            get {
                return this.FullNameOrTitleField;
            }
            set {
                this.FullNameOrTitleField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsCompany {
            get {
                return this.IsCompanyField;
            }
            set {
                this.IsCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsPerson {
            get {
                return this.IsPersonField;
            }
            set {
                this.IsPersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                this.UriField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.ContactService.UpdateCompany {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateCompanyResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/UpdateCompany")]
    public partial class UpdateCompanyResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}


namespace service.ixvilix.com.Register._1._01.ContactService.UpdatePerson {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatePersonRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/UpdatePerson")]
    public partial class UpdatePersonRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private PersonUpdate PersonField;
        
        private int PersonIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonUpdate Person {
            get {
                return this.PersonField;
            }
            set {
                this.PersonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                this.PersonIDField = value;
            }
        }
    }
}


namespace service.ixvilix.com.Register._1._01.ContactService.UpdateUPVSIdentity {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUPVSIdentityRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/UpdateUPVSIdentity")]
    public partial class UpdateUPVSIdentityRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private System.Nullable<int> CompanyBranchIDField;
        
        private System.Nullable<int> CompanyIDField;
        
        private string EdeskNumberField;
        
        private string EdeskStatusField;
        
        private string EdeskUriField;
        
        private System.Nullable<int> PersonIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CompanyOwnerID {
            get {
                return this.CompanyOwnerIDField;
            }
            set {
                this.CompanyOwnerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyBranchID {
            get {
                return this.CompanyBranchIDField;
            }
            set {
                this.CompanyBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskNumber {
            get {
                return this.EdeskNumberField;
            }
            set {
                this.EdeskNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskStatus {
            get {
                return this.EdeskStatusField;
            }
            set {
                this.EdeskStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EdeskUri {
            get {
                return this.EdeskUriField;
            }
            set {
                this.EdeskUriField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                this.PersonIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateUPVSIdentityResponse", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/UpdateUPVSIdentity")]
    public partial class UpdateUPVSIdentityResponse : Ixvilix.Register.Service.v1.Common.ServiceResponse {
    }
}
