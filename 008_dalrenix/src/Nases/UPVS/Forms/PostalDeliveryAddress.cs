using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <remarks/>
    [XmlRoot(Namespace = "http://data.gov.sk/doc/eform/42156424.CUD_Postal_delivery_address.sk/1.0", IsNullable = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://data.gov.sk/doc/eform/42156424.CUD_Postal_delivery_address.sk/1.0")]
    public class PostalDeliveryAddress {

        /// <remarks/>
        public string IdentityURI {
            get {
                return this.identityURIField;
            }
            set {
                this.identityURIField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        private PostalDeliveryAddressPhysicalAddress physicalAddressField;


        /// <remarks/>
        [XmlIgnore()]
        public PostalDeliveryAddressPhysicalAddress PhysicalAddress {
            get {
                if (this.physicalAddressField == null)
                    this.physicalAddressField = new PostalDeliveryAddressPhysicalAddress();
                return this.physicalAddressField;
            }
            set {
                this.physicalAddressField = value;
            }
        }

        /// <remarks/>
        [XmlElement(ElementName = "PhysicalAddress")]
        public PostalDeliveryAddressPhysicalAddress XML_PhysicalAddress {
            get {
                return this.physicalAddressField;
            }
            set {
                this.physicalAddressField = value;
            }
        }
            private string identityURIField;
    }
}
