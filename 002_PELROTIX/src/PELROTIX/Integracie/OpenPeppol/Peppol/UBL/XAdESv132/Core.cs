#pragma warning disable 1591

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.XAdESv132 {
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Xml.Serialization.XmlTypeAttribute("SignedSignaturePropertiesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SignedSignatureProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public class SignedSignaturePropertiesType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CertIdType> _signingCertificate;

        [System.Xml.Serialization.XmlElementAttribute("SigningTime", DataType = "dateTime")]
        public System.DateTime SigningTime { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SigningTimeSpecified { get; set; }

        [System.Xml.Serialization.XmlArrayAttribute("SigningCertificate")]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cert", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        public System.Collections.ObjectModel.Collection<CertIdType> SigningCertificate {
            get { return _signingCertificate; }
            private set { _signingCertificate = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SigningCertificateSpecified {
            get { return SigningCertificate.Count != 0; }
        }

        public SignedSignaturePropertiesType() {
            _signingCertificate = new System.Collections.ObjectModel.Collection<CertIdType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("SignaturePolicyIdentifier")]
        public SignaturePolicyIdentifierType SignaturePolicyIdentifier { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SignatureProductionPlace")]
        public SignatureProductionPlaceType SignatureProductionPlace { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("SignerRole")]
        public SignerRoleType SignerRole { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("Id")]
        public string Id { get; set; }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Xml.Serialization.XmlTypeAttribute("SignerRoleType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SignerRole", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public class SignerRoleType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AnyType> _claimedRoles;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<EncapsulatedPkiDataType> _certifiedRoles;

        [System.Xml.Serialization.XmlArrayAttribute("ClaimedRoles")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ClaimedRole", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        public System.Collections.ObjectModel.Collection<AnyType> ClaimedRoles {
            get { return _claimedRoles; }
            private set { _claimedRoles = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClaimedRolesSpecified {
            get { return ClaimedRoles.Count != 0; }
        }

        public SignerRoleType() {
            _claimedRoles = new System.Collections.ObjectModel.Collection<AnyType>();
            _certifiedRoles = new System.Collections.ObjectModel.Collection<EncapsulatedPkiDataType>();
        }

        [System.Xml.Serialization.XmlArrayAttribute("CertifiedRoles")]
        [System.Xml.Serialization.XmlArrayItemAttribute("CertifiedRole", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
        public System.Collections.ObjectModel.Collection<EncapsulatedPkiDataType> CertifiedRoles {
            get { return _certifiedRoles; }
            private set { _certifiedRoles = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertifiedRolesSpecified {
            get { return CertifiedRoles.Count != 0; }
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Xml.Serialization.XmlTypeAttribute("SigPolicyQualifiersListType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SigPolicyQualifiersListType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AnyType> _sigPolicyQualifier;

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("SigPolicyQualifier")]
        public System.Collections.ObjectModel.Collection<AnyType> SigPolicyQualifier {
            get { return _sigPolicyQualifier; }
            private set { _sigPolicyQualifier = value; }
        }

        public SigPolicyQualifiersListType() {
            _sigPolicyQualifier = new System.Collections.ObjectModel.Collection<AnyType>();
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Xml.Serialization.XmlTypeAttribute("SPUserNoticeType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("SPUserNotice", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public class SpUserNoticeType {
        [System.Xml.Serialization.XmlElementAttribute("NoticeRef")]
        public NoticeReferenceType NoticeRef { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("ExplicitText")]
        public string ExplicitText { get; set; }

        public SpUserNoticeType() {
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Xml.Serialization.XmlTypeAttribute("UnsignedDataObjectPropertiesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UnsignedDataObjectProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public class UnsignedDataObjectPropertiesType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<AnyType> _unsignedDataObjectProperty;

        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("UnsignedDataObjectProperty")]
        public System.Collections.ObjectModel.Collection<AnyType> UnsignedDataObjectProperty {
            get { return _unsignedDataObjectProperty; }
            private set { _unsignedDataObjectProperty = value; }
        }

        public UnsignedDataObjectPropertiesType() {
            _unsignedDataObjectProperty = new System.Collections.ObjectModel.Collection<AnyType>();
        }

        [System.Xml.Serialization.XmlAttributeAttribute("Id")]
        public string Id { get; set; }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Xml.Serialization.XmlTypeAttribute("UnsignedPropertiesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UnsignedProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public class UnsignedPropertiesType {
        [System.Xml.Serialization.XmlElementAttribute("UnsignedSignatureProperties")]
        public UnsignedSignaturePropertiesType UnsignedSignatureProperties { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("UnsignedDataObjectProperties")]
        public UnsignedDataObjectPropertiesType UnsignedDataObjectProperties { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("Id")]
        public string Id { get; set; }

        public UnsignedPropertiesType() {
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Xml.Serialization.XmlTypeAttribute("UnsignedSignaturePropertiesType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("UnsignedSignatureProperties", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public class UnsignedSignaturePropertiesType {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CounterSignatureType> _counterSignature;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<XAdEsTimeStampType> _signatureTimeStamp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CompleteCertificateRefsType> _completeCertificateRefs;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CompleteRevocationRefsType> _completeRevocationRefs;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CompleteCertificateRefsType> _attributeCertificateRefs;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CompleteRevocationRefsType> _attributeRevocationRefs;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<XAdEsTimeStampType> _sigAndRefsTimeStamp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<XAdEsTimeStampType> _refsOnlyTimeStamp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CertificateValuesType> _certificateValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<RevocationValuesType> _revocationValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CertificateValuesType> _attrAuthoritiesCertValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<RevocationValuesType> _attributeRevocationValues;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<XAdEsTimeStampType> _archiveTimeStamp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<System.Xml.XmlElement> _any;

        [System.Xml.Serialization.XmlElementAttribute("CounterSignature")]
        public System.Collections.ObjectModel.Collection<CounterSignatureType> CounterSignature {
            get { return _counterSignature; }
            private set { _counterSignature = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CounterSignatureSpecified {
            get { return CounterSignature.Count != 0; }
        }

        public UnsignedSignaturePropertiesType() {
            _counterSignature = new System.Collections.ObjectModel.Collection<CounterSignatureType>();
            _signatureTimeStamp = new System.Collections.ObjectModel.Collection<XAdEsTimeStampType>();
            _completeCertificateRefs = new System.Collections.ObjectModel.Collection<CompleteCertificateRefsType>();
            _completeRevocationRefs = new System.Collections.ObjectModel.Collection<CompleteRevocationRefsType>();
            _attributeCertificateRefs = new System.Collections.ObjectModel.Collection<CompleteCertificateRefsType>();
            _attributeRevocationRefs = new System.Collections.ObjectModel.Collection<CompleteRevocationRefsType>();
            _sigAndRefsTimeStamp = new System.Collections.ObjectModel.Collection<XAdEsTimeStampType>();
            _refsOnlyTimeStamp = new System.Collections.ObjectModel.Collection<XAdEsTimeStampType>();
            _certificateValues = new System.Collections.ObjectModel.Collection<CertificateValuesType>();
            _revocationValues = new System.Collections.ObjectModel.Collection<RevocationValuesType>();
            _attrAuthoritiesCertValues = new System.Collections.ObjectModel.Collection<CertificateValuesType>();
            _attributeRevocationValues = new System.Collections.ObjectModel.Collection<RevocationValuesType>();
            _archiveTimeStamp = new System.Collections.ObjectModel.Collection<XAdEsTimeStampType>();
            _any = new System.Collections.ObjectModel.Collection<System.Xml.XmlElement>();
        }

        [System.Xml.Serialization.XmlElementAttribute("SignatureTimeStamp")]
        public System.Collections.ObjectModel.Collection<XAdEsTimeStampType> SignatureTimeStamp {
            get { return _signatureTimeStamp; }
            private set { _signatureTimeStamp = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SignatureTimeStampSpecified {
            get { return SignatureTimeStamp.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("CompleteCertificateRefs")]
        public System.Collections.ObjectModel.Collection<CompleteCertificateRefsType> CompleteCertificateRefs {
            get { return _completeCertificateRefs; }
            private set { _completeCertificateRefs = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompleteCertificateRefsSpecified {
            get { return CompleteCertificateRefs.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("CompleteRevocationRefs")]
        public System.Collections.ObjectModel.Collection<CompleteRevocationRefsType> CompleteRevocationRefs {
            get { return _completeRevocationRefs; }
            private set { _completeRevocationRefs = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompleteRevocationRefsSpecified {
            get { return CompleteRevocationRefs.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("AttributeCertificateRefs")]
        public System.Collections.ObjectModel.Collection<CompleteCertificateRefsType> AttributeCertificateRefs {
            get { return _attributeCertificateRefs; }
            private set { _attributeCertificateRefs = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeCertificateRefsSpecified {
            get { return AttributeCertificateRefs.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("AttributeRevocationRefs")]
        public System.Collections.ObjectModel.Collection<CompleteRevocationRefsType> AttributeRevocationRefs {
            get { return _attributeRevocationRefs; }
            private set { _attributeRevocationRefs = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeRevocationRefsSpecified {
            get { return AttributeRevocationRefs.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("SigAndRefsTimeStamp")]
        public System.Collections.ObjectModel.Collection<XAdEsTimeStampType> SigAndRefsTimeStamp {
            get { return _sigAndRefsTimeStamp; }
            private set { _sigAndRefsTimeStamp = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SigAndRefsTimeStampSpecified {
            get { return SigAndRefsTimeStamp.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("RefsOnlyTimeStamp")]
        public System.Collections.ObjectModel.Collection<XAdEsTimeStampType> RefsOnlyTimeStamp {
            get { return _refsOnlyTimeStamp; }
            private set { _refsOnlyTimeStamp = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RefsOnlyTimeStampSpecified {
            get { return RefsOnlyTimeStamp.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("CertificateValues")]
        public System.Collections.ObjectModel.Collection<CertificateValuesType> CertificateValues {
            get { return _certificateValues; }
            private set { _certificateValues = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CertificateValuesSpecified {
            get { return CertificateValues.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("RevocationValues")]
        public System.Collections.ObjectModel.Collection<RevocationValuesType> RevocationValues {
            get { return _revocationValues; }
            private set { _revocationValues = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RevocationValuesSpecified {
            get { return RevocationValues.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("AttrAuthoritiesCertValues")]
        public System.Collections.ObjectModel.Collection<CertificateValuesType> AttrAuthoritiesCertValues {
            get { return _attrAuthoritiesCertValues; }
            private set { _attrAuthoritiesCertValues = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttrAuthoritiesCertValuesSpecified {
            get { return AttrAuthoritiesCertValues.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("AttributeRevocationValues")]
        public System.Collections.ObjectModel.Collection<RevocationValuesType> AttributeRevocationValues {
            get { return _attributeRevocationValues; }
            private set { _attributeRevocationValues = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeRevocationValuesSpecified {
            get { return AttributeRevocationValues.Count != 0; }
        }

        [System.Xml.Serialization.XmlElementAttribute("ArchiveTimeStamp")]
        public System.Collections.ObjectModel.Collection<XAdEsTimeStampType> ArchiveTimeStamp {
            get { return _archiveTimeStamp; }
            private set { _archiveTimeStamp = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArchiveTimeStampSpecified {
            get { return ArchiveTimeStamp.Count != 0; }
        }

        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Collections.ObjectModel.Collection<System.Xml.XmlElement> Any {
            get { return _any; }
            private set { _any = value; }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnySpecified {
            get { return Any.Count != 0; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("Id")]
        public string Id { get; set; }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Xml.Serialization.XmlTypeAttribute("XAdESTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("XAdESTimeStamp", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    public class XAdEsTimeStamp : XAdEsTimeStampType {
        public XAdEsTimeStamp() {
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.Xml.Serialization.XmlTypeAttribute("XAdESTimeStampType", Namespace = "http://uri.etsi.org/01903/v1.3.2#")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllDataObjectsTimeStamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArchiveTimeStamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PELROTIX.Integracie.OpenPeppol.Peppol.UBL.XAdESv141.ArchiveTimeStampV2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndividualDataObjectsTimeStamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefsOnlyTimeStamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SigAndRefsTimeStamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SignatureTimeStamp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(XAdEsTimeStamp))]
    public class XAdEsTimeStampType : GenericTimeStampType {
        public XAdEsTimeStampType() {
        }
    }
}

#pragma warning restore 1591
