namespace service.ixvilix.com.Register._1._01.HumanResourcesService.InsertEmployee
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmployeeInsert", Namespace="http://service.ixvilix.com/Register/1.0/HumanResourcesService/Insert" +
        "Employee")]
    public class EmployeeInsert : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CompanyIDField;
        
        private string EmailSecondaryField;
        
        private string EmployeeCodeField;
        
        private string EntryCardCodeField;

        private string FaxNumberField;
        
        private string PersonDescriptionField;
        
        private int PersonIDField;
        
        private string PhoneNumberHomeField;
        
        private string PhoneNumberMobileField;
        
        private string PhoneNumberOfficeField;

        private string StatusField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID {
            get {
                return this.CompanyIDField;
            }
            set {
                this.CompanyIDField = value;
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
        public string EmployeeCode {
            get {
                return this.EmployeeCodeField;
            }
            set {
                this.EmployeeCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntryCardCode {
            get {
                return this.EntryCardCodeField;
            }
            set {
                this.EntryCardCodeField = value;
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
        public string PersonDescription {
            get {
                return this.PersonDescriptionField;
            }
            set {
                this.PersonDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}
