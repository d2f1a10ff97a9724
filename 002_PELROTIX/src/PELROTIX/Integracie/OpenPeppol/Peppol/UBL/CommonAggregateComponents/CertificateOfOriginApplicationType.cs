using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Collections.ObjectModel;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonBasicComponents;
namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.CommonAggregateComponents {
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType("CertificateOfOriginApplicationType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("CertificateOfOriginApplication", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class CertificateOfOriginApplicationType
    {
        [XmlIgnore()]
        private Collection<RemarksType> _remarks;

        [XmlIgnore()]
        private Collection<EndorserPartyType> _endorserParty;

        [XmlIgnore()]
        private Collection<DocumentDistributionType> _documentDistribution;

        [XmlIgnore()]
        private Collection<DocumentReferenceType> _supportingDocumentReference;

        [XmlIgnore()]
        private Collection<SignatureType> _signature;

        [Required(AllowEmptyStrings = true)]
        [XmlElement("ReferenceID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceIdType ReferenceId { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("CertificateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CertificateTypeType CertificateType { get; set; }

        [XmlElement("ApplicationStatusCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ApplicationStatusCodeType ApplicationStatusCode { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("OriginalJobID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OriginalJobIdType OriginalJobId { get; set; }

        [XmlElement("PreviousJobID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PreviousJobIdType PreviousJobId { get; set; }

        [XmlElement("Remarks", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Collection<RemarksType> Remarks
        {
            get
            {
                return _remarks;
            }

            private set
            {
                _remarks = value;
            }
        }

        [XmlIgnore()]
        public bool RemarksSpecified
        {
            get
            {
                return (Remarks.Count != 0);
            }
        }

        public CertificateOfOriginApplicationType()
        {
            _remarks = new Collection<RemarksType>();
            _endorserParty = new Collection<EndorserPartyType>();
            _documentDistribution = new Collection<DocumentDistributionType>();
            _supportingDocumentReference = new Collection<DocumentReferenceType>();
            _signature = new Collection<SignatureType>();
        }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("Shipment")]
        public ShipmentType Shipment { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("EndorserParty")]
        public Collection<EndorserPartyType> EndorserParty
        {
            get
            {
                return _endorserParty;
            }

            private set
            {
                _endorserParty = value;
            }
        }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("PreparationParty")]
        public PartyType PreparationParty { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("IssuerParty")]
        public PartyType IssuerParty { get; set; }

        [XmlElement("ExporterParty")]
        public PartyType ExporterParty { get; set; }

        [XmlElement("ImporterParty")]
        public PartyType ImporterParty { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("IssuingCountry")]
        public CountryType IssuingCountry { get; set; }

        [XmlElement("DocumentDistribution")]
        public Collection<DocumentDistributionType> DocumentDistribution
        {
            get
            {
                return _documentDistribution;
            }

            private set
            {
                _documentDistribution = value;
            }
        }

        [XmlIgnore()]
        public bool DocumentDistributionSpecified
        {
            get
            {
                return (DocumentDistribution.Count != 0);
            }
        }

        [XmlElement("SupportingDocumentReference")]
        public Collection<DocumentReferenceType> SupportingDocumentReference
        {
            get
            {
                return _supportingDocumentReference;
            }

            private set
            {
                _supportingDocumentReference = value;
            }
        }

        [XmlIgnore()]
        public bool SupportingDocumentReferenceSpecified
        {
            get
            {
                return (this.SupportingDocumentReference.Count != 0);
            }
        }

        [XmlElement("Signature")]
        public Collection<SignatureType> Signature
        {
            get
            {
                return _signature;
            }

            private set
            {
                _signature = value;
            }
        }

        [XmlIgnore()]
        public bool SignatureSpecified
        {
            get
            {
                return (Signature.Count != 0);
            }
        }
    }
}
