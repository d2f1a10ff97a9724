using System.Runtime.Serialization;
using System;
using PELROTIX.Model.Interface;
using System.ComponentModel;
using PELROTIX.Model.Provider;
using PELROTIX.Model.Value;
using System.Linq;
using PELROTIX.Model.Data;
using PELROTIX.TypeExtensions;

namespace dalrenix.TELLETIXServiceReference
{
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "IdentityData", Namespace = "http://schemas.datacontract.org/2004/07/RBTeam.UpvsConnector.IAM")]
    public class IdentityData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChanged1Field;
        
        private CorporateBodyType corporateBodyFieldField;
        
        private GeneralDataType generalDataFieldField;
        
        private IDType[] idFieldField;
        
        private InternetAddressType[] internetAddressFieldField;
        
        private PhysicalAddressType[] physicalAddressFieldField;
        
        private PhysicalPersonType physicalPersonFieldField;
        
        private TelephoneAddressType[] telephoneAddressFieldField;
        
        private UPVSAttributesType uPVSAttributesFieldField;

        public EIdentityType IdentityType
        {
            get
            {
                return generalDataField.identityTypeField;
            }
        }

        public string Identifier
        {
            get
            {
                var retVal = string.Empty;

                if (idField != null)
                {
                    var item07 = idField.FirstOrDefault(item => item.identifierTypeField.idField == "7");
                    if (item07 != null)
                    {
                        retVal = item07.identifierValueField;
                    }

                    var item09 = idField.FirstOrDefault(item => item.identifierTypeField.idField == "9");
                    if (item09 != null)
                    {
                        retVal = item09.identifierValueField;
                    }
                }

                if (string.IsNullOrWhiteSpace(retVal)
                    && !string.IsNullOrWhiteSpace(IDUPVS)
                    && IDUPVS.StartsWith(@"rc://sk/")
                    )
                {
                    retVal = IDUPVS.Substring(0, IDUPVS.IndexOf('_')).Substring("rc://sk/".Length);
                    if (retVal.Length >= 9)
                    {
                        retVal = string.Format("{0}/{1}", retVal.Substring(0, 6), retVal.Substring(6));
                    }
                    else
                    {
                        retVal = string.Empty;
                    }
                }

                return retVal;
            }
        }

        public string IDUPVS
        {
            get
            {
                return generalDataField.uriField;
            }
        }

        public string DateOfBirth
        {
            get
            {
                if (physicalPersonField != null
                    && physicalPersonField.birthField != null
                    )
                {
                    return physicalPersonField.birthField.dateOfBirthField.ToString("dd.MM.yyyy");
                }
                return string.Empty;
            }
        }

        public string CorporateName
        {
            get
            {
                if (corporateBodyField != null)
                {
                    return corporateBodyField.corporateBodyNameField;
                }
                return string.Empty;
            }
        }

        public string PersonGivenName
        {
            get
            {
                if (physicalPersonField != null
                    && physicalPersonField.personNameField != null
                    )
                {
                    if (!string.IsNullOrWhiteSpace(physicalPersonField.personNameField.preferredGivenNameField))
                    {
                        return physicalPersonField.personNameField.preferredGivenNameField;
                    }

                    if (physicalPersonField.personNameField.givenNameField != null
                        && physicalPersonField.personNameField.givenNameField.Length != 0
                        )
                    {
                        return physicalPersonField.personNameField.givenNameField.First();
                    }
                }

                return string.Empty;
            }
        }

        public string PersonFamilyName
        {
            get
            {
                if (physicalPersonField != null
                    && physicalPersonField.personNameField != null
                    && physicalPersonField.personNameField.familyNameField != null
                    && physicalPersonField.personNameField.familyNameField.Length != 0
                    )
                {
                    var primaryFamilyName = physicalPersonField.personNameField.familyNameField.FirstOrDefault(item => item.primaryFieldSpecified && item.primaryField);
                    if (primaryFamilyName == null)
                    {
                        primaryFamilyName = physicalPersonField.personNameField.familyNameField.First();
                    }

                    return primaryFamilyName.valueField;
                }

                return string.Empty;
            }
        }

        public string PersonPrefix
        {
            get
            {
                if (physicalPersonField != null
                    && physicalPersonField.personNameField != null
                    && physicalPersonField.personNameField.affixField != null
                    && physicalPersonField.personNameField.affixField.Length != 0
                    )
                {
                    var prefixes = physicalPersonField.personNameField.affixField.Where(item => item.positionFieldSpecified == false || item.positionField == EAffixPosition.Prefix);

                    if (prefixes.Count() > 0)
                    {
                        return string.Join(" ", prefixes.Select(prefix => prefix.valueField));
                    }
                }

                return string.Empty;
            }
        }

        public string PersonPostfix
        {
            get
            {
                if (physicalPersonField != null
                    && physicalPersonField.personNameField != null
                    && physicalPersonField.personNameField.affixField != null
                    && physicalPersonField.personNameField.affixField.Length != 0
                    )
                {
                    var postfixes = physicalPersonField.personNameField.affixField.Where(item => item.positionFieldSpecified && item.positionField == EAffixPosition.Postfix);

                    if (postfixes.Count() > 0)
                    {
                        return string.Join(" ", postfixes.Select(postfix => postfix.valueField));
                    }
                }

                return string.Empty;
            }
        }

        public string FormattedName
        {
            get
            {
                var retVal = string.Empty;

                if (corporateBodyField != null)
                {
                    retVal = CorporateName;
                }
                else if (physicalPersonField != null)
                {
                    retVal = string.Format("{0} {1}", PersonGivenName, PersonFamilyName).Trim();
                    retVal = string.Format("{0} {1}", PersonPrefix, retVal).Trim();
                    retVal = string.Format("{0}{1}", retVal, !string.IsNullOrWhiteSpace(PersonPostfix) ? ", " + PersonPostfix : string.Empty).Trim();
                }

                return retVal;
            }
        }

        public PhysicalAddressType Address
        {
            get
            {
                if (physicalAddressField != null
                    && physicalAddressField.Length != 0
                    )
                {
                    var orderedField = physicalAddressField
                                            .OrderByDescending(item => item.typeFieldSpecified)
                                            .ThenBy(item => item.typeField);

                    return orderedField.First();
                }

                return new PhysicalAddressType();
            }
        }

        public string FormattedAddress
        {
            get
            {
                var retVal = string.Empty;

                var parsedAddr = AddressParsed;

                if (!string.IsNullOrWhiteSpace(parsedAddr.ulicacislo))
                {
                    if (!string.IsNullOrWhiteSpace(retVal))
                    {
                        retVal += ", ";
                    }
                    retVal += parsedAddr.ulicacislo;
                }

                if (!string.IsNullOrWhiteSpace(parsedAddr.pscmesto))
                {
                    if (!string.IsNullOrWhiteSpace(retVal))
                    {
                        retVal += ", ";
                    }
                    retVal += parsedAddr.pscmesto;
                }

                return retVal;
            }
        }

        public dalrenix.Fenrevia.DaP.Triedy.Ulica AddressParsed
        {
            get
            {
                var Address = this.Address;
                var AddressParsed = new dalrenix.Fenrevia.DaP.Triedy.Ulica();
                var streetName_withOrientacneCislo = string.Empty;
                var pscmesto = string.Empty;

                AddressParsed.nazov = string.Empty;
                AddressParsed.psc = string.Empty;
                AddressParsed.mesto = string.Empty;

                AddressParsed.or_cislo = Address.buildingNumberField;
                AddressParsed.sup_cislo1 = Address.propertyRegistrationNumberField;

                var streetName = Address.streetNameField;

                var orientacneCislo = new dalrenix.Fenrevia.DaP.DaP().RozdelOrientacneCislo(AddressParsed.or_cislo);
                AddressParsed.or_cislo_int = orientacneCislo.OrCisloInt;
                AddressParsed.or_cislo = orientacneCislo.OrCislo;
                AddressParsed.or_cislo1 = orientacneCislo.OrCislo1;
                if (string.IsNullOrWhiteSpace(AddressParsed.sup_cislo1))
                {
                    AddressParsed.sup_cislo1 = orientacneCislo.SupCislo;
                    AddressParsed.sup_cislo = orientacneCislo.SupCisloInt;
                }
                else
                {
                    var temp = 0;
                    if (int.TryParse(AddressParsed.sup_cislo1, out temp))
                    {
                        AddressParsed.sup_cislo = temp;
                    }
                }

                if (Address.countryField != null)
                {
                    AddressParsed.stat = Address.countryField.titleSkField;
                }

                if (Address.municipalityField != null)
                {
                    AddressParsed.mesto = Address.municipalityField.titleSkField;
                    if (string.IsNullOrWhiteSpace(Address.streetNameField))
                    {
                        streetName = Address.municipalityField.titleSkField;
                    }
                }

                if (Address.deliveryAddressField != null && !string.IsNullOrWhiteSpace(Address.deliveryAddressField.postalCodeField))
                {
                    AddressParsed.psc = System.Text.RegularExpressions.Regex.Replace(Address.deliveryAddressField.postalCodeField, @".{3}", "$0 ");
                }

                pscmesto = string.Format("{0}  {1}", AddressParsed.psc, AddressParsed.mesto).Trim();

                if (!string.IsNullOrWhiteSpace(streetName))
                {
                    streetName_withOrientacneCislo = streetName;

                    var isSupSpecified = string.IsNullOrWhiteSpace(Address.propertyRegistrationNumberField);
                    if (!isSupSpecified)
                    {
                        streetName_withOrientacneCislo = string.Format("{0} {1}", streetName_withOrientacneCislo, Address.propertyRegistrationNumberField);
                    }

                    if (!string.IsNullOrWhiteSpace(Address.buildingNumberField))
                    {
                        streetName_withOrientacneCislo = string.Format(isSupSpecified ? "{0} {1}" : "{0}/{1}", streetName_withOrientacneCislo, Address.buildingNumberField);
                    }

                    AddressParsed.nazov = streetName;
                }

                AddressParsed.ulicacislo = streetName_withOrientacneCislo;
                AddressParsed.pscmesto = pscmesto;

                return AddressParsed;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [DataMember(Name="PropertyChanged", IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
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
    }

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "PrevodEPESNaTFormuReq", Namespace = "http://schemas.gov.sk/ServiceBusServiceProvider/Ditec/CepProvider/1.0")]
    public class PrevodEPESNaTFormuReq : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private string DataB64Field;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMember]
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

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
