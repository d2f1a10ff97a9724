// Data contracts of the IRSP 2.0 service (Upvs and Message endpoints) that Reference.cs and Reference.ServiceContracts.cs use and
// that were missing, written in their generated style from the calls in ServiceClients/IRSP2.cs (no WSDL in the tree).
namespace PELROTIX.ProgramModules.IRSP2ServiceReference {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetIdentityReq", Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public class GetIdentityReq : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GivenNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FamilyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PersonalIdentificationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyRegistrationNumberField;
        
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
        public string IdentityID {
            get {
                return this.IdentityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentityIDField, value) != true)) {
                    this.IdentityIDField = value;
                    this.RaisePropertyChanged("IdentityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GivenName {
            get {
                return this.GivenNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GivenNameField, value) != true)) {
                    this.GivenNameField = value;
                    this.RaisePropertyChanged("GivenName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FamilyName {
            get {
                return this.FamilyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FamilyNameField, value) != true)) {
                    this.FamilyNameField = value;
                    this.RaisePropertyChanged("FamilyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PersonalIdentificationNumber {
            get {
                return this.PersonalIdentificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonalIdentificationNumberField, value) != true)) {
                    this.PersonalIdentificationNumberField = value;
                    this.RaisePropertyChanged("PersonalIdentificationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyRegistrationNumber {
            get {
                return this.CompanyRegistrationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyRegistrationNumberField, value) != true)) {
                    this.CompanyRegistrationNumberField = value;
                    this.RaisePropertyChanged("CompanyRegistrationNumber");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetIdentityRes", Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public class GetIdentityRes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IdentityDataType IdentityDataField;
        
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
        public IdentityDataType IdentityData {
            get {
                return this.IdentityDataField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentityDataField, value) != true)) {
                    this.IdentityDataField = value;
                    this.RaisePropertyChanged("IdentityData");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdeskInfo2Req", Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public class GetEdeskInfo2Req : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IdentityRequest IdentityRequestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<SearchType> SearchTypeField;
        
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
        public IdentityRequest IdentityRequest {
            get {
                return this.IdentityRequestField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentityRequestField, value) != true)) {
                    this.IdentityRequestField = value;
                    this.RaisePropertyChanged("IdentityRequest");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SearchType> SearchType {
            get {
                return this.SearchTypeField;
            }
            set {
                if ((this.SearchTypeField.Equals(value) != true)) {
                    this.SearchTypeField = value;
                    this.RaisePropertyChanged("SearchType");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdeskInfo2Res", Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public class GetEdeskInfo2Res : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private IdentityDataType[] IdentityDataField;
        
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
        public IdentityDataType[] IdentityData {
            get {
                return this.IdentityDataField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentityDataField, value) != true)) {
                    this.IdentityDataField = value;
                    this.RaisePropertyChanged("IdentityData");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityRequest", Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public class IdentityRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentityIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eDeskNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<IdentityType> IdentityTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhysicalPerson PhysicalPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CorporateBody CorporateBodyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhysicalAddress PhysicalAddressField;
        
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
        public string IdentityID {
            get {
                return this.IdentityIDField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentityIDField, value) != true)) {
                    this.IdentityIDField = value;
                    this.RaisePropertyChanged("IdentityID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eDeskNumber {
            get {
                return this.eDeskNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.eDeskNumberField, value) != true)) {
                    this.eDeskNumberField = value;
                    this.RaisePropertyChanged("eDeskNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<IdentityType> IdentityType {
            get {
                return this.IdentityTypeField;
            }
            set {
                if ((this.IdentityTypeField.Equals(value) != true)) {
                    this.IdentityTypeField = value;
                    this.RaisePropertyChanged("IdentityType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PhysicalPerson PhysicalPerson {
            get {
                return this.PhysicalPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalPersonField, value) != true)) {
                    this.PhysicalPersonField = value;
                    this.RaisePropertyChanged("PhysicalPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CorporateBody CorporateBody {
            get {
                return this.CorporateBodyField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporateBodyField, value) != true)) {
                    this.CorporateBodyField = value;
                    this.RaisePropertyChanged("CorporateBody");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PhysicalAddress PhysicalAddress {
            get {
                return this.PhysicalAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.PhysicalAddressField, value) != true)) {
                    this.PhysicalAddressField = value;
                    this.RaisePropertyChanged("PhysicalAddress");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalPerson", Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public class PhysicalPerson : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> BirthDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GivenNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FamilyNameField;
        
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
        public System.Nullable<System.DateTime> BirthDate {
            get {
                return this.BirthDateField;
            }
            set {
                if ((this.BirthDateField.Equals(value) != true)) {
                    this.BirthDateField = value;
                    this.RaisePropertyChanged("BirthDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GivenName {
            get {
                return this.GivenNameField;
            }
            set {
                if ((object.ReferenceEquals(this.GivenNameField, value) != true)) {
                    this.GivenNameField = value;
                    this.RaisePropertyChanged("GivenName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FamilyName {
            get {
                return this.FamilyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FamilyNameField, value) != true)) {
                    this.FamilyNameField = value;
                    this.RaisePropertyChanged("FamilyName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateBody", Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public class CorporateBody : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CompanyRegistrationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CorporateBodyNameField;
        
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
        public string CompanyRegistrationNumber {
            get {
                return this.CompanyRegistrationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.CompanyRegistrationNumberField, value) != true)) {
                    this.CompanyRegistrationNumberField = value;
                    this.RaisePropertyChanged("CompanyRegistrationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CorporateBodyName {
            get {
                return this.CorporateBodyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.CorporateBodyNameField, value) != true)) {
                    this.CorporateBodyNameField = value;
                    this.RaisePropertyChanged("CorporateBodyName");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalAddress", Namespace="http://schemas.gov.sk/identity/service/1.7")]
    public class PhysicalAddress : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<AddressType> AddressTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StreetField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MunicipalityField;
        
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
        public System.Nullable<AddressType> AddressType {
            get {
                return this.AddressTypeField;
            }
            set {
                if ((this.AddressTypeField.Equals(value) != true)) {
                    this.AddressTypeField = value;
                    this.RaisePropertyChanged("AddressType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Street {
            get {
                return this.StreetField;
            }
            set {
                if ((object.ReferenceEquals(this.StreetField, value) != true)) {
                    this.StreetField = value;
                    this.RaisePropertyChanged("Street");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Municipality {
            get {
                return this.MunicipalityField;
            }
            set {
                if ((object.ReferenceEquals(this.MunicipalityField, value) != true)) {
                    this.MunicipalityField = value;
                    this.RaisePropertyChanged("Municipality");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityDataType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
    public class IdentityDataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhysicalAddressType[] physicalAddressFieldField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PhysicalAddressType[] physicalAddressField {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralDataType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
    public class GeneralDataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UPVSAttributesType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IDType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
    public class IDType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private CodeListType identifierTypeFieldField;
        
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
        public CodeListType identifierTypeField {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CodeListType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
    public class CodeListType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalPersonType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="BirthType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PersonNameType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="FamilyNameType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AffixType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateBodyType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalAddressType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.UpvsProxy.Identity.Service")]
    public class PhysicalAddressType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EPhysicalAddressType typeFieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool typeFieldSpecifiedField;
        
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
        public EPhysicalAddressType typeField {
            get {
                return this.typeFieldField;
            }
            set {
                if ((this.typeFieldField.Equals(value) != true)) {
                    this.typeFieldField = value;
                    this.RaisePropertyChanged("typeField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool typeFieldSpecified {
            get {
                return this.typeFieldSpecifiedField;
            }
            set {
                if ((this.typeFieldSpecifiedField.Equals(value) != true)) {
                    this.typeFieldSpecifiedField = value;
                    this.RaisePropertyChanged("typeFieldSpecified");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Spojenie2AsicKontajnerov2Req", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class Spojenie2AsicKontajnerov2Req : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsicA_B64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AsicB_B64Field;
        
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
        public string AsicA_B64 {
            get {
                return this.AsicA_B64Field;
            }
            set {
                if ((object.ReferenceEquals(this.AsicA_B64Field, value) != true)) {
                    this.AsicA_B64Field = value;
                    this.RaisePropertyChanged("AsicA_B64");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AsicB_B64 {
            get {
                return this.AsicB_B64Field;
            }
            set {
                if ((object.ReferenceEquals(this.AsicB_B64Field, value) != true)) {
                    this.AsicB_B64Field = value;
                    this.RaisePropertyChanged("AsicB_B64");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Spojenie2AsicKontajnerov2Res", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class Spojenie2AsicKontajnerov2Res : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SpojeneAsicKontajneryB64Field;
        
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
        public string SpojeneAsicKontajneryB64 {
            get {
                return this.SpojeneAsicKontajneryB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.SpojeneAsicKontajneryB64Field, value) != true)) {
                    this.SpojeneAsicKontajneryB64Field = value;
                    this.RaisePropertyChanged("SpojeneAsicKontajneryB64");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevodEPESNaTFormuReq", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PrevodEPESNaTFormuReq : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PrevodEPESNaTFormuRes", Namespace="http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PrevodEPESNaTFormuRes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CertifikatPoslednejCasovejPeciatkyB64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DataB64Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PopisField;
        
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
        public string CertifikatPoslednejCasovejPeciatkyB64 {
            get {
                return this.CertifikatPoslednejCasovejPeciatkyB64Field;
            }
            set {
                if ((object.ReferenceEquals(this.CertifikatPoslednejCasovejPeciatkyB64Field, value) != true)) {
                    this.CertifikatPoslednejCasovejPeciatkyB64Field = value;
                    this.RaisePropertyChanged("CertifikatPoslednejCasovejPeciatkyB64");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Kod {
            get {
                return this.KodField;
            }
            set {
                if ((this.KodField.Equals(value) != true)) {
                    this.KodField = value;
                    this.RaisePropertyChanged("Kod");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Message", Namespace="http://irsp.fenrevia.sk/message")]
    public class Message : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Status", Namespace="http://irsp.fenrevia.sk/message")]
    public class Status : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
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
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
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

// Written from 008's callers (Fenrevia/IRSP/IRSP2.cs, Fenrevia/TELLETIX/TELLETIX.cs), in the generated style: the signing
// service's object sets, certificate choice and verification answer, the signed-data and PDF answers. IO3_Podpis and its nested types are
// transcribed from 008's older copy (008 src/TELLETIXServiceReference/Reference.Podpis.cs, out of the build).
namespace PELROTIX.ProgramModules.IRSP2ServiceReference {
    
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
