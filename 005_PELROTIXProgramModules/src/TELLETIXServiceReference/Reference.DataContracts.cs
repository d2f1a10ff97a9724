// Contracts and the client of the TELLETIX "Connector" service that Reference.cs and Reference.ServiceContract.cs lack, written in
// their generated style from the calls in ServiceClients/TELLETIX.cs (no WSDL in the tree). The enums EIdentityType,
// EeDeskStatus and ERequestAddressType are those of 008 src/TELLETIXServiceReference/Reference.EnumsConnector.cs (dalrenix namespace,
// not built); SearchType is the one IRSP2ServiceReference has.
namespace PELROTIX.ProgramModules.TELLETIXServiceReference {
    
    /// <summary>
    /// EIdentityType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EIdentityType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EIdentityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NATURAL_PERSON = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LEGAL_ENTITY = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TECHNICAL_ACCOUNT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ADMINISTRATOR_CPAP = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EMPLOYEE_OF_PUBLIC_ADMINISTRATION = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INSTITUTION_OF_PUBLIC_ADMINISTRATION = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EDEMO_USER = 6,
        
    }
    
    /// <summary>
    /// EeDeskStatus
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EeDeskStatus", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum EeDeskStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONEXISTENT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CREATED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTIVE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELIVERABLE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISABLED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DELETED = 5,
        
    }
    
    /// <summary>
    /// ERequestAddressType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ERequestAddressType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum ERequestAddressType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTACTADDRESS = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STREETADDRESS = 1,
        
    }
    
    /// <summary>
    /// SearchType
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SearchType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public enum SearchType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BEGINWITH = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXACT = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INMIDDLE = 3,
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityRequest2Type", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class IdentityRequest2Type : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] identityIDFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eDeskNumberFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhysicalPersonRequestType physicalPersonFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CorporateBodyRequestType corporateBodyFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhysicalAddressRequest2Type physicalAddressFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] identityIDField {
            get {
                return this.identityIDFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.identityIDFieldField, value) != true)) {
                    this.identityIDFieldField = value;
                    this.RaisePropertyChanged("identityIDField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eDeskNumberField {
            get {
                return this.eDeskNumberFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.eDeskNumberFieldField, value) != true)) {
                    this.eDeskNumberFieldField = value;
                    this.RaisePropertyChanged("eDeskNumberField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PhysicalPersonRequestType physicalPersonField {
            get {
                return this.physicalPersonFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalPersonFieldField, value) != true)) {
                    this.physicalPersonFieldField = value;
                    this.RaisePropertyChanged("physicalPersonField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorporateBodyRequestType corporateBodyField {
            get {
                return this.corporateBodyFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.corporateBodyFieldField, value) != true)) {
                    this.corporateBodyFieldField = value;
                    this.RaisePropertyChanged("corporateBodyField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PhysicalAddressRequest2Type physicalAddressField {
            get {
                return this.physicalAddressFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalAddressFieldField, value) != true)) {
                    this.physicalAddressFieldField = value;
                    this.RaisePropertyChanged("physicalAddressField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalPersonRequestType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class PhysicalPersonRequestType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime birthDateFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool birthDateFieldSpecifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string givenNameFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string familyNameFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime birthDateField {
            get {
                return this.birthDateFieldField;
            }
            set {
                if ((this.birthDateFieldField.Equals(value) != true)) {
                    this.birthDateFieldField = value;
                    this.RaisePropertyChanged("birthDateField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool birthDateFieldSpecified {
            get {
                return this.birthDateFieldSpecifiedField;
            }
            set {
                if ((this.birthDateFieldSpecifiedField.Equals(value) != true)) {
                    this.birthDateFieldSpecifiedField = value;
                    this.RaisePropertyChanged("birthDateFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string givenNameField {
            get {
                return this.givenNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.givenNameFieldField, value) != true)) {
                    this.givenNameFieldField = value;
                    this.RaisePropertyChanged("givenNameField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string familyNameField {
            get {
                return this.familyNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.familyNameFieldField, value) != true)) {
                    this.familyNameFieldField = value;
                    this.RaisePropertyChanged("familyNameField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateBodyRequestType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class CorporateBodyRequestType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string companyRegistrationNumberFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string corporateBodyNameFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyRegistrationNumberField {
            get {
                return this.companyRegistrationNumberFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.companyRegistrationNumberFieldField, value) != true)) {
                    this.companyRegistrationNumberFieldField = value;
                    this.RaisePropertyChanged("companyRegistrationNumberField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string corporateBodyNameField {
            get {
                return this.corporateBodyNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.corporateBodyNameFieldField, value) != true)) {
                    this.corporateBodyNameFieldField = value;
                    this.RaisePropertyChanged("corporateBodyNameField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalAddressRequest2Type", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class PhysicalAddressRequest2Type : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ERequestAddressType addressTypeFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string streetFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LOVValue municipalityFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ERequestAddressType addressTypeField {
            get {
                return this.addressTypeFieldField;
            }
            set {
                if ((this.addressTypeFieldField.Equals(value) != true)) {
                    this.addressTypeFieldField = value;
                    this.RaisePropertyChanged("addressTypeField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streetField {
            get {
                return this.streetFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.streetFieldField, value) != true)) {
                    this.streetFieldField = value;
                    this.RaisePropertyChanged("streetField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOVValue municipalityField {
            get {
                return this.municipalityFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.municipalityFieldField, value) != true)) {
                    this.municipalityFieldField = value;
                    this.RaisePropertyChanged("municipalityField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LOVValue", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class LOVValue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titleSkFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string idField {
            get {
                return this.idFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.idFieldField, value) != true)) {
                    this.idFieldField = value;
                    this.RaisePropertyChanged("idField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string titleSkField {
            get {
                return this.titleSkFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.titleSkFieldField, value) != true)) {
                    this.titleSkFieldField = value;
                    this.RaisePropertyChanged("titleSkField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagingRequestType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class PagingRequestType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PagingResponseType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class PagingResponseType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityData", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class IdentityData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private GeneralDataType generalDataFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UPVSAttributesType uPVSAttributesFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IDType[] idFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhysicalPersonType physicalPersonFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CorporateBodyType corporateBodyFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GeneralDataType generalDataField {
            get {
                return this.generalDataFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.generalDataFieldField, value) != true)) {
                    this.generalDataFieldField = value;
                    this.RaisePropertyChanged("generalDataField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UPVSAttributesType uPVSAttributesField {
            get {
                return this.uPVSAttributesFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.uPVSAttributesFieldField, value) != true)) {
                    this.uPVSAttributesFieldField = value;
                    this.RaisePropertyChanged("uPVSAttributesField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IDType[] idField {
            get {
                return this.idFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.idFieldField, value) != true)) {
                    this.idFieldField = value;
                    this.RaisePropertyChanged("idField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PhysicalPersonType physicalPersonField {
            get {
                return this.physicalPersonFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalPersonFieldField, value) != true)) {
                    this.physicalPersonFieldField = value;
                    this.RaisePropertyChanged("physicalPersonField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorporateBodyType corporateBodyField {
            get {
                return this.corporateBodyFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.corporateBodyFieldField, value) != true)) {
                    this.corporateBodyFieldField = value;
                    this.RaisePropertyChanged("corporateBodyField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralDataType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class GeneralDataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string formattedNameFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EIdentityType identityTypeFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string uriFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EIdentityType identityTypeField {
            get {
                return this.identityTypeFieldField;
            }
            set {
                if ((this.identityTypeFieldField.Equals(value) != true)) {
                    this.identityTypeFieldField = value;
                    this.RaisePropertyChanged("identityTypeField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uriField {
            get {
                return this.uriFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.uriFieldField, value) != true)) {
                    this.uriFieldField = value;
                    this.RaisePropertyChanged("uriField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string formattedNameField {
            get {
                return this.formattedNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.formattedNameFieldField, value) != true)) {
                    this.formattedNameFieldField = value;
                    this.RaisePropertyChanged("formattedNameField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UPVSAttributesType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class UPVSAttributesType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EeDeskStatus eDeskStatusFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EeDeskStatus eDeskStatusField {
            get {
                return this.eDeskStatusFieldField;
            }
            set {
                if ((this.eDeskStatusFieldField.Equals(value) != true)) {
                    this.eDeskStatusFieldField = value;
                    this.RaisePropertyChanged("eDeskStatusField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IDType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class IDType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LOVValue identifierTypeFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identifierValueFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LOVValue identifierTypeField {
            get {
                return this.identifierTypeFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.identifierTypeFieldField, value) != true)) {
                    this.identifierTypeFieldField = value;
                    this.RaisePropertyChanged("identifierTypeField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identifierValueField {
            get {
                return this.identifierValueFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.identifierValueFieldField, value) != true)) {
                    this.identifierValueFieldField = value;
                    this.RaisePropertyChanged("identifierValueField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalPersonType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class PhysicalPersonType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BirthType birthFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonNameType personNameFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BirthType birthField {
            get {
                return this.birthFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.birthFieldField, value) != true)) {
                    this.birthFieldField = value;
                    this.RaisePropertyChanged("birthField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PersonNameType personNameField {
            get {
                return this.personNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.personNameFieldField, value) != true)) {
                    this.personNameFieldField = value;
                    this.RaisePropertyChanged("personNameField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BirthType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class BirthType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dateOfBirthFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dateOfBirthField {
            get {
                return this.dateOfBirthFieldField;
            }
            set {
                if ((this.dateOfBirthFieldField.Equals(value) != true)) {
                    this.dateOfBirthFieldField = value;
                    this.RaisePropertyChanged("dateOfBirthField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonNameType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class PersonNameType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string preferredGivenNameFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] givenNameFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FamilyNameType[] familyNameFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private AffixType[] affixFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preferredGivenNameField {
            get {
                return this.preferredGivenNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.preferredGivenNameFieldField, value) != true)) {
                    this.preferredGivenNameFieldField = value;
                    this.RaisePropertyChanged("preferredGivenNameField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] givenNameField {
            get {
                return this.givenNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.givenNameFieldField, value) != true)) {
                    this.givenNameFieldField = value;
                    this.RaisePropertyChanged("givenNameField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FamilyNameType[] familyNameField {
            get {
                return this.familyNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.familyNameFieldField, value) != true)) {
                    this.familyNameFieldField = value;
                    this.RaisePropertyChanged("familyNameField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AffixType[] affixField {
            get {
                return this.affixFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.affixFieldField, value) != true)) {
                    this.affixFieldField = value;
                    this.RaisePropertyChanged("affixField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FamilyNameType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class FamilyNameType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool primaryFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool primaryFieldSpecifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool primaryField {
            get {
                return this.primaryFieldField;
            }
            set {
                if ((this.primaryFieldField.Equals(value) != true)) {
                    this.primaryFieldField = value;
                    this.RaisePropertyChanged("primaryField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool primaryFieldSpecified {
            get {
                return this.primaryFieldSpecifiedField;
            }
            set {
                if ((this.primaryFieldSpecifiedField.Equals(value) != true)) {
                    this.primaryFieldSpecifiedField = value;
                    this.RaisePropertyChanged("primaryFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueField {
            get {
                return this.valueFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.valueFieldField, value) != true)) {
                    this.valueFieldField = value;
                    this.RaisePropertyChanged("valueField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AffixType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class AffixType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EAffixPosition positionFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool positionFieldSpecifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valueFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EAffixPosition positionField {
            get {
                return this.positionFieldField;
            }
            set {
                if ((this.positionFieldField.Equals(value) != true)) {
                    this.positionFieldField = value;
                    this.RaisePropertyChanged("positionField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool positionFieldSpecified {
            get {
                return this.positionFieldSpecifiedField;
            }
            set {
                if ((this.positionFieldSpecifiedField.Equals(value) != true)) {
                    this.positionFieldSpecifiedField = value;
                    this.RaisePropertyChanged("positionFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string valueField {
            get {
                return this.valueFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.valueFieldField, value) != true)) {
                    this.valueFieldField = value;
                    this.RaisePropertyChanged("valueField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateBodyType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class CorporateBodyType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string corporateBodyNameFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string corporateBodyNameField {
            get {
                return this.corporateBodyNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.corporateBodyNameFieldField, value) != true)) {
                    this.corporateBodyNameFieldField = value;
                    this.RaisePropertyChanged("corporateBodyNameField");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDocFromXMLReq", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.EForm")]
    public class GetEDocFromXMLReq : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private FormTemplateID FormTemplateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FormTemplateID FormTemplate {
            get {
                return this.FormTemplateField;
            }
            set {
                if ((object.ReferenceEquals(this.FormTemplateField, value) != true)) {
                    this.FormTemplateField = value;
                    this.RaisePropertyChanged("FormTemplate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEDocFromXMLRes", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.EForm")]
    public class GetEDocFromXMLRes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EDoc EDocField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EDoc EDoc {
            get {
                return this.EDocField;
            }
            set {
                if ((object.ReferenceEquals(this.EDocField, value) != true)) {
                    this.EDocField = value;
                    this.RaisePropertyChanged("EDoc");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormTemplateID", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.EForm")]
    public class FormTemplateID : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EFormVersion VersionField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifier {
            get {
                return this.IdentifierField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifierField, value) != true)) {
                    this.IdentifierField = value;
                    this.RaisePropertyChanged("Identifier");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EFormVersion Version {
            get {
                return this.VersionField;
            }
            set {
                if ((object.ReferenceEquals(this.VersionField, value) != true)) {
                    this.VersionField = value;
                    this.RaisePropertyChanged("Version");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EFormVersion", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.EForm")]
    public class EFormVersion : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MajorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Major {
            get {
                return this.MajorField;
            }
            set {
                if ((this.MajorField.Equals(value) != true)) {
                    this.MajorField = value;
                    this.RaisePropertyChanged("Major");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minor {
            get {
                return this.MinorField;
            }
            set {
                if ((this.MinorField.Equals(value) != true)) {
                    this.MinorField = value;
                    this.RaisePropertyChanged("Minor");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDoc", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.EForm")]
    public class EDoc : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] DataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Title {
            get {
                return this.TitleField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleField, value) != true)) {
                    this.TitleField = value;
                    this.RaisePropertyChanged("Title");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VrateniePodpisanychDat2Req", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class VrateniePodpisanychDat2Req : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MimeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EncodingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VratitXDCField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MimeType {
            get {
                return this.MimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MimeTypeField, value) != true)) {
                    this.MimeTypeField = value;
                    this.RaisePropertyChanged("MimeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Encoding {
            get {
                return this.EncodingField;
            }
            set {
                if ((object.ReferenceEquals(this.EncodingField, value) != true)) {
                    this.EncodingField = value;
                    this.RaisePropertyChanged("Encoding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VratitXDC {
            get {
                return this.VratitXDCField;
            }
            set {
                if ((this.VratitXDCField.Equals(value) != true)) {
                    this.VratitXDCField = value;
                    this.RaisePropertyChanged("VratitXDC");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VrateniePodpisanychDat2Res", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class VrateniePodpisanychDat2Res : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private VrateniePodpisanychDat2Odpoved VrateniePodpisanychDat2OdpovedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VrateniePodpisanychDat2Odpoved VrateniePodpisanychDat2Odpoved {
            get {
                return this.VrateniePodpisanychDat2OdpovedField;
            }
            set {
                if ((object.ReferenceEquals(this.VrateniePodpisanychDat2OdpovedField, value) != true)) {
                    this.VrateniePodpisanychDat2OdpovedField = value;
                    this.RaisePropertyChanged("VrateniePodpisanychDat2Odpoved");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="VrateniePodpisanychDat2Odpoved", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class VrateniePodpisanychDat2Odpoved : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IO3_PodpisanyDatovyObjekt> VPD2_PodpisaneDatoveObjektyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IO3_NepodpisanyDatovyObjektAsic> VPD2_NepodpisaneDatoveObjektyAsicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IO3_NepodpisanyDatovyObjektZEPfZIP> VPD2_NepodpisaneDatoveObjektyZEPfZIPField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IO3_PodpisanyDatovyObjekt> VPD2_PodpisaneDatoveObjekty {
            get {
                return this.VPD2_PodpisaneDatoveObjektyField;
            }
            set {
                if ((object.ReferenceEquals(this.VPD2_PodpisaneDatoveObjektyField, value) != true)) {
                    this.VPD2_PodpisaneDatoveObjektyField = value;
                    this.RaisePropertyChanged("VPD2_PodpisaneDatoveObjekty");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IO3_NepodpisanyDatovyObjektAsic> VPD2_NepodpisaneDatoveObjektyAsic {
            get {
                return this.VPD2_NepodpisaneDatoveObjektyAsicField;
            }
            set {
                if ((object.ReferenceEquals(this.VPD2_NepodpisaneDatoveObjektyAsicField, value) != true)) {
                    this.VPD2_NepodpisaneDatoveObjektyAsicField = value;
                    this.RaisePropertyChanged("VPD2_NepodpisaneDatoveObjektyAsic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IO3_NepodpisanyDatovyObjektZEPfZIP> VPD2_NepodpisaneDatoveObjektyZEPfZIP {
            get {
                return this.VPD2_NepodpisaneDatoveObjektyZEPfZIPField;
            }
            set {
                if ((object.ReferenceEquals(this.VPD2_NepodpisaneDatoveObjektyZEPfZIPField, value) != true)) {
                    this.VPD2_NepodpisaneDatoveObjektyZEPfZIPField = value;
                    this.RaisePropertyChanged("VPD2_NepodpisaneDatoveObjektyZEPfZIP");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_PodpisanyDatovyObjekt", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class IO3_PodpisanyDatovyObjekt : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazovSuboruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MimeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EncodingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazovSuboru {
            get {
                return this.NazovSuboruField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovSuboruField, value) != true)) {
                    this.NazovSuboruField = value;
                    this.RaisePropertyChanged("NazovSuboru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MimeType {
            get {
                return this.MimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MimeTypeField, value) != true)) {
                    this.MimeTypeField = value;
                    this.RaisePropertyChanged("MimeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Encoding {
            get {
                return this.EncodingField;
            }
            set {
                if ((object.ReferenceEquals(this.EncodingField, value) != true)) {
                    this.EncodingField = value;
                    this.RaisePropertyChanged("Encoding");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_NepodpisanyDatovyObjektAsic", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class IO3_NepodpisanyDatovyObjektAsic : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataB64Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataB64 {
            get {
                return this.DataB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataB64Field, value) != true)) {
                    this.DataB64Field = value;
                    this.RaisePropertyChanged("DataB64");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_NepodpisanyDatovyObjektZEPfZIP", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class IO3_NepodpisanyDatovyObjektZEPfZIP : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataB64Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataB64 {
            get {
                return this.DataB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataB64Field, value) != true)) {
                    this.DataB64Field = value;
                    this.RaisePropertyChanged("DataB64");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KonverziaNaPDFReq", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class KonverziaNaPDFReq : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PDFB64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConformanceLevel RequiredConformanceLevelField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PDFB64 {
            get {
                return this.PDFB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.PDFB64Field, value) != true)) {
                    this.PDFB64Field = value;
                    this.RaisePropertyChanged("PDFB64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConformanceLevel RequiredConformanceLevel {
            get {
                return this.RequiredConformanceLevelField;
            }
            set {
                if ((this.RequiredConformanceLevelField.Equals(value) != true)) {
                    this.RequiredConformanceLevelField = value;
                    this.RaisePropertyChanged("RequiredConformanceLevel");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KonverziaNaPDFRes", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class KonverziaNaPDFRes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KonvertovanePDFField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KonvertovanePDF {
            get {
                return this.KonvertovanePDFField;
            }
            set {
                if ((object.ReferenceEquals(this.KonvertovanePDFField, value) != true)) {
                    this.KonvertovanePDFField = value;
                    this.RaisePropertyChanged("KonvertovanePDF");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZistiTypAFormuPodpisu2Req", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class ZistiTypAFormuPodpisu2Req : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ZistiTypAFormuPodpisu2Res", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class ZistiTypAFormuPodpisu2Res : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieCasovejPeciatkyReq", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PoskytnutieCasovejPeciatkyReq : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DigestAlgorithm digestAlgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] dataForDigestParmField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DigestAlgorithm digestAlg {
            get {
                return this.digestAlgField;
            }
            set {
                if ((this.digestAlgField.Equals(value) != true)) {
                    this.digestAlgField = value;
                    this.RaisePropertyChanged("digestAlg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] dataForDigestParm {
            get {
                return this.dataForDigestParmField;
            }
            set {
                if ((object.ReferenceEquals(this.dataForDigestParmField, value) != true)) {
                    this.dataForDigestParmField = value;
                    this.RaisePropertyChanged("dataForDigestParm");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieCasovejPeciatkyRes", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PoskytnutieCasovejPeciatkyRes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PoskytnutieCasovejPeciatkyOdpoved ResultField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PoskytnutieCasovejPeciatkyOdpoved Result {
            get {
                return this.ResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultField, value) != true)) {
                    this.ResultField = value;
                    this.RaisePropertyChanged("Result");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PodpisanieDokumentov2Req", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PodpisanieDokumentov2Req : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MnozinaObjektov[] MnozinyObjektovField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MnozinaObjektov[] MnozinyObjektov {
            get {
                return this.MnozinyObjektovField;
            }
            set {
                if ((object.ReferenceEquals(this.MnozinyObjektovField, value) != true)) {
                    this.MnozinyObjektovField = value;
                    this.RaisePropertyChanged("MnozinyObjektov");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PodpisanieDokumentov2Res", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PodpisanieDokumentov2Res : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PodpisanaMnozinaObjektov[] PodpisaneMnozinyObjektovField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PodpisanaMnozinaObjektov[] PodpisaneMnozinyObjektov {
            get {
                return this.PodpisaneMnozinyObjektovField;
            }
            set {
                if ((object.ReferenceEquals(this.PodpisaneMnozinyObjektovField, value) != true)) {
                    this.PodpisaneMnozinyObjektovField = value;
                    this.RaisePropertyChanged("PodpisaneMnozinyObjektov");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformativneOverenieZep3Req", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class InformativneOverenieZep3Req : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VratitValidacneDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MimeTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataB64Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VratitValidacneData {
            get {
                return this.VratitValidacneDataField;
            }
            set {
                if ((this.VratitValidacneDataField.Equals(value) != true)) {
                    this.VratitValidacneDataField = value;
                    this.RaisePropertyChanged("VratitValidacneData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MimeType {
            get {
                return this.MimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MimeTypeField, value) != true)) {
                    this.MimeTypeField = value;
                    this.RaisePropertyChanged("MimeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataB64 {
            get {
                return this.DataB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataB64Field, value) != true)) {
                    this.DataB64Field = value;
                    this.RaisePropertyChanged("DataB64");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformativneOverenieZep3Res", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class InformativneOverenieZep3Res : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private InformativneOverenieZEPOdpoved3 InformativneOverenieZEPOdpoved3Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InformativneOverenieZEPOdpoved3 InformativneOverenieZEPOdpoved3 {
            get {
                return this.InformativneOverenieZEPOdpoved3Field;
            }
            set {
                if ((object.ReferenceEquals(this.InformativneOverenieZEPOdpoved3Field, value) != true)) {
                    this.InformativneOverenieZEPOdpoved3Field = value;
                    this.RaisePropertyChanged("InformativneOverenieZEPOdpoved3");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SkTalkMessage", Namespace="http://gov.sk/SKTalkMessage")]
    public class SkTalkMessage : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EnvelopeVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Header HeaderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Body BodyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EnvelopeVersion {
            get {
                return this.EnvelopeVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.EnvelopeVersionField, value) != true)) {
                    this.EnvelopeVersionField = value;
                    this.RaisePropertyChanged("EnvelopeVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header Header {
            get {
                return this.HeaderField;
            }
            set {
                if ((object.ReferenceEquals(this.HeaderField, value) != true)) {
                    this.HeaderField = value;
                    this.RaisePropertyChanged("Header");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Body Body {
            get {
                return this.BodyField;
            }
            set {
                if ((object.ReferenceEquals(this.BodyField, value) != true)) {
                    this.BodyField = value;
                    this.RaisePropertyChanged("Body");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIdentity", WrapperNamespace="http://telletix.fenrevia.sk", IsWrapped=true)]
    public class GetIdentityRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=0)]
        public string IdentityID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=1)]
        public string PersonalIdentificationNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=2)]
        public string GivenName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=3)]
        public string FamilyName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=4)]
        public string CompanyRegistrationNumber;
        
        public GetIdentityRequest() {
        }
        
        public GetIdentityRequest(string IdentityID, string PersonalIdentificationNumber, string GivenName, string FamilyName, string CompanyRegistrationNumber) {
            this.IdentityID = IdentityID;
            this.PersonalIdentificationNumber = PersonalIdentificationNumber;
            this.GivenName = GivenName;
            this.FamilyName = FamilyName;
            this.CompanyRegistrationNumber = CompanyRegistrationNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIdentityResponse", WrapperNamespace="http://telletix.fenrevia.sk", IsWrapped=true)]
    public class GetIdentityResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=0)]
        public IdentityData GetIdentityResult;
        
        public GetIdentityResponse() {
        }
        
        public GetIdentityResponse(IdentityData GetIdentityResult) {
            this.GetIdentityResult = GetIdentityResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindIdentity", WrapperNamespace="http://telletix.fenrevia.sk", IsWrapped=true)]
    public class GetEdeskInfo2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=0)]
        public IdentityRequest2Type Filter;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=1)]
        public SearchType SearchType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=2)]
        public PagingRequestType Paging;
        
        public GetEdeskInfo2Request() {
        }
        
        public GetEdeskInfo2Request(IdentityRequest2Type Filter, SearchType SearchType, PagingRequestType Paging) {
            this.Filter = Filter;
            this.SearchType = SearchType;
            this.Paging = Paging;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindIdentityResponse", WrapperNamespace="http://telletix.fenrevia.sk", IsWrapped=true)]
    public class GetEdeskInfo2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=0)]
        public IdentityData[] FindIdentityResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://telletix.fenrevia.sk", Order=1)]
        public PagingResponseType Paging;
        
        public GetEdeskInfo2Response() {
        }
        
        public GetEdeskInfo2Response(IdentityData[] FindIdentityResult, PagingResponseType Paging) {
            this.FindIdentityResult = FindIdentityResult;
            this.Paging = Paging;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ConnectorClient : System.ServiceModel.ClientBase<PELROTIX.ProgramModules.TELLETIXServiceReference.Connector>, PELROTIX.ProgramModules.TELLETIXServiceReference.Connector {
        
        public ConnectorClient() {
        }
        
        public ConnectorClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ConnectorClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConnectorClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ConnectorClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.PrevodEPESNaTFormuRes AppendTimestamp(PELROTIX.ProgramModules.TELLETIXServiceReference.PrevodEPESNaTFormuReq request) {
            return base.Channel.AppendTimestamp(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.PrevodEPESNaTFormuRes> AppendTimestampAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.PrevodEPESNaTFormuReq request) {
            return base.Channel.AppendTimestampAsync(request);
        }
        
        public void ConfirmMessage(System.Guid messageId) {
            base.Channel.ConfirmMessage(messageId);
        }
        
        public System.Threading.Tasks.Task ConfirmMessageAsync(System.Guid messageId) {
            return base.Channel.ConfirmMessageAsync(messageId);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.KonverziaNaPDFRes ConvertDocument(PELROTIX.ProgramModules.TELLETIXServiceReference.KonverziaNaPDFReq request) {
            return base.Channel.ConvertDocument(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.KonverziaNaPDFRes> ConvertDocumentAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.KonverziaNaPDFReq request) {
            return base.Channel.ConvertDocumentAsync(request);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.SkTalkMessage GetMessage(System.Guid messageId) {
            return base.Channel.GetMessage(messageId);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.SkTalkMessage> GetMessageAsync(System.Guid messageId) {
            return base.Channel.GetMessageAsync(messageId);
        }
        
        public System.Guid[] GetNewMessages(string messageType) {
            return base.Channel.GetNewMessages(messageType);
        }
        
        public System.Threading.Tasks.Task<System.Guid[]> GetNewMessagesAsync(string messageType) {
            return base.Channel.GetNewMessagesAsync(messageType);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.ZistiTypAFormuPodpisu2Res GetSignatureType(PELROTIX.ProgramModules.TELLETIXServiceReference.ZistiTypAFormuPodpisu2Req request) {
            return base.Channel.GetSignatureType(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.ZistiTypAFormuPodpisu2Res> GetSignatureTypeAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.ZistiTypAFormuPodpisu2Req request) {
            return base.Channel.GetSignatureTypeAsync(request);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.VrateniePodpisanychDat2Res GetSignedDocuments(PELROTIX.ProgramModules.TELLETIXServiceReference.VrateniePodpisanychDat2Req request) {
            return base.Channel.GetSignedDocuments(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.VrateniePodpisanychDat2Res> GetSignedDocumentsAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.VrateniePodpisanychDat2Req request) {
            return base.Channel.GetSignedDocumentsAsync(request);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.PoskytnutieCasovejPeciatkyRes GetTimestamp(PELROTIX.ProgramModules.TELLETIXServiceReference.PoskytnutieCasovejPeciatkyReq request) {
            return base.Channel.GetTimestamp(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.PoskytnutieCasovejPeciatkyRes> GetTimestampAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.PoskytnutieCasovejPeciatkyReq request) {
            return base.Channel.GetTimestampAsync(request);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.GetEDocFromXMLRes GetVisualization(PELROTIX.ProgramModules.TELLETIXServiceReference.GetEDocFromXMLReq request) {
            return base.Channel.GetVisualization(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.GetEDocFromXMLRes> GetVisualizationAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.GetEDocFromXMLReq request) {
            return base.Channel.GetVisualizationAsync(request);
        }
        
        public void SendMessage(PELROTIX.ProgramModules.TELLETIXServiceReference.SkTalkMessage message) {
            base.Channel.SendMessage(message);
        }
        
        public System.Threading.Tasks.Task SendMessageAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.SkTalkMessage message) {
            return base.Channel.SendMessageAsync(message);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.PodpisanieDokumentov2Res SignDocuments(PELROTIX.ProgramModules.TELLETIXServiceReference.PodpisanieDokumentov2Req request) {
            return base.Channel.SignDocuments(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.PodpisanieDokumentov2Res> SignDocumentsAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.PodpisanieDokumentov2Req request) {
            return base.Channel.SignDocumentsAsync(request);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.InformativneOverenieZep3Res VerifySignature(PELROTIX.ProgramModules.TELLETIXServiceReference.InformativneOverenieZep3Req request) {
            return base.Channel.VerifySignature(request);
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.InformativneOverenieZep3Res> VerifySignatureAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.InformativneOverenieZep3Req request) {
            return base.Channel.VerifySignatureAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.ProgramModules.TELLETIXServiceReference.GetIdentityResponse PELROTIX.ProgramModules.TELLETIXServiceReference.Connector.GetIdentity(PELROTIX.ProgramModules.TELLETIXServiceReference.GetIdentityRequest request) {
            return base.Channel.GetIdentity(request);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.IdentityData GetIdentity(string IdentityID, string PersonalIdentificationNumber, string GivenName, string FamilyName, string CompanyRegistrationNumber) {
            PELROTIX.ProgramModules.TELLETIXServiceReference.GetIdentityRequest inValue = new PELROTIX.ProgramModules.TELLETIXServiceReference.GetIdentityRequest();
            inValue.IdentityID = IdentityID;
            inValue.PersonalIdentificationNumber = PersonalIdentificationNumber;
            inValue.GivenName = GivenName;
            inValue.FamilyName = FamilyName;
            inValue.CompanyRegistrationNumber = CompanyRegistrationNumber;
            PELROTIX.ProgramModules.TELLETIXServiceReference.GetIdentityResponse retVal = ((PELROTIX.ProgramModules.TELLETIXServiceReference.Connector)(this)).GetIdentity(inValue);
            return retVal.GetIdentityResult;
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.GetIdentityResponse> GetIdentityAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.GetIdentityRequest request) {
            return base.Channel.GetIdentityAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PELROTIX.ProgramModules.TELLETIXServiceReference.GetEdeskInfo2Response PELROTIX.ProgramModules.TELLETIXServiceReference.Connector.FindIdentity(PELROTIX.ProgramModules.TELLETIXServiceReference.GetEdeskInfo2Request request) {
            return base.Channel.FindIdentity(request);
        }
        
        public PELROTIX.ProgramModules.TELLETIXServiceReference.IdentityData[] FindIdentity(PELROTIX.ProgramModules.TELLETIXServiceReference.IdentityRequest2Type Filter, PELROTIX.ProgramModules.TELLETIXServiceReference.SearchType SearchType, PELROTIX.ProgramModules.TELLETIXServiceReference.PagingRequestType Paging, out PELROTIX.ProgramModules.TELLETIXServiceReference.PagingResponseType PagingResult) {
            PELROTIX.ProgramModules.TELLETIXServiceReference.GetEdeskInfo2Request inValue = new PELROTIX.ProgramModules.TELLETIXServiceReference.GetEdeskInfo2Request();
            inValue.Filter = Filter;
            inValue.SearchType = SearchType;
            inValue.Paging = Paging;
            PELROTIX.ProgramModules.TELLETIXServiceReference.GetEdeskInfo2Response retVal = ((PELROTIX.ProgramModules.TELLETIXServiceReference.Connector)(this)).FindIdentity(inValue);
            PagingResult = retVal.Paging;
            return retVal.FindIdentityResult;
        }
        
        public System.Threading.Tasks.Task<PELROTIX.ProgramModules.TELLETIXServiceReference.GetEdeskInfo2Response> FindIdentityAsync(PELROTIX.ProgramModules.TELLETIXServiceReference.GetEdeskInfo2Request request) {
            return base.Channel.FindIdentityAsync(request);
        }
    }
}

// Written from 008's callers (Fenrevia/IRSP/IRSP2.cs, Fenrevia/TELLETIX/TELLETIX.cs), in the generated style: the signing
// service's object sets, certificate choice and verification answer, the time-stamp answer and the SKTalk envelope (header, message info, body). IO3_Podpis and its nested types are
// transcribed from 008's older copy (008 src/TELLETIXServiceReference/Reference.Podpis.cs, out of the build).
namespace PELROTIX.ProgramModules.TELLETIXServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MnozinaObjektov", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class MnozinaObjektov : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PodpisType PodpisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObjektNaPodpis[] ObjektyNaPodpisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PodpisovyCertifikatType PodpisovyCertifikatField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PodpisType Podpis {
            get {
                return this.PodpisField;
            }
            set {
                if ((object.ReferenceEquals(this.PodpisField, value) != true)) {
                    this.PodpisField = value;
                    this.RaisePropertyChanged("Podpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjektNaPodpis[] ObjektyNaPodpis {
            get {
                return this.ObjektyNaPodpisField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjektyNaPodpisField, value) != true)) {
                    this.ObjektyNaPodpisField = value;
                    this.RaisePropertyChanged("ObjektyNaPodpis");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifikator {
            get {
                return this.IdentifikatorField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikatorField, value) != true)) {
                    this.IdentifikatorField = value;
                    this.RaisePropertyChanged("Identifikator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PodpisovyCertifikatType PodpisovyCertifikat {
            get {
                return this.PodpisovyCertifikatField;
            }
            set {
                if ((object.ReferenceEquals(this.PodpisovyCertifikatField, value) != true)) {
                    this.PodpisovyCertifikatField = value;
                    this.RaisePropertyChanged("PodpisovyCertifikat");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PodpisType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PodpisType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataB64Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataB64 {
            get {
                return this.DataB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataB64Field, value) != true)) {
                    this.DataB64Field = value;
                    this.RaisePropertyChanged("DataB64");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjektNaPodpis", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class ObjektNaPodpis : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataObjektuB64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NazovSuboruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentifikatorVizualizacieField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataObjektuB64 {
            get {
                return this.DataObjektuB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataObjektuB64Field, value) != true)) {
                    this.DataObjektuB64Field = value;
                    this.RaisePropertyChanged("DataObjektuB64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NazovSuboru {
            get {
                return this.NazovSuboruField;
            }
            set {
                if ((object.ReferenceEquals(this.NazovSuboruField, value) != true)) {
                    this.NazovSuboruField = value;
                    this.RaisePropertyChanged("NazovSuboru");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Identifikator {
            get {
                return this.IdentifikatorField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikatorField, value) != true)) {
                    this.IdentifikatorField = value;
                    this.RaisePropertyChanged("Identifikator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdentifikatorVizualizacie {
            get {
                return this.IdentifikatorVizualizacieField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentifikatorVizualizacieField, value) != true)) {
                    this.IdentifikatorVizualizacieField = value;
                    this.RaisePropertyChanged("IdentifikatorVizualizacie");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PodpisovyCertifikatType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PodpisovyCertifikatType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemChoiceType2 ItemElementNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UriField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ItemChoiceType2 ItemElementName {
            get {
                return this.ItemElementNameField;
            }
            set {
                if ((this.ItemElementNameField.Equals(value) != true)) {
                    this.ItemElementNameField = value;
                    this.RaisePropertyChanged("ItemElementName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Uri {
            get {
                return this.UriField;
            }
            set {
                if ((object.ReferenceEquals(this.UriField, value) != true)) {
                    this.UriField = value;
                    this.RaisePropertyChanged("Uri");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PodpisanaMnozinaObjektov", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PodpisanaMnozinaObjektov : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataPodpisuB64Field;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DataPodpisuB64 {
            get {
                return this.DataPodpisuB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataPodpisuB64Field, value) != true)) {
                    this.DataPodpisuB64Field = value;
                    this.RaisePropertyChanged("DataPodpisuB64");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InformativneOverenieZEPOdpoved3", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class InformativneOverenieZEPOdpoved3 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IO3_Subor> IO3_SuboryField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IO3_Subor> IO3_Subory {
            get {
                return this.IO3_SuboryField;
            }
            set {
                if ((object.ReferenceEquals(this.IO3_SuboryField, value) != true)) {
                    this.IO3_SuboryField = value;
                    this.RaisePropertyChanged("IO3_Subory");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Subor", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class IO3_Subor : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<IO3_Podpis> IO3_PodpisyField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IO3_Podpis> IO3_Podpisy {
            get {
                return this.IO3_PodpisyField;
            }
            set {
                if ((object.ReferenceEquals(this.IO3_PodpisyField, value) != true)) {
                    this.IO3_PodpisyField = value;
                    this.RaisePropertyChanged("IO3_Podpisy");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemChoiceType2", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public enum ItemChoiceType2 : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Subjekt = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UPVS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Uri = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VydavatelSerioveCislo = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PoskytnutieCasovejPeciatkyOdpoved", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PoskytnutieCasovejPeciatkyOdpoved : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private byte[] TimeStampResponseField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] TimeStampResponse {
            get {
                return this.TimeStampResponseField;
            }
            set {
                if ((object.ReferenceEquals(this.TimeStampResponseField, value) != true)) {
                    this.TimeStampResponseField = value;
                    this.RaisePropertyChanged("TimeStampResponse");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Header", Namespace="http://gov.sk/SKTalkMessage")]
    public class Header : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MessageInfo MessageInfoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MessageInfo MessageInfo {
            get {
                return this.MessageInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageInfoField, value) != true)) {
                    this.MessageInfoField = value;
                    this.RaisePropertyChanged("MessageInfo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageInfo", Namespace="http://gov.sk/SKTalkMessage")]
    public class MessageInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PospIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PospVersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorrelationIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ReferenceIdField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Class {
            get {
                return this.ClassField;
            }
            set {
                if ((object.ReferenceEquals(this.ClassField, value) != true)) {
                    this.ClassField = value;
                    this.RaisePropertyChanged("Class");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PospId {
            get {
                return this.PospIdField;
            }
            set {
                if ((object.ReferenceEquals(this.PospIdField, value) != true)) {
                    this.PospIdField = value;
                    this.RaisePropertyChanged("PospId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PospVersion {
            get {
                return this.PospVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.PospVersionField, value) != true)) {
                    this.PospVersionField = value;
                    this.RaisePropertyChanged("PospVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageId {
            get {
                return this.MessageIdField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageIdField, value) != true)) {
                    this.MessageIdField = value;
                    this.RaisePropertyChanged("MessageId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorrelationId {
            get {
                return this.CorrelationIdField;
            }
            set {
                if ((object.ReferenceEquals(this.CorrelationIdField, value) != true)) {
                    this.CorrelationIdField = value;
                    this.RaisePropertyChanged("CorrelationId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferenceId {
            get {
                return this.ReferenceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferenceIdField, value) != true)) {
                    this.ReferenceIdField = value;
                    this.RaisePropertyChanged("ReferenceId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Body", Namespace="http://gov.sk/SKTalkMessage")]
    public class Body : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ArrayOfXmlElement ContentField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArrayOfXmlElement Content {
            get {
                return this.ContentField;
            }
            set {
                if ((object.ReferenceEquals(this.ContentField, value) != true)) {
                    this.ContentField = value;
                    this.RaisePropertyChanged("Content");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfXmlElement", Namespace="http://gov.sk/SKTalkMessage", ItemName="XmlElement")]
    public class ArrayOfXmlElement : System.Collections.Generic.List<System.Xml.Linq.XElement> {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public partial class IO3_Podpis : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private IO3_VysledokOvereniaPodpisuType IO3_VysledokOvereniaPodpisuField;
        
        private IO3_InformaciaOPodpiseType IO3_InformaciaOPodpiseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IO3_InformaciaOPodpisanychObjektochType IO3_InformaciaOPodpisanychObjektochField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public IO3_VysledokOvereniaPodpisuType IO3_VysledokOvereniaPodpisu {
            get {
                return this.IO3_VysledokOvereniaPodpisuField;
            }
            set {
                if ((object.ReferenceEquals(this.IO3_VysledokOvereniaPodpisuField, value) != true)) {
                    this.IO3_VysledokOvereniaPodpisuField = value;
                    this.RaisePropertyChanged("IO3_VysledokOvereniaPodpisu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public IO3_InformaciaOPodpiseType IO3_InformaciaOPodpise {
            get {
                return this.IO3_InformaciaOPodpiseField;
            }
            set {
                if ((object.ReferenceEquals(this.IO3_InformaciaOPodpiseField, value) != true)) {
                    this.IO3_InformaciaOPodpiseField = value;
                    this.RaisePropertyChanged("IO3_InformaciaOPodpise");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public IO3_InformaciaOPodpisanychObjektochType IO3_InformaciaOPodpisanychObjektoch {
            get {
                return this.IO3_InformaciaOPodpisanychObjektochField;
            }
            set {
                if ((object.ReferenceEquals(this.IO3_InformaciaOPodpisanychObjektochField, value) != true)) {
                    this.IO3_InformaciaOPodpisanychObjektochField = value;
                    this.RaisePropertyChanged("IO3_InformaciaOPodpisanychObjektoch");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_VysledokOvereniaPodpisuType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
        public partial class IO3_VysledokOvereniaPodpisuType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            private long KodStavuOvereniaPodpisuField;
            
            private string PopisStavuOvereniaPodpisuField;
            
            private long KodVysledkuOvereniaField;
            
            private string PopisVysledkuOvereniaField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
            public long KodStavuOvereniaPodpisu {
                get {
                    return this.KodStavuOvereniaPodpisuField;
                }
                set {
                    if ((this.KodStavuOvereniaPodpisuField.Equals(value) != true)) {
                        this.KodStavuOvereniaPodpisuField = value;
                        this.RaisePropertyChanged("KodStavuOvereniaPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
            public string PopisStavuOvereniaPodpisu {
                get {
                    return this.PopisStavuOvereniaPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.PopisStavuOvereniaPodpisuField, value) != true)) {
                        this.PopisStavuOvereniaPodpisuField = value;
                        this.RaisePropertyChanged("PopisStavuOvereniaPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
            public long KodVysledkuOverenia {
                get {
                    return this.KodVysledkuOvereniaField;
                }
                set {
                    if ((this.KodVysledkuOvereniaField.Equals(value) != true)) {
                        this.KodVysledkuOvereniaField = value;
                        this.RaisePropertyChanged("KodVysledkuOverenia");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
            public string PopisVysledkuOverenia {
                get {
                    return this.PopisVysledkuOvereniaField;
                }
                set {
                    if ((object.ReferenceEquals(this.PopisVysledkuOvereniaField, value) != true)) {
                        this.PopisVysledkuOvereniaField = value;
                        this.RaisePropertyChanged("PopisVysledkuOverenia");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
        public partial class IO3_InformaciaOPodpiseType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
            
            [System.NonSerializedAttribute()]
            private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
            
            private string IdentifikatorPodpisuField;
            
            private System.DateTime DatumACasPodpisuUtcField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private System.Nullable<System.DateTime> DatumACasCasovejPeciatkyPodpisuUtcField;
            
            private System.DateTime DatumACasOvereniaUtcField;
            
            private string FormatPodpisuField;
            
            private string TypPodpisuField;
            
            private IO3_LegislativnyTypPodpisuType IO3_LegislativnyTypPodpisuField;
            
            private bool ObsahujeCasovuPeciatkuField;
            
            private IO3_PodpisovyCertifikatType IO3_PodpisovyCertifikatField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private string PodpisovaPolitikaField;
            
            [System.Runtime.Serialization.OptionalFieldAttribute()]
            private IO3_CertifikatyCasovejPeciatkyType IO3_CertifikatyCasovejPeciatkyField;
            
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                get {
                    return this.extensionDataField;
                }
                set {
                    this.extensionDataField = value;
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
            public string IdentifikatorPodpisu {
                get {
                    return this.IdentifikatorPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.IdentifikatorPodpisuField, value) != true)) {
                        this.IdentifikatorPodpisuField = value;
                        this.RaisePropertyChanged("IdentifikatorPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
            public System.DateTime DatumACasPodpisuUtc {
                get {
                    return this.DatumACasPodpisuUtcField;
                }
                set {
                    if ((this.DatumACasPodpisuUtcField.Equals(value) != true)) {
                        this.DatumACasPodpisuUtcField = value;
                        this.RaisePropertyChanged("DatumACasPodpisuUtc");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
            public System.Nullable<System.DateTime> DatumACasCasovejPeciatkyPodpisuUtc {
                get {
                    return this.DatumACasCasovejPeciatkyPodpisuUtcField;
                }
                set {
                    if ((this.DatumACasCasovejPeciatkyPodpisuUtcField.Equals(value) != true)) {
                        this.DatumACasCasovejPeciatkyPodpisuUtcField = value;
                        this.RaisePropertyChanged("DatumACasCasovejPeciatkyPodpisuUtc");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
            public System.DateTime DatumACasOvereniaUtc {
                get {
                    return this.DatumACasOvereniaUtcField;
                }
                set {
                    if ((this.DatumACasOvereniaUtcField.Equals(value) != true)) {
                        this.DatumACasOvereniaUtcField = value;
                        this.RaisePropertyChanged("DatumACasOvereniaUtc");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=4)]
            public string FormatPodpisu {
                get {
                    return this.FormatPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.FormatPodpisuField, value) != true)) {
                        this.FormatPodpisuField = value;
                        this.RaisePropertyChanged("FormatPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=5)]
            public string TypPodpisu {
                get {
                    return this.TypPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.TypPodpisuField, value) != true)) {
                        this.TypPodpisuField = value;
                        this.RaisePropertyChanged("TypPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
            public IO3_LegislativnyTypPodpisuType IO3_LegislativnyTypPodpisu {
                get {
                    return this.IO3_LegislativnyTypPodpisuField;
                }
                set {
                    if ((object.ReferenceEquals(this.IO3_LegislativnyTypPodpisuField, value) != true)) {
                        this.IO3_LegislativnyTypPodpisuField = value;
                        this.RaisePropertyChanged("IO3_LegislativnyTypPodpisu");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
            public bool ObsahujeCasovuPeciatku {
                get {
                    return this.ObsahujeCasovuPeciatkuField;
                }
                set {
                    if ((this.ObsahujeCasovuPeciatkuField.Equals(value) != true)) {
                        this.ObsahujeCasovuPeciatkuField = value;
                        this.RaisePropertyChanged("ObsahujeCasovuPeciatku");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
            public IO3_PodpisovyCertifikatType IO3_PodpisovyCertifikat {
                get {
                    return this.IO3_PodpisovyCertifikatField;
                }
                set {
                    if ((object.ReferenceEquals(this.IO3_PodpisovyCertifikatField, value) != true)) {
                        this.IO3_PodpisovyCertifikatField = value;
                        this.RaisePropertyChanged("IO3_PodpisovyCertifikat");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
            public string PodpisovaPolitika {
                get {
                    return this.PodpisovaPolitikaField;
                }
                set {
                    if ((object.ReferenceEquals(this.PodpisovaPolitikaField, value) != true)) {
                        this.PodpisovaPolitikaField = value;
                        this.RaisePropertyChanged("PodpisovaPolitika");
                    }
                }
            }
            
            [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
            public IO3_CertifikatyCasovejPeciatkyType IO3_CertifikatyCasovejPeciatky {
                get {
                    return this.IO3_CertifikatyCasovejPeciatkyField;
                }
                set {
                    if ((object.ReferenceEquals(this.IO3_CertifikatyCasovejPeciatkyField, value) != true)) {
                        this.IO3_CertifikatyCasovejPeciatkyField = value;
                        this.RaisePropertyChanged("IO3_CertifikatyCasovejPeciatky");
                    }
                }
            }
            
            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
            
            protected void RaisePropertyChanged(string propertyName) {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                if ((propertyChanged != null)) {
                    propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType.IO3_LegislativnyTypPodpisuType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
            public partial class IO3_LegislativnyTypPodpisuType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                private string KodField;
                
                private string PopisField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                public string Kod {
                    get {
                        return this.KodField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.KodField, value) != true)) {
                            this.KodField = value;
                            this.RaisePropertyChanged("Kod");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                public string Popis {
                    get {
                        return this.PopisField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.PopisField, value) != true)) {
                            this.PopisField = value;
                            this.RaisePropertyChanged("Popis");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType.IO3_PodpisovyCertifikatType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
            public partial class IO3_PodpisovyCertifikatType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                
                [System.NonSerializedAttribute()]
                private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                
                private string VydavatelTextField;
                
                private string SerioveCisloDecField;
                
                private string SubjektTextField;
                
                private string DataB64Field;
                
                private System.DateTime PlatnostOdUTCField;
                
                private System.DateTime PlatnostDoUTCField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string InformacieOMandateField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private IO3_TypCertifikatuType IO3_TypCertifikatuField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string StavZTslField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string UrlTslField;
                
                [System.Runtime.Serialization.OptionalFieldAttribute()]
                private string KrajinaVydavajucaTslField;
                
                public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                    get {
                        return this.extensionDataField;
                    }
                    set {
                        this.extensionDataField = value;
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                public string VydavatelText {
                    get {
                        return this.VydavatelTextField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.VydavatelTextField, value) != true)) {
                            this.VydavatelTextField = value;
                            this.RaisePropertyChanged("VydavatelText");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
                public string SerioveCisloDec {
                    get {
                        return this.SerioveCisloDecField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.SerioveCisloDecField, value) != true)) {
                            this.SerioveCisloDecField = value;
                            this.RaisePropertyChanged("SerioveCisloDec");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
                public string SubjektText {
                    get {
                        return this.SubjektTextField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.SubjektTextField, value) != true)) {
                            this.SubjektTextField = value;
                            this.RaisePropertyChanged("SubjektText");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
                public string DataB64 {
                    get {
                        return this.DataB64Field;
                    }
                    set {
                        if ((object.ReferenceEquals(this.DataB64Field, value) != true)) {
                            this.DataB64Field = value;
                            this.RaisePropertyChanged("DataB64");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
                public System.DateTime PlatnostOdUTC {
                    get {
                        return this.PlatnostOdUTCField;
                    }
                    set {
                        if ((this.PlatnostOdUTCField.Equals(value) != true)) {
                            this.PlatnostOdUTCField = value;
                            this.RaisePropertyChanged("PlatnostOdUTC");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
                public System.DateTime PlatnostDoUTC {
                    get {
                        return this.PlatnostDoUTCField;
                    }
                    set {
                        if ((this.PlatnostDoUTCField.Equals(value) != true)) {
                            this.PlatnostDoUTCField = value;
                            this.RaisePropertyChanged("PlatnostDoUTC");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
                public string InformacieOMandate {
                    get {
                        return this.InformacieOMandateField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.InformacieOMandateField, value) != true)) {
                            this.InformacieOMandateField = value;
                            this.RaisePropertyChanged("InformacieOMandate");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
                public IO3_TypCertifikatuType IO3_TypCertifikatu {
                    get {
                        return this.IO3_TypCertifikatuField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.IO3_TypCertifikatuField, value) != true)) {
                            this.IO3_TypCertifikatuField = value;
                            this.RaisePropertyChanged("IO3_TypCertifikatu");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
                public string StavZTsl {
                    get {
                        return this.StavZTslField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.StavZTslField, value) != true)) {
                            this.StavZTslField = value;
                            this.RaisePropertyChanged("StavZTsl");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
                public string UrlTsl {
                    get {
                        return this.UrlTslField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.UrlTslField, value) != true)) {
                            this.UrlTslField = value;
                            this.RaisePropertyChanged("UrlTsl");
                        }
                    }
                }
                
                [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
                public string KrajinaVydavajucaTsl {
                    get {
                        return this.KrajinaVydavajucaTslField;
                    }
                    set {
                        if ((object.ReferenceEquals(this.KrajinaVydavajucaTslField, value) != true)) {
                            this.KrajinaVydavajucaTslField = value;
                            this.RaisePropertyChanged("KrajinaVydavajucaTsl");
                        }
                    }
                }
                
                public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                
                protected void RaisePropertyChanged(string propertyName) {
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                    if ((propertyChanged != null)) {
                        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                    }
                }
                
                [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
                [System.SerializableAttribute()]
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                [System.Runtime.Serialization.DataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType.IO3_PodpisovyCertifikatType.IO3_TypCertifi" +
                    "katuType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
                public partial class IO3_TypCertifikatuType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
                    
                    [System.NonSerializedAttribute()]
                    private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
                    
                    private string KodField;
                    
                    private string PopisField;
                    
                    public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
                        get {
                            return this.extensionDataField;
                        }
                        set {
                            this.extensionDataField = value;
                        }
                    }
                    
                    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                    public string Kod {
                        get {
                            return this.KodField;
                        }
                        set {
                            if ((object.ReferenceEquals(this.KodField, value) != true)) {
                                this.KodField = value;
                                this.RaisePropertyChanged("Kod");
                            }
                        }
                    }
                    
                    [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
                    public string Popis {
                        get {
                            return this.PopisField;
                        }
                        set {
                            if ((object.ReferenceEquals(this.PopisField, value) != true)) {
                                this.PopisField = value;
                                this.RaisePropertyChanged("Popis");
                            }
                        }
                    }
                    
                    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
                    
                    protected void RaisePropertyChanged(string propertyName) {
                        System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
                        if ((propertyChanged != null)) {
                            propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
                        }
                    }
                }
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
            [System.SerializableAttribute()]
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpiseType.IO3_CertifikatyCasovejPeciatkyTyp" +
                "e", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0", ItemName="IO3_CertifikatCasovejPeciatky")]
            public partial class IO3_CertifikatyCasovejPeciatkyType : System.Collections.Generic.List<IO3_CertifikatCasovejPeciatky> {
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.SerializableAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.Runtime.Serialization.CollectionDataContractAttribute(Name="IO3_Podpis.IO3_InformaciaOPodpisanychObjektochType", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0", ItemName="Referencia")]
        public partial class IO3_InformaciaOPodpisanychObjektochType : System.Collections.Generic.List<string> {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IO3_CertifikatCasovejPeciatky", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public partial class IO3_CertifikatCasovejPeciatky : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string VydavatelTextField;
        
        private string SerioveCisloDecField;
        
        private string SubjektTextField;
        
        private string DataB64Field;
        
        private System.DateTime PlatnostOdUTCField;
        
        private System.DateTime PlatnostDoUTCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StavZTslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UrlTslField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string KrajinaVydavajucaTslField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false)]
        public string VydavatelText {
            get {
                return this.VydavatelTextField;
            }
            set {
                if ((object.ReferenceEquals(this.VydavatelTextField, value) != true)) {
                    this.VydavatelTextField = value;
                    this.RaisePropertyChanged("VydavatelText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string SerioveCisloDec {
            get {
                return this.SerioveCisloDecField;
            }
            set {
                if ((object.ReferenceEquals(this.SerioveCisloDecField, value) != true)) {
                    this.SerioveCisloDecField = value;
                    this.RaisePropertyChanged("SerioveCisloDec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=2)]
        public string SubjektText {
            get {
                return this.SubjektTextField;
            }
            set {
                if ((object.ReferenceEquals(this.SubjektTextField, value) != true)) {
                    this.SubjektTextField = value;
                    this.RaisePropertyChanged("SubjektText");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string DataB64 {
            get {
                return this.DataB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.DataB64Field, value) != true)) {
                    this.DataB64Field = value;
                    this.RaisePropertyChanged("DataB64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime PlatnostOdUTC {
            get {
                return this.PlatnostOdUTCField;
            }
            set {
                if ((this.PlatnostOdUTCField.Equals(value) != true)) {
                    this.PlatnostOdUTCField = value;
                    this.RaisePropertyChanged("PlatnostOdUTC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.DateTime PlatnostDoUTC {
            get {
                return this.PlatnostDoUTCField;
            }
            set {
                if ((this.PlatnostDoUTCField.Equals(value) != true)) {
                    this.PlatnostDoUTCField = value;
                    this.RaisePropertyChanged("PlatnostDoUTC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string StavZTsl {
            get {
                return this.StavZTslField;
            }
            set {
                if ((object.ReferenceEquals(this.StavZTslField, value) != true)) {
                    this.StavZTslField = value;
                    this.RaisePropertyChanged("StavZTsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string UrlTsl {
            get {
                return this.UrlTslField;
            }
            set {
                if ((object.ReferenceEquals(this.UrlTslField, value) != true)) {
                    this.UrlTslField = value;
                    this.RaisePropertyChanged("UrlTsl");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string KrajinaVydavajucaTsl {
            get {
                return this.KrajinaVydavajucaTslField;
            }
            set {
                if ((object.ReferenceEquals(this.KrajinaVydavajucaTslField, value) != true)) {
                    this.KrajinaVydavajucaTslField = value;
                    this.RaisePropertyChanged("KrajinaVydavajucaTsl");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
