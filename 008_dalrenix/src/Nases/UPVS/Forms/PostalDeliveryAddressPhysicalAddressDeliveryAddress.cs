using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.3928.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://data.gov.sk/doc/eform/42156424.CUD_Postal_delivery_address.sk/1.0")]
    public class PostalDeliveryAddressPhysicalAddressDeliveryAddress {

        /// <remarks/>
        [XmlIgnore()]
        private PostalDeliveryAddressPhysicalAddressDeliveryAddressRecipient recipientField;


        /// <remarks/>
        [XmlIgnore()]
        public PostalDeliveryAddressPhysicalAddressDeliveryAddressRecipient Recipient {
            get {
                if (this.recipientField == null)
                    this.recipientField = new PostalDeliveryAddressPhysicalAddressDeliveryAddressRecipient();
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }

        /// <remarks/>
        [XmlElement(ElementName = "Recipient")]
        public PostalDeliveryAddressPhysicalAddressDeliveryAddressRecipient XML_Recipient {
            get {
                return this.recipientField;
            }
            set {
                this.recipientField = value;
            }
        }

        /// <remarks/>
        public string PostalCode {
            get {
                return this.postalCodeField;
            }
            set {
                this.postalCodeField = value;
            }
        }

        /// <remarks/>
        public string PostOfficeBox {
            get {
                return this.postOfficeBoxField;
            }
            set {
                this.postOfficeBoxField = value;
            }
        }
            private string postalCodeField;
            private string postOfficeBoxField;
    }
}
