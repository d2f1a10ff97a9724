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
    [XmlType("CertificateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [XmlRoot("Certificate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    public class CertificateType
    {
        [XmlIgnore()]
        private Collection<RemarksType> _remarks;

        [XmlIgnore()]
        private Collection<DocumentReferenceType> _documentReference;

        [XmlIgnore()]
        private Collection<SignatureType> _signature;

        [Required(AllowEmptyStrings = true)]
        [XmlElement("ID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdType Id { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("CertificateTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CertificateTypeCodeType CertificateTypeCode { get; set; }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("CertificateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CertificateTypeType CertificateTypeProperty { get; set; }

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

        public CertificateType()
        {
            _remarks = new Collection<RemarksType>();
            _documentReference = new Collection<DocumentReferenceType>();
            _signature = new Collection<SignatureType>();
        }

        [Required(AllowEmptyStrings = true)]
        [XmlElement("IssuerParty")]
        public PartyType IssuerParty { get; set; }

        [XmlElement("DocumentReference")]
        public Collection<DocumentReferenceType> DocumentReference
        {
            get
            {
                return _documentReference;
            }

            private set
            {
                _documentReference = value;
            }
        }

        [XmlIgnore()]
        public bool DocumentReferenceSpecified
        {
            get
            {
                return (this.DocumentReference.Count != 0);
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
