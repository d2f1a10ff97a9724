namespace dalrenix.MELTENEX2_DCOM_OSA {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Filter", Namespace="http://schemas.dcom.sk/integration/osa")]
    public partial class Filter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> addressesWithDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] filterDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> addressesWithData {
            get {
                return this.addressesWithDataField;
            }
            set {
                if ((this.addressesWithDataField.Equals(value) != true)) {
                    this.addressesWithDataField = value;
                    this.RaisePropertyChanged("addressesWithData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] filterData {
            get {
                return this.filterDataField;
            }
            set {
                if ((object.ReferenceEquals(this.filterDataField, value) != true)) {
                    this.filterDataField = value;
                    this.RaisePropertyChanged("filterData");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplicateLegalPersonsRes", Namespace="http://schemas.dcom.sk/integration/osa")]
    public partial class ReplicateLegalPersonsRes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] notFoundIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LegalPerson[] personsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] notFoundIDs {
            get {
                return this.notFoundIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.notFoundIDsField, value) != true)) {
                    this.notFoundIDsField = value;
                    this.RaisePropertyChanged("notFoundIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LegalPerson[] persons {
            get {
                return this.personsField;
            }
            set {
                if ((object.ReferenceEquals(this.personsField, value) != true)) {
                    this.personsField = value;
                    this.RaisePropertyChanged("persons");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="LegalPerson", Namespace="http://schemas.dcom.sk/integration/osa")]
    public partial class LegalPerson : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BankConnection[] bankConnectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string businessNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> centralEvidenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateAddedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string establishmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> hasOrganizationUnitsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string icDphField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string icoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> inRegisterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LegalForm legalFormField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string legalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] obsoletePersonIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string organizationUnitNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ParentOrganization parentOrganizationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonAddress personAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string terminationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UpvsData upvsDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankConnection[] bankConnections {
            get {
                return this.bankConnectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.bankConnectionsField, value) != true)) {
                    this.bankConnectionsField = value;
                    this.RaisePropertyChanged("bankConnections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string businessName {
            get {
                return this.businessNameField;
            }
            set {
                if ((object.ReferenceEquals(this.businessNameField, value) != true)) {
                    this.businessNameField = value;
                    this.RaisePropertyChanged("businessName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> centralEvidence {
            get {
                return this.centralEvidenceField;
            }
            set {
                if ((this.centralEvidenceField.Equals(value) != true)) {
                    this.centralEvidenceField = value;
                    this.RaisePropertyChanged("centralEvidence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string dateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                if ((object.ReferenceEquals(this.dateAddedField, value) != true)) {
                    this.dateAddedField = value;
                    this.RaisePropertyChanged("dateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string dic {
            get {
                return this.dicField;
            }
            set {
                if ((object.ReferenceEquals(this.dicField, value) != true)) {
                    this.dicField = value;
                    this.RaisePropertyChanged("dic");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string establishment {
            get {
                return this.establishmentField;
            }
            set {
                if ((object.ReferenceEquals(this.establishmentField, value) != true)) {
                    this.establishmentField = value;
                    this.RaisePropertyChanged("establishment");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> hasOrganizationUnits {
            get {
                return this.hasOrganizationUnitsField;
            }
            set {
                if ((this.hasOrganizationUnitsField.Equals(value) != true)) {
                    this.hasOrganizationUnitsField = value;
                    this.RaisePropertyChanged("hasOrganizationUnits");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string icDph {
            get {
                return this.icDphField;
            }
            set {
                if ((object.ReferenceEquals(this.icDphField, value) != true)) {
                    this.icDphField = value;
                    this.RaisePropertyChanged("icDph");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ico {
            get {
                return this.icoField;
            }
            set {
                if ((object.ReferenceEquals(this.icoField, value) != true)) {
                    this.icoField = value;
                    this.RaisePropertyChanged("ico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> inRegister {
            get {
                return this.inRegisterField;
            }
            set {
                if ((this.inRegisterField.Equals(value) != true)) {
                    this.inRegisterField = value;
                    this.RaisePropertyChanged("inRegister");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LegalForm legalForm {
            get {
                return this.legalFormField;
            }
            set {
                if ((object.ReferenceEquals(this.legalFormField, value) != true)) {
                    this.legalFormField = value;
                    this.RaisePropertyChanged("legalForm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string legalStatus {
            get {
                return this.legalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.legalStatusField, value) != true)) {
                    this.legalStatusField = value;
                    this.RaisePropertyChanged("legalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] obsoletePersonIds {
            get {
                return this.obsoletePersonIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.obsoletePersonIdsField, value) != true)) {
                    this.obsoletePersonIdsField = value;
                    this.RaisePropertyChanged("obsoletePersonIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string organizationUnitNumber {
            get {
                return this.organizationUnitNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.organizationUnitNumberField, value) != true)) {
                    this.organizationUnitNumberField = value;
                    this.RaisePropertyChanged("organizationUnitNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ParentOrganization parentOrganization {
            get {
                return this.parentOrganizationField;
            }
            set {
                if ((object.ReferenceEquals(this.parentOrganizationField, value) != true)) {
                    this.parentOrganizationField = value;
                    this.RaisePropertyChanged("parentOrganization");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PersonAddress personAddress {
            get {
                return this.personAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.personAddressField, value) != true)) {
                    this.personAddressField = value;
                    this.RaisePropertyChanged("personAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string personType {
            get {
                return this.personTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.personTypeField, value) != true)) {
                    this.personTypeField = value;
                    this.RaisePropertyChanged("personType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string termination {
            get {
                return this.terminationField;
            }
            set {
                if ((object.ReferenceEquals(this.terminationField, value) != true)) {
                    this.terminationField = value;
                    this.RaisePropertyChanged("termination");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UpvsData upvsData {
            get {
                return this.upvsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.upvsDataField, value) != true)) {
                    this.upvsDataField = value;
                    this.RaisePropertyChanged("upvsData");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplicateNaturalPersonsRes", Namespace="http://schemas.dcom.sk/integration/osa")]
    public partial class ReplicateNaturalPersonsRes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] notFoundIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private NaturalPerson[] personsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] notFoundIDs {
            get {
                return this.notFoundIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.notFoundIDsField, value) != true)) {
                    this.notFoundIDsField = value;
                    this.RaisePropertyChanged("notFoundIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public NaturalPerson[] persons {
            get {
                return this.personsField;
            }
            set {
                if ((object.ReferenceEquals(this.personsField, value) != true)) {
                    this.personsField = value;
                    this.RaisePropertyChanged("persons");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="NaturalPerson", Namespace="http://schemas.dcom.sk/integration/osa")]
    public partial class NaturalPerson : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BankConnection[] bankConnectionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BirthDeathPlace birthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> centralEvidenceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Citizenship[] citizenshipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateAddedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BirthDeathPlace deathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Document[] documentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Education[] educationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string familyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string foreignerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string formattedNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Gender genderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string givenFamilyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string givenNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificationNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ifoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> inRegisterField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LegalCapacityRestricted[] legalCapacityRestrictionsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private LegalCompetenceLimitation[] legalCompetenceLimitationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private MaritalStatus maritalStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Nationality nationalityField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string[] obsoletePersonIdsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PersonAddress personAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string personTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PhysicalPersonType physicalPersonTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Postfix[] postfixesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Prefix[] prefixesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> protectedPersonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Relationship[] relationshipsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private UpvsData upvsDataField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankConnection[] bankConnections {
            get {
                return this.bankConnectionsField;
            }
            set {
                if ((object.ReferenceEquals(this.bankConnectionsField, value) != true)) {
                    this.bankConnectionsField = value;
                    this.RaisePropertyChanged("bankConnections");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BirthDeathPlace birth {
            get {
                return this.birthField;
            }
            set {
                if ((object.ReferenceEquals(this.birthField, value) != true)) {
                    this.birthField = value;
                    this.RaisePropertyChanged("birth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> centralEvidence {
            get {
                return this.centralEvidenceField;
            }
            set {
                if ((this.centralEvidenceField.Equals(value) != true)) {
                    this.centralEvidenceField = value;
                    this.RaisePropertyChanged("centralEvidence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Citizenship[] citizenships {
            get {
                return this.citizenshipsField;
            }
            set {
                if ((object.ReferenceEquals(this.citizenshipsField, value) != true)) {
                    this.citizenshipsField = value;
                    this.RaisePropertyChanged("citizenships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string dateAdded {
            get {
                return this.dateAddedField;
            }
            set {
                if ((object.ReferenceEquals(this.dateAddedField, value) != true)) {
                    this.dateAddedField = value;
                    this.RaisePropertyChanged("dateAdded");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BirthDeathPlace death {
            get {
                return this.deathField;
            }
            set {
                if ((object.ReferenceEquals(this.deathField, value) != true)) {
                    this.deathField = value;
                    this.RaisePropertyChanged("death");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Document[] documents {
            get {
                return this.documentsField;
            }
            set {
                if ((object.ReferenceEquals(this.documentsField, value) != true)) {
                    this.documentsField = value;
                    this.RaisePropertyChanged("documents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Education[] educations {
            get {
                return this.educationsField;
            }
            set {
                if ((object.ReferenceEquals(this.educationsField, value) != true)) {
                    this.educationsField = value;
                    this.RaisePropertyChanged("educations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string familyName {
            get {
                return this.familyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.familyNameField, value) != true)) {
                    this.familyNameField = value;
                    this.RaisePropertyChanged("familyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string foreignerId {
            get {
                return this.foreignerIdField;
            }
            set {
                if ((object.ReferenceEquals(this.foreignerIdField, value) != true)) {
                    this.foreignerIdField = value;
                    this.RaisePropertyChanged("foreignerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string formattedName {
            get {
                return this.formattedNameField;
            }
            set {
                if ((object.ReferenceEquals(this.formattedNameField, value) != true)) {
                    this.formattedNameField = value;
                    this.RaisePropertyChanged("formattedName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Gender gender {
            get {
                return this.genderField;
            }
            set {
                if ((object.ReferenceEquals(this.genderField, value) != true)) {
                    this.genderField = value;
                    this.RaisePropertyChanged("gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string givenFamilyName {
            get {
                return this.givenFamilyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.givenFamilyNameField, value) != true)) {
                    this.givenFamilyNameField = value;
                    this.RaisePropertyChanged("givenFamilyName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string givenName {
            get {
                return this.givenNameField;
            }
            set {
                if ((object.ReferenceEquals(this.givenNameField, value) != true)) {
                    this.givenNameField = value;
                    this.RaisePropertyChanged("givenName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string id {
            get {
                return this.idField;
            }
            set {
                if ((object.ReferenceEquals(this.idField, value) != true)) {
                    this.idField = value;
                    this.RaisePropertyChanged("id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string identificationNumber {
            get {
                return this.identificationNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.identificationNumberField, value) != true)) {
                    this.identificationNumberField = value;
                    this.RaisePropertyChanged("identificationNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ifo {
            get {
                return this.ifoField;
            }
            set {
                if ((object.ReferenceEquals(this.ifoField, value) != true)) {
                    this.ifoField = value;
                    this.RaisePropertyChanged("ifo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> inRegister {
            get {
                return this.inRegisterField;
            }
            set {
                if ((this.inRegisterField.Equals(value) != true)) {
                    this.inRegisterField = value;
                    this.RaisePropertyChanged("inRegister");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LegalCapacityRestricted[] legalCapacityRestrictions {
            get {
                return this.legalCapacityRestrictionsField;
            }
            set {
                if ((object.ReferenceEquals(this.legalCapacityRestrictionsField, value) != true)) {
                    this.legalCapacityRestrictionsField = value;
                    this.RaisePropertyChanged("legalCapacityRestrictions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LegalCompetenceLimitation[] legalCompetenceLimitations {
            get {
                return this.legalCompetenceLimitationsField;
            }
            set {
                if ((object.ReferenceEquals(this.legalCompetenceLimitationsField, value) != true)) {
                    this.legalCompetenceLimitationsField = value;
                    this.RaisePropertyChanged("legalCompetenceLimitations");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MaritalStatus maritalStatus {
            get {
                return this.maritalStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.maritalStatusField, value) != true)) {
                    this.maritalStatusField = value;
                    this.RaisePropertyChanged("maritalStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Nationality nationality {
            get {
                return this.nationalityField;
            }
            set {
                if ((object.ReferenceEquals(this.nationalityField, value) != true)) {
                    this.nationalityField = value;
                    this.RaisePropertyChanged("nationality");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] obsoletePersonIds {
            get {
                return this.obsoletePersonIdsField;
            }
            set {
                if ((object.ReferenceEquals(this.obsoletePersonIdsField, value) != true)) {
                    this.obsoletePersonIdsField = value;
                    this.RaisePropertyChanged("obsoletePersonIds");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PersonAddress personAddress {
            get {
                return this.personAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.personAddressField, value) != true)) {
                    this.personAddressField = value;
                    this.RaisePropertyChanged("personAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string personType {
            get {
                return this.personTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.personTypeField, value) != true)) {
                    this.personTypeField = value;
                    this.RaisePropertyChanged("personType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PhysicalPersonType physicalPersonType {
            get {
                return this.physicalPersonTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.physicalPersonTypeField, value) != true)) {
                    this.physicalPersonTypeField = value;
                    this.RaisePropertyChanged("physicalPersonType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Postfix[] postfixes {
            get {
                return this.postfixesField;
            }
            set {
                if ((object.ReferenceEquals(this.postfixesField, value) != true)) {
                    this.postfixesField = value;
                    this.RaisePropertyChanged("postfixes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Prefix[] prefixes {
            get {
                return this.prefixesField;
            }
            set {
                if ((object.ReferenceEquals(this.prefixesField, value) != true)) {
                    this.prefixesField = value;
                    this.RaisePropertyChanged("prefixes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<bool> protectedPerson {
            get {
                return this.protectedPersonField;
            }
            set {
                if ((this.protectedPersonField.Equals(value) != true)) {
                    this.protectedPersonField = value;
                    this.RaisePropertyChanged("protectedPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Relationship[] relationships {
            get {
                return this.relationshipsField;
            }
            set {
                if ((object.ReferenceEquals(this.relationshipsField, value) != true)) {
                    this.relationshipsField = value;
                    this.RaisePropertyChanged("relationships");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public UpvsData upvsData {
            get {
                return this.upvsDataField;
            }
            set {
                if ((object.ReferenceEquals(this.upvsDataField, value) != true)) {
                    this.upvsDataField = value;
                    this.RaisePropertyChanged("upvsData");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ReplicatePersonReq", Namespace="http://schemas.dcom.sk/integration/osa")]
    public partial class ReplicatePersonReq : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Filter FilterField;
        
        private string PersonIDField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Filter Filter {
            get {
                return this.FilterField;
            }
            set {
                if ((object.ReferenceEquals(this.FilterField, value) != true)) {
                    this.FilterField = value;
                    this.RaisePropertyChanged("Filter");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PersonID {
            get {
                return this.PersonIDField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonIDField, value) != true)) {
                    this.PersonIDField = value;
                    this.RaisePropertyChanged("PersonID");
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
