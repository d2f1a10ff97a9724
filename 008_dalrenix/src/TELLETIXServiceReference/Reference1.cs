#pragma warning disable 1591

namespace dalrenix.TELLETIXServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateBodyType", Namespace="http://schemas.datacontract.org/2004/07/ZenmeNex.UpvsConnector.IAM")]
    public class CorporateBodyType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;

        private string[] activitiesFieldField;

        private BankConnectionType[] bankConnectionFieldField;

        private string[] corporateBodyAlternativeNameFieldField;

        private string corporateBodyNameFieldField;

        private System.DateTime dateOfStatusChangeFieldField;

        private bool dateOfStatusChangeFieldSpecifiedField;

        private EquityType equityFieldField;

        private System.DateTime establishmentFieldField;

        private bool establishmentFieldSpecifiedField;

        private CodeListType legalFormFieldField;

        private int orgIdFieldField;

        private bool orgIdFieldSpecifiedField;

        private string[] organizationUnitFieldField;

        private string[] otherLegalFactsFieldField;

        private string sidFieldField;

        private StakeholderType[] stakeholderFieldField;

        private SuspensionType suspensionFieldField;

        private System.DateTime terminationFieldField;

        private bool terminationFieldSpecifiedField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
        public string[] activitiesField {
            get {
                return this.activitiesFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.activitiesFieldField, value) != true)) {
                    this.activitiesFieldField = value;
                    this.RaisePropertyChanged("activitiesField");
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
        public string[] corporateBodyAlternativeNameField {
            get {
                return this.corporateBodyAlternativeNameFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.corporateBodyAlternativeNameFieldField, value) != true)) {
                    this.corporateBodyAlternativeNameFieldField = value;
                    this.RaisePropertyChanged("corporateBodyAlternativeNameField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime dateOfStatusChangeField {
            get {
                return this.dateOfStatusChangeFieldField;
            }
            set {
                if ((this.dateOfStatusChangeFieldField.Equals(value) != true)) {
                    this.dateOfStatusChangeFieldField = value;
                    this.RaisePropertyChanged("dateOfStatusChangeField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool dateOfStatusChangeFieldSpecified {
            get {
                return this.dateOfStatusChangeFieldSpecifiedField;
            }
            set {
                if ((this.dateOfStatusChangeFieldSpecifiedField.Equals(value) != true)) {
                    this.dateOfStatusChangeFieldSpecifiedField = value;
                    this.RaisePropertyChanged("dateOfStatusChangeFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public EquityType equityField {
            get {
                return this.equityFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.equityFieldField, value) != true)) {
                    this.equityFieldField = value;
                    this.RaisePropertyChanged("equityField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime establishmentField {
            get {
                return this.establishmentFieldField;
            }
            set {
                if ((this.establishmentFieldField.Equals(value) != true)) {
                    this.establishmentFieldField = value;
                    this.RaisePropertyChanged("establishmentField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool establishmentFieldSpecified {
            get {
                return this.establishmentFieldSpecifiedField;
            }
            set {
                if ((this.establishmentFieldSpecifiedField.Equals(value) != true)) {
                    this.establishmentFieldSpecifiedField = value;
                    this.RaisePropertyChanged("establishmentFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CodeListType legalFormField {
            get {
                return this.legalFormFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.legalFormFieldField, value) != true)) {
                    this.legalFormFieldField = value;
                    this.RaisePropertyChanged("legalFormField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int orgIdField {
            get {
                return this.orgIdFieldField;
            }
            set {
                if ((this.orgIdFieldField.Equals(value) != true)) {
                    this.orgIdFieldField = value;
                    this.RaisePropertyChanged("orgIdField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool orgIdFieldSpecified {
            get {
                return this.orgIdFieldSpecifiedField;
            }
            set {
                if ((this.orgIdFieldSpecifiedField.Equals(value) != true)) {
                    this.orgIdFieldSpecifiedField = value;
                    this.RaisePropertyChanged("orgIdFieldSpecified");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] organizationUnitField {
            get {
                return this.organizationUnitFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.organizationUnitFieldField, value) != true)) {
                    this.organizationUnitFieldField = value;
                    this.RaisePropertyChanged("organizationUnitField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string[] otherLegalFactsField {
            get {
                return this.otherLegalFactsFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.otherLegalFactsFieldField, value) != true)) {
                    this.otherLegalFactsFieldField = value;
                    this.RaisePropertyChanged("otherLegalFactsField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string sidField {
            get {
                return this.sidFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.sidFieldField, value) != true)) {
                    this.sidFieldField = value;
                    this.RaisePropertyChanged("sidField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public StakeholderType[] stakeholderField {
            get {
                return this.stakeholderFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.stakeholderFieldField, value) != true)) {
                    this.stakeholderFieldField = value;
                    this.RaisePropertyChanged("stakeholderField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public SuspensionType suspensionField {
            get {
                return this.suspensionFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.suspensionFieldField, value) != true)) {
                    this.suspensionFieldField = value;
                    this.RaisePropertyChanged("suspensionField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime terminationField {
            get {
                return this.terminationFieldField;
            }
            set {
                if ((this.terminationFieldField.Equals(value) != true)) {
                    this.terminationFieldField = value;
                    this.RaisePropertyChanged("terminationField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool terminationFieldSpecified {
            get {
                return this.terminationFieldSpecifiedField;
            }
            set {
                if ((this.terminationFieldSpecifiedField.Equals(value) != true)) {
                    this.terminationFieldSpecifiedField = value;
                    this.RaisePropertyChanged("terminationFieldSpecified");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralDataType", Namespace="http://schemas.datacontract.org/2004/07/ZenmeNex.UpvsConnector.IAM")]
    public class GeneralDataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;

        private EGovIdentifierType[] eGovIdentifierFieldField;

        private string formattedNameFieldField;

        private EIdentityType identityTypeFieldField;

        private string suffixFieldField;

        private string uriFieldField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
        public EGovIdentifierType[] eGovIdentifierField {
            get {
                return this.eGovIdentifierFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.eGovIdentifierFieldField, value) != true)) {
                    this.eGovIdentifierFieldField = value;
                    this.RaisePropertyChanged("eGovIdentifierField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string suffixField {
            get {
                return this.suffixFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.suffixFieldField, value) != true)) {
                    this.suffixFieldField = value;
                    this.RaisePropertyChanged("suffixField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalPersonType", Namespace="http://schemas.datacontract.org/2004/07/ZenmeNex.UpvsConnector.IAM")]
    public class PhysicalPersonType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;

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
        
        [System.ComponentModel.BrowsableAttribute(false)]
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
}

#pragma warning restore 1591
