namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TendererPartyQualificationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Xml.Serialization.XmlRootAttribute("TendererPartyQualification", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TendererPartyQualificationType
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<ProcurementProjectLotType> _interestedProcurementProjectLot;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<QualifyingPartyType> _additionalQualifyingParty;

        [System.Xml.Serialization.XmlElementAttribute("InterestedProcurementProjectLot")]
        public Collection<ProcurementProjectLotType> InterestedProcurementProjectLot
        {
            get
            {
                return _interestedProcurementProjectLot;
            }
            private set
            {
                _interestedProcurementProjectLot = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InterestedProcurementProjectLotSpecified
        {
            get
            {
                return InterestedProcurementProjectLot.Count != 0;
            }
        }

        public TendererPartyQualificationType()
        {
            _interestedProcurementProjectLot = new Collection<ProcurementProjectLotType>();
            _additionalQualifyingParty = new Collection<QualifyingPartyType>();
        }

        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("MainQualifyingParty")]
        public QualifyingPartyType MainQualifyingParty { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("AdditionalQualifyingParty")]
        public Collection<QualifyingPartyType> AdditionalQualifyingParty
        {
            get
            {
                return _additionalQualifyingParty;
            }
            private set
            {
                _additionalQualifyingParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdditionalQualifyingPartySpecified
        {
            get
            {
                return AdditionalQualifyingParty.Count != 0;
            }
        }
    }
}
