namespace PELROTIX.Integracie.OpenPeppol.Peppol.UBL.XmlDSig.Core.Schema
{
    using System;
    using System.Collections.Generic;    using System.Collections.Specialized;
    using System.Text;
    using System.Collections.ObjectModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;


    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("CanonicalizationMethod", Namespace="http://www.w3.org/2000/09/xmldsig#")]    
    [XmlTypeAttribute("CanonicalizationMethodType", Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class CanonicalizationMethodType
    {
        
        [XmlIgnore]
        private Collection<XmlElement> _any;
        
        [XmlAnyElementAttribute()]
        public Collection<XmlElement> Any
        {
            get
            {
                return this._any;
            }
            private set
            {
                this._any = value;
            }
        }

        [XmlIgnore]
        public bool AnySpecified
        {
            get
            {
                return (this.Any.Count > 0);
            }
        }

        public CanonicalizationMethodType()
        {
            this._any = new Collection<XmlElement>();
        }


        
        [XmlAttributeAttribute(AttributeName="Algorithm")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public string Algorithm { get; set; }
        
        [XmlTextAttribute()]
        public string[] Value { get; set; }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("DigestMethod", Namespace="http://www.w3.org/2000/09/xmldsig#")]    
    [XmlTypeAttribute("DigestMethodType", Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class DigestMethodType
    {
        
        [XmlIgnore]
        private Collection<XmlElement> _any;
        
        [XmlAnyElementAttribute()]
        public Collection<XmlElement> Any
        {
            get
            {
                return this._any;
            }
            private set
            {
                this._any = value;
            }
        }

        [XmlIgnore]
        public bool AnySpecified
        {
            get
            {
                return (this.Any.Count > 0);
            }
        }

        public DigestMethodType()
        {
            this._any = new Collection<XmlElement>();
        }
        
        [XmlAttributeAttribute(AttributeName="Algorithm")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public string Algorithm { get; set; }
        
        [XmlTextAttribute()]
        public string[] Value { get; set; }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("DSAKeyValue", Namespace="http://www.w3.org/2000/09/xmldsig#")]    
    [XmlTypeAttribute("DSAKeyValueType", Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class DsaKeyValueType
    {
        
        [XmlElementAttribute("P", DataType="base64Binary")]
        public byte[] P { get; set; }
        
        [XmlElementAttribute("Q", DataType="base64Binary")]
        public byte[] Q { get; set; }
        
        [XmlElementAttribute("G", DataType="base64Binary")]
        public byte[] G { get; set; }
        
        [XmlElementAttribute("Y", DataType="base64Binary")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public byte[] Y { get; set; }
        
        [XmlElementAttribute("J", DataType="base64Binary")]
        public byte[] J { get; set; }
        
        [XmlElementAttribute("Seed", DataType="base64Binary")]
        public byte[] Seed { get; set; }
        
        [XmlElementAttribute("PgenCounter", DataType="base64Binary")]
        public byte[] PgenCounter { get; set; }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("KeyInfo", Namespace="http://www.w3.org/2000/09/xmldsig#")]    
    [XmlTypeAttribute("KeyInfoType", Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class KeyInfoType
    {
        
        [XmlIgnore]
        private Collection<string> _keyName;
        
        [XmlIgnore]
        private Collection<KeyValueType> _keyValue;
        
        [XmlIgnore]
        private Collection<RetrievalMethodType> _retrievalMethod;
        
        [XmlIgnore]
        private Collection<X509DataType> _x509Data;
        
        [XmlIgnore]
        private Collection<PgpDataType> _pgpData;
        
        [XmlIgnore]
        private Collection<SpkiDataType> _spkiData;
        
        [XmlIgnore]
        private Collection<string> _mgmtData;
        
        [XmlIgnore]
        private Collection<XmlElement> _any;
        
        [XmlElementAttribute("KeyName")]
        public Collection<string> KeyName
        {
            get
            {
                return this._keyName;
            }
            private set
            {
                this._keyName = value;
            }
        }

        [XmlIgnore]
        public bool KeyNameSpecified
        {
            get
            {
                return (this.KeyName.Count > 0);
            }
        }

        public KeyInfoType()
        {
            this._keyName = new Collection<string>();
            this._keyValue = new Collection<KeyValueType>();
            this._retrievalMethod = new Collection<RetrievalMethodType>();
            this._x509Data = new Collection<X509DataType>();
            this._pgpData = new Collection<PgpDataType>();
            this._spkiData = new Collection<SpkiDataType>();
            this._mgmtData = new Collection<string>();
            this._any = new Collection<XmlElement>();
        }
        
        [XmlElementAttribute("KeyValue")]
        public Collection<KeyValueType> KeyValue
        {
            get
            {
                return this._keyValue;
            }
            private set
            {
                this._keyValue = value;
            }
        }

        [XmlIgnore]
        public bool KeyValueSpecified
        {
            get
            {
                return (this.KeyValue.Count > 0);
            }
        }
        
        [XmlElementAttribute("RetrievalMethod")]
        public Collection<RetrievalMethodType> RetrievalMethod
        {
            get
            {
                return this._retrievalMethod;
            }
            private set
            {
                this._retrievalMethod = value;
            }
        }

        [XmlIgnore]
        public bool RetrievalMethodSpecified
        {
            get
            {
                return (this.RetrievalMethod.Count > 0);
            }
        }
        
        [XmlElementAttribute("X509Data")]
        public Collection<X509DataType> X509Data
        {
            get
            {
                return this._x509Data;
            }
            private set
            {
                this._x509Data = value;
            }
        }

        [XmlIgnore]
        public bool X509DataSpecified
        {
            get
            {
                return (this.X509Data.Count > 0);
            }
        }

        [XmlElementAttribute("PGPData")]
        public Collection<PgpDataType> PgpData
        {
            get
            {
                return this._pgpData;
            }
            private set
            {
                this._pgpData = value;
            }
        }

        [XmlIgnore]
        public bool PgpDataSpecified
        {
            get
            {
                return (this.PgpData.Count > 0);
            }
        }
        
        [XmlElementAttribute("SPKIData")]
        public Collection<SpkiDataType> SpkiData
        {
            get
            {
                return this._spkiData;
            }
            private set
            {
                this._spkiData = value;
            }
        }

        [XmlIgnore]
        public bool SpkiDataSpecified
        {
            get
            {
                return (this.SpkiData.Count > 0);
            }
        }
        
        [XmlElementAttribute("MgmtData")]
        public Collection<string> MgmtData
        {
            get
            {
                return this._mgmtData;
            }
            private set
            {
                this._mgmtData = value;
            }
        }

        [XmlIgnore]
        public bool MgmtDataSpecified
        {
            get
            {
                return (this.MgmtData.Count > 0);
            }
        }
        
        [XmlAnyElementAttribute()]
        public Collection<XmlElement> Any
        {
            get
            {
                return this._any;
            }
            private set
            {
                this._any = value;
            }
        }

        [XmlIgnore]
        public bool AnySpecified
        {
            get
            {
                return (this.Any.Count > 0);
            }
        }        
        
        [XmlAttributeAttribute(AttributeName="Id")]
        public string Id { get; set; }
        
        [XmlTextAttribute()]
        public string[] Value { get; set; }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("KeyValue", Namespace="http://www.w3.org/2000/09/xmldsig#")]    
    [XmlTypeAttribute("KeyValueType", Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class KeyValueType
    {
        
        [XmlElementAttribute("DSAKeyValue")]
        public DsaKeyValueType DsaKeyValue { get; set; }
        
        [XmlElementAttribute("RSAKeyValue")]
        public RsaKeyValueType RsaKeyValue { get; set; }
        
        [XmlAnyElementAttribute()]
        public XmlElement Any { get; set; }
        
        [XmlTextAttribute()]
        public string[] Value { get; set; }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("Manifest", Namespace="http://www.w3.org/2000/09/xmldsig#")]    
    [XmlTypeAttribute("ManifestType", Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class ManifestType
    {
        
        [XmlIgnore]
        private Collection<ReferenceType> _reference;
        
        [XmlElementAttribute("Reference")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public Collection<ReferenceType> Reference
        {
            get
            {
                return this._reference;
            }
            private set
            {
                this._reference = value;
            }
        }

        public ManifestType()
        {
            this._reference = new Collection<ReferenceType>();
        }
        
        [XmlAttributeAttribute(AttributeName="Id")]
        public string Id { get; set; }
    }
    
    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("Object", Namespace="http://www.w3.org/2000/09/xmldsig#")]    
    [XmlTypeAttribute("ObjectType", Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class ObjectType
    {
        
        [XmlIgnore]
        private Collection<XmlElement> _any;
        
        [XmlAnyElementAttribute()]
        public Collection<XmlElement> Any
        {
            get
            {
                return this._any;
            }
            private set
            {
                this._any = value;
            }
        }

        [XmlIgnore]
        public bool AnySpecified
        {
            get
            {
                return (this.Any.Count > 0);
            }
        }

        public ObjectType()
        {
            this._any = new Collection<XmlElement>();
        }
        
        [XmlAttributeAttribute(AttributeName="Id")]
        public string Id { get; set; }
        
        [XmlAttributeAttribute(AttributeName="MimeType")]
        public string MimeType { get; set; }
        
        [XmlAttributeAttribute(AttributeName="Encoding")]
        public string Encoding { get; set; }
        
        [XmlTextAttribute()]
        public string[] Value { get; set; }
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1356.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [XmlRootAttribute("PGPData", Namespace="http://www.w3.org/2000/09/xmldsig#")]    
    [XmlTypeAttribute("PGPDataType", Namespace="http://www.w3.org/2000/09/xmldsig#")]
    public class PgpDataType
    {
        
        [XmlIgnore]
        private Collection<byte[]> _pgpKeyPacket;
        
        [XmlIgnore]
        private Collection<XmlElement> _any;
        
        [XmlElementAttribute("PGPKeyID", DataType="base64Binary")]
        public byte[] PgpKeyId { get; set; }
        
        [XmlElementAttribute("PGPKeyPacket", DataType="base64Binary")]
        public Collection<byte[]> PgpKeyPacket
        {
            get
            {
                return this._pgpKeyPacket;
            }
            private set
            {
                this._pgpKeyPacket = value;
            }
        }

        [XmlIgnore]
        public bool PgpKeyPacketSpecified
        {
            get
            {
                return (this.PgpKeyPacket.Count > 0);
            }
        }

        public PgpDataType()
        {
            this._pgpKeyPacket = new Collection<byte[]>();
            this._any = new Collection<XmlElement>();
        }
        
        [XmlAnyElementAttribute()]
        public Collection<XmlElement> Any
        {
            get
            {
                return this._any;
            }
            private set
            {
                this._any = value;
            }
        }

        [XmlIgnore]
        public bool AnySpecified
        {
            get
            {
                return (this.Any.Count > 0);
            }
        }

    }
}
