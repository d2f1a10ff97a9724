namespace dalrenix.IRSP2ServiceReference {
    using System.Runtime.Serialization;
    using System;
    using System.Linq;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CodeListValue", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.Upv" +
        "sProxy.Identity.Service")]
    [System.SerializableAttribute()]
    public partial class CodeListValue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitleSkField;
        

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
        public string TitleSk {
            get {
                return this.TitleSkField;
            }
            set {
                if ((object.ReferenceEquals(this.TitleSkField, value) != true)) {
                    this.TitleSkField = value;
                    this.RaisePropertyChanged("TitleSk");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetEdeskInfo2Res", Namespace="http://schemas.gov.sk/identity/service/1.7")]
    [System.SerializableAttribute()]
    public partial class GetEdeskInfo2Res : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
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

    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdentityDataType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.Upv" +
        "sProxy.Identity.IdentityData")]
    [System.SerializableAttribute()]
    public partial class IdentityDataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private CorporateBodyType corporateBodyFieldField;
        
        private GeneralDataType generalDataFieldField;
        
        private IDType[] idFieldField;
        
        private InternetAddressType[] internetAddressFieldField;
        
        private PhysicalAddressType[] physicalAddressFieldField;
        
        private PhysicalPersonType physicalPersonFieldField;
        
        private TelephoneAddressType[] telephoneAddressFieldField;
        
        private UPVSAttributesType uPVSAttributesFieldField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public InternetAddressType[] internetAddressField {
            get {
                return this.internetAddressFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.internetAddressFieldField, value) != true)) {
                    this.internetAddressFieldField = value;
                    this.RaisePropertyChanged("internetAddressField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public TelephoneAddressType[] telephoneAddressField {
            get {
                return this.telephoneAddressFieldField;
            }
            set {
                if ((object.ReferenceEquals(this.telephoneAddressFieldField, value) != true)) {
                    this.telephoneAddressFieldField = value;
                    this.RaisePropertyChanged("telephoneAddressField");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public EIdentityType IdentityType => this.generalDataField.identityTypeField;

        public string Identifier {
            get {
                string rc = string.Empty;
                if ((this.idField != null)) {
                    var id = this.idField.FirstOrDefault((item) => { return item.identifierTypeField.idField == "7"; });
                    if (id != null) rc = id.identifierValueField;
                    id = this.idField.FirstOrDefault((item) => { return item.identifierTypeField.idField == "9"; });
                    if (id != null) rc = id.identifierValueField;
                }

                if (string.IsNullOrWhiteSpace(rc) && !string.IsNullOrWhiteSpace(this.IDUPVS) && this.IDUPVS.StartsWith("rc://sk/")) {
                    rc = this.IDUPVS.Substring(0, this.IDUPVS.IndexOf('_')).Substring(8);
                    if (rc.Length >= 9) {
                        rc = $"{rc.Substring(0, 6)}/{rc.Substring(6)}";
                    } else {
                        rc = string.Empty;
                    }
                }

                return rc;
            }
        }

        public string IDUPVS {
            get {
                return this.generalDataField.uriField;
            }
        }

        public string DateOfBirth {
            get {
                if ((this.physicalPersonField != null) && (this.physicalPersonField.birthField != null)) {
                    return this.physicalPersonField.birthField.dateOfBirthField.ToString("dd.MM.yyyy");
                }

                return string.Empty;
            }
        }

        public string CorporateName {
            get {
                if ((this.corporateBodyField != null)) {
                    return this.corporateBodyField.corporateBodyNameField;
                }

                return string.Empty;
            }
        }

        public string PersonGivenName {
            get {
                if ((this.physicalPersonField != null) && (this.physicalPersonField.personNameField != null)) {
                    if (!string.IsNullOrWhiteSpace(this.physicalPersonField.personNameField.preferredGivenNameField)) {
                        return this.physicalPersonField.personNameField.preferredGivenNameField;
                    } else if ((this.physicalPersonField.personNameField.givenNameField != null) && (this.physicalPersonField.personNameField.givenNameField.Length > 0)) {
                        return this.physicalPersonField.personNameField.givenNameField.First();
                    }
                }

                return string.Empty;
            }
        }

        public string PersonFamilyName {
            get {
                if ((this.physicalPersonField != null) && (this.physicalPersonField.personNameField != null)
                        && (this.physicalPersonField.personNameField.familyNameField != null) && (this.physicalPersonField.personNameField.familyNameField.Length > 0)) {
                    var primary = this.physicalPersonField.personNameField.familyNameField.FirstOrDefault((item) => item.primaryFieldSpecified && item.primaryField);
                    if (primary == null) {
                        primary = this.physicalPersonField.personNameField.familyNameField.First();
                    }

                    return primary.valueField;
                }

                return string.Empty;
            }
        }

        public string PersonPrefix {
            get {
                if ((this.physicalPersonField != null) && (this.physicalPersonField.personNameField != null)
                        && (this.physicalPersonField.personNameField.affixField != null) && (this.physicalPersonField.personNameField.affixField.Length > 0)) {
                    var affix = this.physicalPersonField.personNameField.affixField.Where((item) => !item.positionFieldSpecified || item.positionField == EAffixPosition.Prefix);
                    if (affix.Count() > 0) {
                        return string.Join(" ", affix.Select((prefix) => { return prefix.valueField; }));
                    }
                }

                return string.Empty;
            }
        }

        public string PersonPostfix {
            get {
                if ((this.physicalPersonField != null) && (this.physicalPersonField.personNameField != null)
                        && (this.physicalPersonField.personNameField.affixField != null) && (this.physicalPersonField.personNameField.affixField.Length > 0)) {
                    var affix = this.physicalPersonField.personNameField.affixField.Where((item) => item.positionFieldSpecified && item.positionField == EAffixPosition.Postfix);
                    if (affix.Count() > 0) {
                        return string.Join(" ", affix.Select((postfix) => { return postfix.valueField; }));
                    }
                }

                return string.Empty;
            }
        }

        public string FormattedName {
            get {
                string rc = string.Empty;
                if ((this.corporateBodyField != null)) {
                    rc = this.CorporateName;
                } else if ((this.physicalPersonField != null)) {
                    rc = $"{this.PersonGivenName} {this.PersonFamilyName}".Trim();
                    rc = $"{this.PersonPrefix} {rc}".Trim();
                    rc = $"{rc}{(!string.IsNullOrWhiteSpace(this.PersonPostfix) ? ", " + this.PersonPostfix : string.Empty)}".Trim();
                }

                return rc;
            }
        }

        public PhysicalAddressType Address {
            get {
                if ((this.physicalAddressField != null) && (this.physicalAddressField.Length > 0)) {
                    return this.physicalAddressField.OrderByDescending((item) => item.typeFieldSpecified).ThenBy((item) => item.typeField).First();
                }

                return new PhysicalAddressType();
            }
        }

        public string FormattedAddress {
            get {
                Fenrevia.DaP.Triedy.Ulica addressParsed = this.AddressParsed;
                string rc = string.Empty;
                if (!string.IsNullOrWhiteSpace(addressParsed.ulicacislo)) {
                    if (!string.IsNullOrWhiteSpace(rc)) rc += ", ";
                    rc += addressParsed.ulicacislo;
                }

                if (!string.IsNullOrWhiteSpace(addressParsed.pscmesto)) {
                    if (!string.IsNullOrWhiteSpace(rc)) rc += ", ";
                    rc += addressParsed.pscmesto;
                }

                return rc;
            }
        }

        public Fenrevia.DaP.Triedy.Ulica AddressParsed {
            get {
                PhysicalAddressType pastParsedPhysicakAddress = this.Address;

                Fenrevia.DaP.Triedy.Ulica rc = new Fenrevia.DaP.Triedy.Ulica();
                rc.nazov = string.Empty;
                rc.psc = string.Empty;
                rc.mesto = string.Empty;
                rc.or_cislo = pastParsedPhysicakAddress.buildingNumberField;
                rc.sup_cislo1 = pastParsedPhysicakAddress.propertyRegistrationNumberField;
                string nazovUlice = pastParsedPhysicakAddress.streetNameField;
                string nazovUliceANumbers = string.Empty;
                string pscMesto = string.Empty;

                Fenrevia.DaP.Triedy.OrientacneCislo oc = new Fenrevia.DaP.DaP().RozdelOrientacneCislo(rc.or_cislo);
                rc.or_cislo_int = oc.OrCisloInt;
                rc.or_cislo = oc.OrCislo;
                rc.or_cislo1 = oc.OrCislo1;
                if (string.IsNullOrWhiteSpace(rc.sup_cislo1)) {
                    rc.sup_cislo1 = oc.SupCislo;
                    rc.sup_cislo = oc.SupCisloInt;
                } else {
                    int int_num = 0;
                    if (int.TryParse(rc.sup_cislo1, out int_num)) rc.sup_cislo = int_num;
                }

                if (pastParsedPhysicakAddress.countryField != null) {
                    rc.stat = pastParsedPhysicakAddress.countryField.titleSkField;
                }

                if (pastParsedPhysicakAddress.municipalityField != null) {
                    rc.mesto = pastParsedPhysicakAddress.municipalityField.titleSkField;
                    if (string.IsNullOrWhiteSpace(pastParsedPhysicakAddress.streetNameField)) {
                        nazovUlice = pastParsedPhysicakAddress.municipalityField.titleSkField;
                    }
                }

                if (pastParsedPhysicakAddress.deliveryAddressField != null) {
                    if (!string.IsNullOrWhiteSpace(pastParsedPhysicakAddress.deliveryAddressField.postalCodeField)) {
                        rc.psc = System.Text.RegularExpressions.Regex.Replace(pastParsedPhysicakAddress.deliveryAddressField.postalCodeField, ".{3}", "$0 ");
                    }
                }

                pscMesto = $"{rc.psc}  {rc.mesto}".Trim();
                if (!string.IsNullOrWhiteSpace(nazovUlice)) {
                    string domovaAdresa = nazovUlice;
                    var emptySup = string.IsNullOrWhiteSpace(pastParsedPhysicakAddress.propertyRegistrationNumberField);
                    if (!emptySup) {
                        domovaAdresa = $"{domovaAdresa} {pastParsedPhysicakAddress.propertyRegistrationNumberField}";
                    }

                    if (!string.IsNullOrWhiteSpace(pastParsedPhysicakAddress.buildingNumberField)) {
                        domovaAdresa = $"{domovaAdresa}{(emptySup ? " " : "/")}{pastParsedPhysicakAddress.buildingNumberField}";
                    }

                    nazovUliceANumbers = domovaAdresa;
                    rc.nazov = nazovUlice;
                }

                rc.ulicacislo = nazovUliceANumbers;
                rc.pscmesto = pscMesto;

                return rc;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateBodyType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.Upv" +
        "sProxy.Identity.IdentityData")]
    [System.SerializableAttribute()]
    public partial class CorporateBodyType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GeneralDataType", Namespace="http://schemas.datacontract.org/2004/07/Fenrevia.IRSP.Adapters.External.Esmao.Upv" +
        "sProxy.Identity.IdentityData")]
    [System.SerializableAttribute()]
    public partial class GeneralDataType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private EGovIdentifierType[] eGovIdentifierFieldField;
        
        private string formattedNameFieldField;
        
        private EIdentityType identityTypeFieldField;
        
        private string suffixFieldField;
        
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
}
