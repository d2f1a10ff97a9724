namespace service.ixvilix.com.Register._1._01.ContactService.GetPersonList {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetPersonListRequest", Namespace="http://service.ixvilix.com/Register/1.0/ContactService/GetPersonList")]
    public partial class GetPersonListRequest : Ixvilix.Register.Service.v1.Common.ServiceRequest {
        
        private int CompanyOwnerIDField;
        
        private System.Nullable<System.DateTime> DateOfBirthField;
        
        private string FirstNameField;
        
        private string LastNameField;
        
        private string LegalAddressField;
        
        private string LegalCityField;
        
        private System.Nullable<int> PersonIDField;
        
        private string PersonalIDNumberField;
        
        private System.Nullable<bool> IncludeNotActiveField;
        
        private Ixvilix.Register.Common.ExternalParameter[] ExternalParameterListField;
        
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
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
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
        public System.Nullable<int> PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                this.PersonIDField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.Nullable<bool> IncludeNotActive {
            get {
                return this.IncludeNotActiveField;
            }
            set {
                this.IncludeNotActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
