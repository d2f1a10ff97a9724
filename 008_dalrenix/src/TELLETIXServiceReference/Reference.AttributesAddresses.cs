namespace dalrenix.TELLETIXServiceReference {
#pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UPVSAttributesType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class UPVSAttributesType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;
        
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

        private string issuerForeignEIDFieldField;

        private bool locationActivatedFieldField;

        private bool locationActivatedFieldSpecifiedField;

        private string locationFieldField;

        private bool organizacnaZlozkaOVMFieldField;

        private bool organizacnaZlozkaOVMFieldSpecifiedField;

        private EPreferredLanguages preferredLanguageFieldField;

        private bool preferredLanguageFieldSpecifiedField;

        private string rE_IdentityIDFieldField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="PropertyChanged", IsRequired=true)]
        public System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 {
            get {
                return this.PropertyChanged1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyChanged1Field, value) != true)) {
                    this.PropertyChanged1Field = value;
                    this.RaisePropertyChanged("PropertyChanged1");
                }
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
        public string issuerForeignEIDField {
            get {
                return this.issuerForeignEIDFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.issuerForeignEIDFieldField, value) != true)) {
                    this.issuerForeignEIDFieldField = value;
                    this.RaisePropertyChanged("issuerForeignEIDField");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IDType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class IDType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;
        
        private CodeListType identifierTypeFieldField;
        
        private string identifierValueFieldField;
        
        private bool specifiedFieldField;

        private bool specifiedFieldSpecifiedField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="PropertyChanged", IsRequired=true)]
        public System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 {
            get {
                return this.PropertyChanged1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyChanged1Field, value) != true)) {
                    this.PropertyChanged1Field = value;
                    this.RaisePropertyChanged("PropertyChanged1");
                }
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternetAddressType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class InternetAddressType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;
        
        private string addressFieldField;

        private byte[] dsigKeyInfoFieldField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="PropertyChanged", IsRequired=true)]
        public System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 {
            get {
                return this.PropertyChanged1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyChanged1Field, value) != true)) {
                    this.PropertyChanged1Field = value;
                    this.RaisePropertyChanged("PropertyChanged1");
                }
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
                if ((this.dsigKeyInfoFieldField != value)) {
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalAddressType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class PhysicalAddressType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;
        
        private string addressLineFieldField;
        
        private AddressPointType addressPointFieldField;
        
        private string addressRegisterEntryFieldField;
        
        private string buildingIndexFieldField;
        
        private string buildingNumberFieldField;
        
        private CodeListType countryFieldField;
        
        private CodeListType countyFieldField;
        
        private DeliveryAddressType deliveryAddressFieldField;
        
        private string districtFieldField;
        
        private CodeListType municipalityFieldField;
        
        private string propertyRegistrationNumberFieldField;
        
        private string[] regionFieldField;
        
        private bool specifiedFieldField;
        
        private bool specifiedFieldSpecifiedField;
        
        private string streetNameFieldField;
        
        private EPhysicalAddressType ptypeFieldField;
        
        private bool ptypeFieldSpecifiedField;
        
        private string unitFieldField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="PropertyChanged", IsRequired=true)]
        public System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 {
            get {
                return this.PropertyChanged1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyChanged1Field, value) != true)) {
                    this.PropertyChanged1Field = value;
                    this.RaisePropertyChanged("PropertyChanged1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string addressLineField {
            get {
                return this.addressLineFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.addressLineFieldField, value) != true)) {
                    this.addressLineFieldField = value;
                    this.RaisePropertyChanged("addressLineField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AddressPointType addressPointField {
            get {
                return this.addressPointFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.addressPointFieldField, value) != true)) {
                    this.addressPointFieldField = value;
                    this.RaisePropertyChanged("addressPointField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string addressRegisterEntryField {
            get {
                return this.addressRegisterEntryFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.addressRegisterEntryFieldField, value) != true)) {
                    this.addressRegisterEntryFieldField = value;
                    this.RaisePropertyChanged("addressRegisterEntryField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string buildingIndexField {
            get {
                return this.buildingIndexFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.buildingIndexFieldField, value) != true)) {
                    this.buildingIndexFieldField = value;
                    this.RaisePropertyChanged("buildingIndexField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string buildingNumberField {
            get {
                return this.buildingNumberFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.buildingNumberFieldField, value) != true)) {
                    this.buildingNumberFieldField = value;
                    this.RaisePropertyChanged("buildingNumberField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CodeListType countryField {
            get {
                return this.countryFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.countryFieldField, value) != true)) {
                    this.countryFieldField = value;
                    this.RaisePropertyChanged("countryField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CodeListType countyField {
            get {
                return this.countyFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.countyFieldField, value) != true)) {
                    this.countyFieldField = value;
                    this.RaisePropertyChanged("countyField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public DeliveryAddressType deliveryAddressField {
            get {
                return this.deliveryAddressFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.deliveryAddressFieldField, value) != true)) {
                    this.deliveryAddressFieldField = value;
                    this.RaisePropertyChanged("deliveryAddressField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string districtField {
            get {
                return this.districtFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.districtFieldField, value) != true)) {
                    this.districtFieldField = value;
                    this.RaisePropertyChanged("districtField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CodeListType municipalityField {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string propertyRegistrationNumberField {
            get {
                return this.propertyRegistrationNumberFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.propertyRegistrationNumberFieldField, value) != true)) {
                    this.propertyRegistrationNumberFieldField = value;
                    this.RaisePropertyChanged("propertyRegistrationNumberField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] regionField {
            get {
                return this.regionFieldField;
            }
            set {
                if ((this.regionFieldField != value)) {
                    this.regionFieldField = value;
                    this.RaisePropertyChanged("regionField");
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string streetNameField {
            get {
                return this.streetNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.streetNameFieldField, value) != true)) {
                    this.streetNameFieldField = value;
                    this.RaisePropertyChanged("streetNameField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EPhysicalAddressType typeField {
            get {
                return this.ptypeFieldField;
            }
            set {
                if ((this.ptypeFieldField.Equals(value) != true)) {
                    this.ptypeFieldField = value;
                    this.RaisePropertyChanged("typeField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool typeFieldSpecified {
            get {
                return this.ptypeFieldSpecifiedField;
            }
            set {
                if ((this.ptypeFieldSpecifiedField.Equals(value) != true)) {
                    this.ptypeFieldSpecifiedField = value;
                    this.RaisePropertyChanged("typeFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string unitField {
            get {
                return this.unitFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.unitFieldField, value) != true)) {
                    this.unitFieldField = value;
                    this.RaisePropertyChanged("unitField");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TelephoneAddressType", Namespace="http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class TelephoneAddressType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;
        
        private TelephoneNumberType telephoneNumberFieldField;
        
        private CodeListType ptelephoneTypeFieldField;
        
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="PropertyChanged", IsRequired=true)]
        public System.ComponentModel.PropertyChangedEventHandler PropertyChanged1 {
            get {
                return this.PropertyChanged1Field;
            }
            set {
                if ((object.ReferenceEquals(this.PropertyChanged1Field, value) != true)) {
                    this.PropertyChanged1Field = value;
                    this.RaisePropertyChanged("PropertyChanged1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TelephoneNumberType telephoneNumberField {
            get {
                return this.telephoneNumberFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.telephoneNumberFieldField, value) != true)) {
                    this.telephoneNumberFieldField = value;
                    this.RaisePropertyChanged("telephoneNumberField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CodeListType telephoneTypeField {
            get {
                return this.ptelephoneTypeFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.ptelephoneTypeFieldField, value) != true)) {
                    this.ptelephoneTypeFieldField = value;
                    this.RaisePropertyChanged("telephoneTypeField");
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

#pragma warning restore 1591
}
