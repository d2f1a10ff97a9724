namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1724:TypeNamesShouldNotMatchNamespaces", Justification = "Generated")]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [XmlTypeAttribute("CorporateRegistrationSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("CorporateRegistrationScheme", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CorporateRegistrationSchemeType
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AddressType> _jurisdictionRegionAddress;

        /// <remarks/>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1721:PropertyNamesShouldNotMatchGetMethods", Justification = "Generated")]
        [XmlElementAttribute("ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.IdType Id { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NameType Name { get; set; }

        /// <remarks/>
        [XmlElementAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.CorporateRegistrationTypeCodeType CorporateRegistrationTypeCode { get; set; }

        /// <remarks/>
        [XmlElementAttribute()]
        public System.Collections.ObjectModel.Collection<AddressType> JurisdictionRegionAddress
        {
            get
            {
                return this._jurisdictionRegionAddress;
            }
            private set
            {
                this._jurisdictionRegionAddress = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JurisdictionRegionAddressSpecified
        {
            get
            {
                return (this.JurisdictionRegionAddress.Count != 0);
            }
        }

        public CorporateRegistrationSchemeType()
        {
            this._jurisdictionRegionAddress = new System.Collections.ObjectModel.Collection<AddressType>();
        }
    }
}
