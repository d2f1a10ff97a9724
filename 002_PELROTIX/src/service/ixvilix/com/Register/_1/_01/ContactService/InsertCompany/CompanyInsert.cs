namespace service.ixvilix.com.Register._1._01.ContactService.InsertCompany {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyInsert", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/InsertCompany")]
    public partial class CompanyInsert : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AbbreviationField;
        
        private System.Nullable<int> BranchNumberField;
        
        private string CommentField;
        
        private string CompanyCodeField;
        
        private string CompanyTitleField;
        
        private string CompanyTypeField;
        
        private string ContactPersonField;
        
        private string ContactPersonFunctionField;
        
        private string ContactPlaceField;
        
        private string EmailField;
        
        private string FaxNumberField;
        
        private string IDNumberField;
        
        private string MainAddressField;
        
        private string MainCityField;
        
        private string MainCountryIDField;
        
        private string MainCountyIDField;
        
        private string MainDistrictIDField;
        
        private string MainZIPField;
        
        private string MobileNumberField;
        
        private string PhoneNumberField;
        
        private string PostAddressField;
        
        private string PostCityField;
        
        private string PostCountryIDField;
        
        private string PostCountyIDField;
        
        private string PostDistrictIDField;
        
        private string PostZIPField;
        
        private string RegistrationCountryIDField;
        
        private string TaxIDNumberField;
        
        private string VATIDNumberField;
        
        private string WebField;
        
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
        public string Abbreviation {
            get {
                return this.AbbreviationField;
            }
            set {
                this.AbbreviationField = value;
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
        public string CompanyType {
            get {
                return this.CompanyTypeField;
            }
            set {
                this.CompanyTypeField = value;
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
        public string FaxNumber {
            get {
                return this.FaxNumberField;
            }
            set {
                this.FaxNumberField = value;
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
        public string MobileNumber {
            get {
                return this.MobileNumberField;
            }
            set {
                this.MobileNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PhoneNumber {
            get {
                return this.PhoneNumberField;
            }
            set {
                this.PhoneNumberField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Web {
            get {
                return this.WebField;
            }
            set {
                this.WebField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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
