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
    public class PostalDeliveryAddressPhysicalAddressDeliveryAddressRecipient {

        /// <remarks/>
        [XmlIgnore()]
        private PostalDeliveryAddressPhysicalAddressDeliveryAddressRecipientPersonName personNameField;


        /// <remarks/>
        [XmlIgnore()]
        public PostalDeliveryAddressPhysicalAddressDeliveryAddressRecipientPersonName PersonName {
            get {
                if (this.personNameField == null)
                    this.personNameField = new PostalDeliveryAddressPhysicalAddressDeliveryAddressRecipientPersonName();
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }

        /// <remarks/>
        [XmlElement(ElementName = "PersonName")]
        public PostalDeliveryAddressPhysicalAddressDeliveryAddressRecipientPersonName XML_PersonName {
            get {
                return this.personNameField;
            }
            set {
                this.personNameField = value;
            }
        }

        /// <remarks/>
        public string CorporateBodyFullName {
            get {
                return this.corporateBodyFullNameField;
            }
            set {
                this.corporateBodyFullNameField = value;
            }
        }
            private string corporateBodyFullNameField;
    }
}
