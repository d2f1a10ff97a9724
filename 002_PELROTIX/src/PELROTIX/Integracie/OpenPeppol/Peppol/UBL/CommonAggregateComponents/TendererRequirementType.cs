namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificTendererRequirement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TendererRequirement))]
    [System.Xml.Serialization.XmlTypeAttribute("TendererRequirementType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TendererRequirementType
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NameType> _name;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> _description;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<EvidenceType> _suggestedEvidence;

        [System.Xml.Serialization.XmlElementAttribute("Name", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NameType> Name
        {
            get
            {
                return _name;
            }
            private set
            {
                _name = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NameSpecified
        {
            get
            {
                return Name.Count != 0;
            }
        }


        public TendererRequirementType()
        {
            _name = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.NameType>();
            _description = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType>();
            _suggestedEvidence = new Collection<EvidenceType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("TendererRequirementTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TendererRequirementTypeCodeType TendererRequirementTypeCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("Description", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.DescriptionType> Description
        {
            get
            {
                return _description;
            }
            private set
            {
                _description = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DescriptionSpecified
        {
            get
            {
                return Description.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LegalReference", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.LegalReferenceType LegalReference { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SuggestedEvidence")]
        public Collection<EvidenceType> SuggestedEvidence
        {
            get
            {
                return _suggestedEvidence;
            }
            private set
            {
                _suggestedEvidence = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuggestedEvidenceSpecified
        {
            get
            {
                return SuggestedEvidence.Count != 0;
            }
        }
    }
}
