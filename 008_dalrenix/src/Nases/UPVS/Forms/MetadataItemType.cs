using System;
using System.Xml;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.gov.sk/core/Metadata/Container/1.0")]
    public class MetadataItemType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
            }
        }
        private System.Xml.XmlElement anyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        private string idField;

        /// <remarks/>
        [XmlIgnore()]
        private PostalDeliveryAddress _PostalDeliveryAddress;


        /// <remarks/>
        [XmlIgnore()]
        public PostalDeliveryAddress PostalDeliveryAddress {
            get {
                if (this._PostalDeliveryAddress == null)
                    this._PostalDeliveryAddress = new PostalDeliveryAddress();
                return this._PostalDeliveryAddress;
            }
            set {
                if ((this._PostalDeliveryAddress != value)) {
                    this._PostalDeliveryAddress = value;
                }
            }
        }
            

        /// <remarks/>
        [XmlElement(ElementName = "PostalDeliveryAddress", Namespace = "http://data.gov.sk/doc/eform/42156424.CUD_Postal_delivery_address.sk/1.0")]
        public PostalDeliveryAddress XML_PostalDeliveryAddress {
            get {
                return this._PostalDeliveryAddress;
            }
            set {
                if ((this._PostalDeliveryAddress != value)) {
                    this._PostalDeliveryAddress = value;
                }
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        private CudDevSandbox _CudDevSandbox;


        /// <remarks/>
        [XmlIgnore()]
        public CudDevSandbox CudDevSandbox {
            get {
                if (this._CudDevSandbox == null)
                    this._CudDevSandbox = new CudDevSandbox();
                return this._CudDevSandbox;
            }
            set {
                if ((this._CudDevSandbox != value)) {
                    this._CudDevSandbox = value;
                }
            }
        }
            

        /// <remarks/>
        [XmlElement(ElementName = "CudDevSandbox", Namespace = "http://schemas.gov.sk/cud/Metadata/CudDevSandbox/1.0")]
        public CudDevSandbox XML_CudDevSandbox {
            get {
                return this._CudDevSandbox;
            }
            set {
                if ((this._CudDevSandbox != value)) {
                    this._CudDevSandbox = value;
                }
            }
        }
        
    }
}
