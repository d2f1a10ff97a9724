namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents
{
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AwardedTenderedProject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TenderedProject))]
    [System.Xml.Serialization.XmlTypeAttribute("TenderedProjectType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TenderedProjectType
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FeeDescriptionType> _feeDescription;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<DocumentReferenceType> _evidenceDocumentReference;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<TaxTotalType> _taxTotal;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<TenderLineType> _tenderLine;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<AwardingCriterionResponseType> _awardingCriterionResponse;

        [System.Xml.Serialization.XmlElementAttribute("VariantID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.VariantIdType VariantId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FeeAmount", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FeeAmountType FeeAmount { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("FeeDescription", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FeeDescriptionType> FeeDescription
        {
            get
            {
                return _feeDescription;
            }
            private set
            {
                _feeDescription = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FeeDescriptionSpecified
        {
            get
            {
                return FeeDescription.Count != 0;
            }
        }

        public TenderedProjectType()
        {
            _feeDescription = new Collection<PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.FeeDescriptionType>();
            _evidenceDocumentReference = new Collection<DocumentReferenceType>();
            _taxTotal = new Collection<TaxTotalType>();
            _tenderLine = new Collection<TenderLineType>();
            _awardingCriterionResponse = new Collection<AwardingCriterionResponseType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("TenderEnvelopeID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TenderEnvelopeIdType TenderEnvelopeId { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TenderEnvelopeTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents.TenderEnvelopeTypeCodeType TenderEnvelopeTypeCode { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ProcurementProjectLot")]
        public ProcurementProjectLotType ProcurementProjectLot { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("EvidenceDocumentReference")]
        public Collection<DocumentReferenceType> EvidenceDocumentReference
        {
            get
            {
                return _evidenceDocumentReference;
            }
            private set
            {
                _evidenceDocumentReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EvidenceDocumentReferenceSpecified
        {
            get
            {
                return EvidenceDocumentReference.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TaxTotal")]
        public Collection<TaxTotalType> TaxTotal
        {
            get
            {
                return _taxTotal;
            }
            private set
            {
                _taxTotal = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TaxTotalSpecified
        {
            get
            {
                return TaxTotal.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("LegalMonetaryTotal")]
        public MonetaryTotalType LegalMonetaryTotal { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("TenderLine")]
        public Collection<TenderLineType> TenderLine
        {
            get
            {
                return _tenderLine;
            }
            private set
            {
                _tenderLine = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TenderLineSpecified
        {
            get
            {
                return TenderLine.Count != 0;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AwardingCriterionResponse")]
        public Collection<AwardingCriterionResponseType> AwardingCriterionResponse
        {
            get
            {
                return _awardingCriterionResponse;
            }
            private set
            {
                _awardingCriterionResponse = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AwardingCriterionResponseSpecified
        {
            get
            {
                return AwardingCriterionResponse.Count != 0;
            }
        }
    }
}
