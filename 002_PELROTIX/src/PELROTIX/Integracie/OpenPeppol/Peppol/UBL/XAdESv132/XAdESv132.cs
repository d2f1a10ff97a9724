using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Security;
using System.Xml.Serialization;
using PELROTIX.Integracie.OpenPeppol.Peppol.UBL.XmlDSig.Core.Schema;

namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.XAdESv132
{
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="CertIDType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CertIdType {
        
        /// <remarks/>
        [XmlElement("CertDigest")]
        [Required(AllowEmptyStrings=true)]
        public DigestAlgAndValueType CertDigest {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("IssuerSerial")]
        [Required(AllowEmptyStrings=true)]
        public X509IssuerSerialType IssuerSerial {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlAttribute("URI")]
        public string Uri {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [XmlRoot("CertificateValues", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CertificateValues : CertificateValuesType {
    }
    
    /// <remarks/>
    [XmlInclude(typeof(AttrAuthoritiesCertValues))]
    [XmlInclude(typeof(CertificateValues))]
    [XmlType(TypeName="CertificateValuesType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CertificateValuesType {
        [XmlIgnore()]
        private Collection<EncapsulatedPkiDataType> _encapsulatedX509Certificate;
        
        [XmlIgnore()]
        private Collection<AnyType> _otherCertificate;
        
        public CertificateValuesType() {
            this._encapsulatedX509Certificate = new Collection<EncapsulatedPkiDataType>();
            this._otherCertificate = new Collection<AnyType>();
        }
        
        /// <remarks/>
        [XmlElement("EncapsulatedX509Certificate")]
        public Collection<EncapsulatedPkiDataType> EncapsulatedX509Certificate {
            get {
                return this._encapsulatedX509Certificate;
            }
            private set {
                this._encapsulatedX509Certificate = value;
            }
        }
        
        [XmlIgnore()]
        public bool EncapsulatedX509CertificateSpecified {
            get {
                return (this.EncapsulatedX509Certificate.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlElement("OtherCertificate")]
        public Collection<AnyType> OtherCertificate {
            get {
                return this._otherCertificate;
            }
            private set {
                this._otherCertificate = value;
            }
        }
        
        [XmlIgnore()]
        public bool OtherCertificateSpecified {
            get {
                return (this.OtherCertificate.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlAttribute("Id")]
        public string Id {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="CertifiedRolesListType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CertifiedRolesListType {
        [XmlIgnore()]
        private Collection<EncapsulatedPkiDataType> _certifiedRole;
        
        public CertifiedRolesListType() {
            this._certifiedRole = new Collection<EncapsulatedPkiDataType>();
        }
        
        /// <remarks/>
        [XmlElement("CertifiedRole")]
        [Required(AllowEmptyStrings=true)]
        public Collection<EncapsulatedPkiDataType> CertifiedRole {
            get {
                return this._certifiedRole;
            }
            private set {
                this._certifiedRole = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="ClaimedRolesListType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class ClaimedRolesListType {
        [XmlIgnore()]
        private Collection<AnyType> _claimedRole;
        
        public ClaimedRolesListType() {
            this._claimedRole = new Collection<AnyType>();
        }
        
        /// <remarks/>
        [XmlElement("ClaimedRole")]
        [Required(AllowEmptyStrings=true)]
        public Collection<AnyType> ClaimedRole {
            get {
                return this._claimedRole;
            }
            private set {
                this._claimedRole = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("CommitmentTypeIndication", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [XmlType(TypeName="CommitmentTypeIndicationType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CommitmentTypeIndicationType {
        [XmlIgnore()]
        private Collection<string> _objectReference;
        
        [XmlIgnore()]
        private Collection<AnyType> _commitmentTypeQualifiers;
        
        public CommitmentTypeIndicationType() {
            this._objectReference = new Collection<string>();
            this._commitmentTypeQualifiers = new Collection<AnyType>();
        }
        
        /// <remarks/>
        [XmlElement("CommitmentTypeId")]
        [Required(AllowEmptyStrings=true)]
        public ObjectIdentifierType CommitmentTypeId {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("ObjectReference")]
        public Collection<string> ObjectReference {
            get {
                return this._objectReference;
            }
            private set {
                this._objectReference = value;
            }
        }
        
        [XmlIgnore()]
        public bool ObjectReferenceSpecified {
            get {
                return (this.ObjectReference.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlElement("AllSignedDataObjects")]
        public Object AllSignedDataObjects {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlArray("CommitmentTypeQualifiers")]
        [XmlArrayItem("CommitmentTypeQualifier", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        public Collection<AnyType> CommitmentTypeQualifiers {
            get {
                return this._commitmentTypeQualifiers;
            }
            private set {
                this._commitmentTypeQualifiers = value;
            }
        }
        
        [XmlIgnore()]
        public bool CommitmentTypeQualifiersSpecified {
            get {
                return (this.CommitmentTypeQualifiers.Count != 0);
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="CommitmentTypeQualifiersListType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CommitmentTypeQualifiersListType {
        [XmlIgnore()]
        private Collection<AnyType> _commitmentTypeQualifier;
        
        public CommitmentTypeQualifiersListType() {
            this._commitmentTypeQualifier = new Collection<AnyType>();
        }
        
        /// <remarks/>
        [XmlElement("CommitmentTypeQualifier")]
        public Collection<AnyType> CommitmentTypeQualifier {
            get {
                return this._commitmentTypeQualifier;
            }
            private set {
                this._commitmentTypeQualifier = value;
            }
        }
        
        [XmlIgnore()]
        public bool CommitmentTypeQualifierSpecified {
            get {
                return (this.CommitmentTypeQualifier.Count != 0);
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("CompleteCertificateRefs", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CompleteCertificateRefs : CompleteCertificateRefsType {
    }
    
    /// <remarks/>
    [XmlInclude(typeof(AttributeCertificateRefs))]
    [XmlInclude(typeof(CompleteCertificateRefs))]
    [XmlType(TypeName="CompleteCertificateRefsType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CompleteCertificateRefsType {
        [XmlIgnore()]
        private Collection<CertIdType> _certRefs;
        
        public CompleteCertificateRefsType() {
            this._certRefs = new Collection<CertIdType>();
        }
        
        /// <remarks/>
        [XmlArray("CertRefs")]
        [XmlArrayItem("Cert", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        [Required(AllowEmptyStrings=true)]
        public Collection<CertIdType> CertRefs {
            get {
                return this._certRefs;
            }
            private set {
                this._certRefs = value;
            }
        }
        
        /// <remarks/>
        [XmlAttribute("Id")]
        public string Id {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [XmlRoot("CompleteRevocationRefs", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CompleteRevocationRefs : CompleteRevocationRefsType {
    }
    
    /// <remarks/>
    [XmlInclude(typeof(AttributeRevocationRefs))]
    [XmlInclude(typeof(CompleteRevocationRefs))]
    [XmlType(TypeName="CompleteRevocationRefsType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CompleteRevocationRefsType {
        [XmlIgnore()]
        private Collection<CrlRefType> _crlRefs;
        
        [XmlIgnore()]
        private Collection<OcspRefType> _ocspRefs;
        
        [XmlIgnore()]
        private Collection<AnyType> _otherRefs;
        
        public CompleteRevocationRefsType() {
            this._crlRefs = new Collection<CrlRefType>();
            this._ocspRefs = new Collection<OcspRefType>();
            this._otherRefs = new Collection<AnyType>();
        }
        
        /// <remarks/>
        [XmlArray("CRLRefs")]
        [XmlArrayItem("CRLRef", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        public Collection<CrlRefType> CrlRefs {
            get {
                return this._crlRefs;
            }
            private set {
                this._crlRefs = value;
            }
        }
        
        [XmlIgnore()]
        public bool CrlRefsSpecified {
            get {
                return (this.CrlRefs.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlArray("OCSPRefs")]
        [XmlArrayItem("OCSPRef", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        public Collection<OcspRefType> OcspRefs {
            get {
                return this._ocspRefs;
            }
            private set {
                this._ocspRefs = value;
            }
        }
        
        [XmlIgnore()]
        public bool OcspRefsSpecified {
            get {
                return (this.OcspRefs.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlArray("OtherRefs")]
        [XmlArrayItem("OtherRef", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
        public Collection<AnyType> OtherRefs {
            get {
                return this._otherRefs;
            }
            private set {
                this._otherRefs = value;
            }
        }
        
        [XmlIgnore()]
        public bool OtherRefsSpecified {
            get {
                return (this.OtherRefs.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlAttribute("Id")]
        public string Id {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [XmlRoot("CounterSignature", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [XmlType(TypeName="CounterSignatureType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CounterSignatureType {
        
        /// <remarks/>
        [XmlElement("Signature", Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [Required(AllowEmptyStrings=true)]
        public SignatureType Signature {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="CRLIdentifierType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CrlIdentifierType {
        
        /// <remarks/>
        [XmlElement("Issuer")]
        [Required(AllowEmptyStrings=true)]
        public string Issuer {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("IssueTime", DataType="dateTime")]
        [Required(AllowEmptyStrings=true)]
        public DateTime IssueTime {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("Number")]
        public string Number {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlAttribute("URI")]
        public string Uri {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="CRLRefsType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CrlRefsType {
        [XmlIgnore()]
        private Collection<CrlRefType> _crlRef;
        
        public CrlRefsType() {
            this._crlRef = new Collection<CrlRefType>();
        }
        
        /// <remarks/>
        [XmlElement("CRLRef")]
        [Required(AllowEmptyStrings=true)]
        public Collection<CrlRefType> CrlRef {
            get {
                return this._crlRef;
            }
            private set {
                this._crlRef = value;
            }
        }
    }
    
    /// <remarks/>
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="CRLRefType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CrlRefType {
        
        /// <remarks/>
        [XmlElement("DigestAlgAndValue")]
        [Required(AllowEmptyStrings=true)]
        public DigestAlgAndValueType DigestAlgAndValue {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("CRLIdentifier")]
        public CrlIdentifierType CrlIdentifier {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="CRLValuesType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class CrlValuesType {
        [XmlIgnore()]
        private Collection<EncapsulatedPkiDataType> _encapsulatedCrlValue;
        
        public CrlValuesType() {
            this._encapsulatedCrlValue = new Collection<EncapsulatedPkiDataType>();
        }
        
        /// <remarks/>
        [XmlElement("EncapsulatedCRLValue")]
        [Required(AllowEmptyStrings=true)]
        public Collection<EncapsulatedPkiDataType> EncapsulatedCrlValue {
            get {
                return this._encapsulatedCrlValue;
            }
            private set {
                this._encapsulatedCrlValue = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("DataObjectFormat", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [XmlType(TypeName="DataObjectFormatType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DataObjectFormatType {
        
        /// <remarks/>
        [XmlElement("Description")]
        public string Description {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("ObjectIdentifier")]
        public ObjectIdentifierType ObjectIdentifier {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("MimeType")]
        public string MimeType {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("Encoding")]
        public string Encoding {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlAttribute("ObjectReference")]
        [Required(AllowEmptyStrings=true)]
        public string ObjectReference {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="DigestAlgAndValueType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DigestAlgAndValueType {
        
        /// <remarks/>
        [XmlElement("DigestMethod", Namespace="http://www.w3.org/2000/09/xmldsig#")]
        [Required(AllowEmptyStrings=true)]
        public DigestMethodType DigestMethod {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("DigestValue", Namespace="http://www.w3.org/2000/09/xmldsig#", DataType="base64Binary")]
        [Required(AllowEmptyStrings=true)]
        public byte[] DigestValue {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [XmlType(TypeName="DocumentationReferencesType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class DocumentationReferencesType {
        [XmlIgnore()]
        private Collection<string> _documentationReference;
        
        public DocumentationReferencesType() {
            this._documentationReference = new Collection<string>();
        }
        
        /// <remarks/>
        [XmlElement("DocumentationReference")]
        [Required(AllowEmptyStrings=true)]
        public Collection<string> DocumentationReference {
            get {
                return this._documentationReference;
            }
            private set {
                this._documentationReference = value;
            }
        }
    }
    
    /// <remarks/>
    [XmlRoot("EncapsulatedPKIData", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [XmlType(TypeName="EncapsulatedPKIDataType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class EncapsulatedPkiDataType {
        
        /// <remarks/>
        [XmlText(DataType="base64Binary")]
        public byte[] Value {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlAttribute("Id")]
        public string Id {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlAttribute("Encoding")]
        public string Encoding {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [XmlInclude(typeof(AllDataObjectsTimeStamp))]
    [XmlInclude(typeof(ArchiveTimeStamp))]
    [XmlInclude(typeof(XAdESv141.ArchiveTimeStampV2))]
    [XmlInclude(typeof(IndividualDataObjectsTimeStamp))]
    [XmlInclude(typeof(OtherTimeStampType))]
    [XmlInclude(typeof(XAdEsTimeStamp))]
    [XmlInclude(typeof(XAdEsTimeStampType))]
    [XmlInclude(typeof(RefsOnlyTimeStamp))]
    [XmlInclude(typeof(SigAndRefsTimeStamp))]
    [XmlInclude(typeof(SignatureTimeStamp))]
    [XmlType(TypeName="GenericTimeStampType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public abstract class GenericTimeStampType {
        [XmlIgnore()]
        private Collection<IncludeType> _include;
        
        [XmlIgnore()]
        private Collection<ReferenceInfoType> _referenceInfo;
        
        [XmlIgnore()]
        private Collection<EncapsulatedPkiDataType> _encapsulatedTimeStamp;
        
        [XmlIgnore()]
        private Collection<AnyType> _xmlTimeStamp;
        
        public GenericTimeStampType() {
            this._include = new Collection<IncludeType>();
            this._referenceInfo = new Collection<ReferenceInfoType>();
            this._encapsulatedTimeStamp = new Collection<EncapsulatedPkiDataType>();
            this._xmlTimeStamp = new Collection<AnyType>();
        }
        
        /// <remarks/>
        [XmlElement("Include")]
        public Collection<IncludeType> Include {
            get {
                return this._include;
            }
            private set {
                this._include = value;
            }
        }
        
        [XmlIgnore()]
        public bool IncludeSpecified {
            get {
                return (this.Include.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlElement("ReferenceInfo")]
        public Collection<ReferenceInfoType> ReferenceInfo {
            get {
                return this._referenceInfo;
            }
            private set {
                this._referenceInfo = value;
            }
        }
        
        [XmlIgnore()]
        public bool ReferenceInfoSpecified {
            get {
                return (this.ReferenceInfo.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlElement("CanonicalizationMethod", Namespace="http://www.w3.org/2000/09/xmldsig#")]
        public CanonicalizationMethodType CanonicalizationMethod {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlElement("EncapsulatedTimeStamp")]
        public Collection<EncapsulatedPkiDataType> EncapsulatedTimeStamp {
            get {
                return this._encapsulatedTimeStamp;
            }
            private set {
                this._encapsulatedTimeStamp = value;
            }
        }
        
        [XmlIgnore()]
        public bool EncapsulatedTimeStampSpecified {
            get {
                return (this.EncapsulatedTimeStamp.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlElement("XMLTimeStamp")]
        public Collection<AnyType> XmlTimeStamp {
            get {
                return this._xmlTimeStamp;
            }
            private set {
                this._xmlTimeStamp = value;
            }
        }
        
        [XmlIgnore()]
        public bool XmlTimeStampSpecified {
            get {
                return (this.XmlTimeStamp.Count != 0);
            }
        }
        
        /// <remarks/>
        [XmlAttribute("Id")]
        public string Id {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [XmlRoot("IdentifierType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [XmlType(TypeName="IdentifierType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class IdentifierType {
        
        /// <remarks/>
        [XmlText()]
        public string Value {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlAttribute("Qualifier")]
        public QualifierType Qualifier {
            get;
            set;
        }
        
        [XmlIgnore()]
        public bool QualifierSpecified {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [XmlRoot("Include", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [XmlType(TypeName="IncludeType", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class IncludeType {
        
        /// <remarks/>
        [XmlAttribute("URI")]
        [Required(AllowEmptyStrings=true)]
        public string Uri {
            get;
            set;
        }
        
        /// <remarks/>
        [XmlAttribute("referencedData")]
        public bool ReferencedData {
            get;
            set;
        }
        
        [XmlIgnore()]
        public bool ReferencedDataSpecified {
            get;
            set;
        }
    }
    
    /// <remarks/>
    [XmlRoot("IndividualDataObjectsTimeStamp", Namespace="http://uri.etsi.org/01903/v1.3.2#")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1356.0")]
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    public class IndividualDataObjectsTimeStamp : XAdEsTimeStampType {
    }
}
