namespace dalrenix.IRSP2ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalPersonType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Es" +
        "mao.UpvsProxy.Identity.IdentityData")]
    public class PhysicalPersonType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string[] alternativeNameFieldField;
        
        private BankConnectionType[] bankConnectionFieldField;
        
        private BirthType birthFieldField;
        
        private string confessionFieldField;
        
        private DeathType deathFieldField;
        
        private CodeListType identityTypeDetailFieldField;
        
        private string maritalStatusFieldField;
        
        private CodeListType nationalityFieldField;
        
        private CodeListType occupationFieldField;
        
        private string pCOFieldField;
        
        private PersonNameType personNameFieldField;
        
        private RelatedPersonType[] relatedPersonFieldField;
        
        private CodeListType sexFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] alternativeNameField {
            get {
                return this.alternativeNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.alternativeNameFieldField, value) != true)) {
                    this.alternativeNameFieldField = value;
                    this.RaisePropertyChanged("alternativeNameField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BankConnectionType[] bankConnectionField {
            get {
                return this.bankConnectionFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.bankConnectionFieldField, value) != true)) {
                    this.bankConnectionFieldField = value;
                    this.RaisePropertyChanged("bankConnectionField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string confessionField {
            get {
                return this.confessionFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.confessionFieldField, value) != true)) {
                    this.confessionFieldField = value;
                    this.RaisePropertyChanged("confessionField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DeathType deathField {
            get {
                return this.deathFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.deathFieldField, value) != true)) {
                    this.deathFieldField = value;
                    this.RaisePropertyChanged("deathField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CodeListType identityTypeDetailField {
            get {
                return this.identityTypeDetailFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.identityTypeDetailFieldField, value) != true)) {
                    this.identityTypeDetailFieldField = value;
                    this.RaisePropertyChanged("identityTypeDetailField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string maritalStatusField {
            get {
                return this.maritalStatusFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.maritalStatusFieldField, value) != true)) {
                    this.maritalStatusFieldField = value;
                    this.RaisePropertyChanged("maritalStatusField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CodeListType nationalityField {
            get {
                return this.nationalityFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.nationalityFieldField, value) != true)) {
                    this.nationalityFieldField = value;
                    this.RaisePropertyChanged("nationalityField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CodeListType occupationField {
            get {
                return this.occupationFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.occupationFieldField, value) != true)) {
                    this.occupationFieldField = value;
                    this.RaisePropertyChanged("occupationField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string pCOField {
            get {
                return this.pCOFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.pCOFieldField, value) != true)) {
                    this.pCOFieldField = value;
                    this.RaisePropertyChanged("pCOField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RelatedPersonType[] relatedPersonField {
            get {
                return this.relatedPersonFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.relatedPersonFieldField, value) != true)) {
                    this.relatedPersonFieldField = value;
                    this.RaisePropertyChanged("relatedPersonField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CodeListType sexField {
            get {
                return this.sexFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sexFieldField, value) != true)) {
                    this.sexFieldField = value;
                    this.RaisePropertyChanged("sexField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UPVSAttributesType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Es" +
        "mao.UpvsProxy.Identity.IdentityData")]
    public class UPVSAttributesType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private bool eDeskCuetEnabledFieldField;
        
        private bool eDeskCuetEnabledFieldSpecifiedField;
        
        private bool eDeskDeliveryLimitedFieldField;
        
        private bool eDeskDeliveryLimitedFieldSpecifiedField;
        
        private string eDeskNumberFieldField;
        
        private string eDeskRemoteUriFieldField;
        
        private EeDeskStatus eDeskStatusFieldField;
        
        private bool eDeskStatusFieldSpecifiedField;
        
        private bool eNotifyEmailAllowedFieldField;
        
        private bool eNotifyEmailAllowedFieldSpecifiedField;
        
        private bool eNotifyEmergencyAllowedFieldField;
        
        private bool eNotifyEmergencyAllowedFieldSpecifiedField;
        
        private string eNotifyPreferredCalendarFieldField;
        
        private EPreferredChannel eNotifyPreferredChannelFieldField;
        
        private bool eNotifyPreferredChannelFieldSpecifiedField;
        
        private bool eNotifySmsAllowedFieldField;
        
        private bool eNotifySmsAllowedFieldSpecifiedField;
        
        private EStates identityStatusFieldField;
        
        private bool identityStatusFieldSpecifiedField;
        
        private bool locationActivatedFieldField;
        
        private bool locationActivatedFieldSpecifiedField;
        
        private string locationFieldField;
        
        private bool organizacnaZlozkaOVMFieldField;
        
        private bool organizacnaZlozkaOVMFieldSpecifiedField;
        
        private EPreferredLanguages preferredLanguageFieldField;
        
        private bool preferredLanguageFieldSpecifiedField;
        
        private string rE_IdentityIDFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eDeskCuetEnabledField {
            get {
                return this.eDeskCuetEnabledFieldField;
            }
            set {
                if ((this.eDeskCuetEnabledFieldField.Equals(value) != true)) {
                    this.eDeskCuetEnabledFieldField = value;
                    this.RaisePropertyChanged("eDeskCuetEnabledField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eDeskCuetEnabledFieldSpecified {
            get {
                return this.eDeskCuetEnabledFieldSpecifiedField;
            }
            set {
                if ((this.eDeskCuetEnabledFieldSpecifiedField.Equals(value) != true)) {
                    this.eDeskCuetEnabledFieldSpecifiedField = value;
                    this.RaisePropertyChanged("eDeskCuetEnabledFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eDeskDeliveryLimitedField {
            get {
                return this.eDeskDeliveryLimitedFieldField;
            }
            set {
                if ((this.eDeskDeliveryLimitedFieldField.Equals(value) != true)) {
                    this.eDeskDeliveryLimitedFieldField = value;
                    this.RaisePropertyChanged("eDeskDeliveryLimitedField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eDeskDeliveryLimitedFieldSpecified {
            get {
                return this.eDeskDeliveryLimitedFieldSpecifiedField;
            }
            set {
                if ((this.eDeskDeliveryLimitedFieldSpecifiedField.Equals(value) != true)) {
                    this.eDeskDeliveryLimitedFieldSpecifiedField = value;
                    this.RaisePropertyChanged("eDeskDeliveryLimitedFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string eDeskRemoteUriField {
            get {
                return this.eDeskRemoteUriFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.eDeskRemoteUriFieldField, value) != true)) {
                    this.eDeskRemoteUriFieldField = value;
                    this.RaisePropertyChanged("eDeskRemoteUriField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eDeskStatusFieldSpecified {
            get {
                return this.eDeskStatusFieldSpecifiedField;
            }
            set {
                if ((this.eDeskStatusFieldSpecifiedField.Equals(value) != true)) {
                    this.eDeskStatusFieldSpecifiedField = value;
                    this.RaisePropertyChanged("eDeskStatusFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eNotifyEmailAllowedField {
            get {
                return this.eNotifyEmailAllowedFieldField;
            }
            set {
                if ((this.eNotifyEmailAllowedFieldField.Equals(value) != true)) {
                    this.eNotifyEmailAllowedFieldField = value;
                    this.RaisePropertyChanged("eNotifyEmailAllowedField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eNotifyEmailAllowedFieldSpecified {
            get {
                return this.eNotifyEmailAllowedFieldSpecifiedField;
            }
            set {
                if ((this.eNotifyEmailAllowedFieldSpecifiedField.Equals(value) != true)) {
                    this.eNotifyEmailAllowedFieldSpecifiedField = value;
                    this.RaisePropertyChanged("eNotifyEmailAllowedFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eNotifyEmergencyAllowedField {
            get {
                return this.eNotifyEmergencyAllowedFieldField;
            }
            set {
                if ((this.eNotifyEmergencyAllowedFieldField.Equals(value) != true)) {
                    this.eNotifyEmergencyAllowedFieldField = value;
                    this.RaisePropertyChanged("eNotifyEmergencyAllowedField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eNotifyEmergencyAllowedFieldSpecified {
            get {
                return this.eNotifyEmergencyAllowedFieldSpecifiedField;
            }
            set {
                if ((this.eNotifyEmergencyAllowedFieldSpecifiedField.Equals(value) != true)) {
                    this.eNotifyEmergencyAllowedFieldSpecifiedField = value;
                    this.RaisePropertyChanged("eNotifyEmergencyAllowedFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string eNotifyPreferredCalendarField {
            get {
                return this.eNotifyPreferredCalendarFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.eNotifyPreferredCalendarFieldField, value) != true)) {
                    this.eNotifyPreferredCalendarFieldField = value;
                    this.RaisePropertyChanged("eNotifyPreferredCalendarField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPreferredChannel eNotifyPreferredChannelField {
            get {
                return this.eNotifyPreferredChannelFieldField;
            }
            set {
                if ((this.eNotifyPreferredChannelFieldField.Equals(value) != true)) {
                    this.eNotifyPreferredChannelFieldField = value;
                    this.RaisePropertyChanged("eNotifyPreferredChannelField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eNotifyPreferredChannelFieldSpecified {
            get {
                return this.eNotifyPreferredChannelFieldSpecifiedField;
            }
            set {
                if ((this.eNotifyPreferredChannelFieldSpecifiedField.Equals(value) != true)) {
                    this.eNotifyPreferredChannelFieldSpecifiedField = value;
                    this.RaisePropertyChanged("eNotifyPreferredChannelFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eNotifySmsAllowedField {
            get {
                return this.eNotifySmsAllowedFieldField;
            }
            set {
                if ((this.eNotifySmsAllowedFieldField.Equals(value) != true)) {
                    this.eNotifySmsAllowedFieldField = value;
                    this.RaisePropertyChanged("eNotifySmsAllowedField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool eNotifySmsAllowedFieldSpecified {
            get {
                return this.eNotifySmsAllowedFieldSpecifiedField;
            }
            set {
                if ((this.eNotifySmsAllowedFieldSpecifiedField.Equals(value) != true)) {
                    this.eNotifySmsAllowedFieldSpecifiedField = value;
                    this.RaisePropertyChanged("eNotifySmsAllowedFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EStates identityStatusField {
            get {
                return this.identityStatusFieldField;
            }
            set {
                if ((this.identityStatusFieldField.Equals(value) != true)) {
                    this.identityStatusFieldField = value;
                    this.RaisePropertyChanged("identityStatusField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool identityStatusFieldSpecified {
            get {
                return this.identityStatusFieldSpecifiedField;
            }
            set {
                if ((this.identityStatusFieldSpecifiedField.Equals(value) != true)) {
                    this.identityStatusFieldSpecifiedField = value;
                    this.RaisePropertyChanged("identityStatusFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool locationActivatedField {
            get {
                return this.locationActivatedFieldField;
            }
            set {
                if ((this.locationActivatedFieldField.Equals(value) != true)) {
                    this.locationActivatedFieldField = value;
                    this.RaisePropertyChanged("locationActivatedField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool locationActivatedFieldSpecified {
            get {
                return this.locationActivatedFieldSpecifiedField;
            }
            set {
                if ((this.locationActivatedFieldSpecifiedField.Equals(value) != true)) {
                    this.locationActivatedFieldSpecifiedField = value;
                    this.RaisePropertyChanged("locationActivatedFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string locationField {
            get {
                return this.locationFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.locationFieldField, value) != true)) {
                    this.locationFieldField = value;
                    this.RaisePropertyChanged("locationField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool organizacnaZlozkaOVMField {
            get {
                return this.organizacnaZlozkaOVMFieldField;
            }
            set {
                if ((this.organizacnaZlozkaOVMFieldField.Equals(value) != true)) {
                    this.organizacnaZlozkaOVMFieldField = value;
                    this.RaisePropertyChanged("organizacnaZlozkaOVMField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool organizacnaZlozkaOVMFieldSpecified {
            get {
                return this.organizacnaZlozkaOVMFieldSpecifiedField;
            }
            set {
                if ((this.organizacnaZlozkaOVMFieldSpecifiedField.Equals(value) != true)) {
                    this.organizacnaZlozkaOVMFieldSpecifiedField = value;
                    this.RaisePropertyChanged("organizacnaZlozkaOVMFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPreferredLanguages preferredLanguageField {
            get {
                return this.preferredLanguageFieldField;
            }
            set {
                if ((this.preferredLanguageFieldField.Equals(value) != true)) {
                    this.preferredLanguageFieldField = value;
                    this.RaisePropertyChanged("preferredLanguageField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool preferredLanguageFieldSpecified {
            get {
                return this.preferredLanguageFieldSpecifiedField;
            }
            set {
                if ((this.preferredLanguageFieldSpecifiedField.Equals(value) != true)) {
                    this.preferredLanguageFieldSpecifiedField = value;
                    this.RaisePropertyChanged("preferredLanguageFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string rE_IdentityIDField {
            get {
                return this.rE_IdentityIDFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.rE_IdentityIDFieldField, value) != true)) {
                    this.rE_IdentityIDFieldField = value;
                    this.RaisePropertyChanged("rE_IdentityIDField");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="IDType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Es" +
        "mao.UpvsProxy.Identity.IdentityData")]
    public class IDType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CodeListType identifierTypeFieldField;
        
        private string identifierValueFieldField;
        
        private bool specifiedFieldField;
        
        private bool specifiedFieldSpecifiedField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool specifiedField {
            get {
                return this.specifiedFieldField;
            }
            set {
                if ((this.specifiedFieldField.Equals(value) != true)) {
                    this.specifiedFieldField = value;
                    this.RaisePropertyChanged("specifiedField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool specifiedFieldSpecified {
            get {
                return this.specifiedFieldSpecifiedField;
            }
            set {
                if ((this.specifiedFieldSpecifiedField.Equals(value) != true)) {
                    this.specifiedFieldSpecifiedField = value;
                    this.RaisePropertyChanged("specifiedFieldSpecified");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InternetAddressType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Es" +
        "mao.UpvsProxy.Identity.IdentityData")]
    public class InternetAddressType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string addressFieldField;
        
        private byte[] dsigKeyInfoFieldField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string addressField {
            get {
                return this.addressFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.addressFieldField, value) != true)) {
                    this.addressFieldField = value;
                    this.RaisePropertyChanged("addressField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public byte[] dsigKeyInfoField {
            get {
                return this.dsigKeyInfoFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.dsigKeyInfoFieldField, value) != true)) {
                    this.dsigKeyInfoFieldField = value;
                    this.RaisePropertyChanged("dsigKeyInfoField");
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
