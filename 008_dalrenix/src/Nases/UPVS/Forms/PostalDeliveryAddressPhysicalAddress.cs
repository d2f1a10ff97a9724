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
    public class PostalDeliveryAddressPhysicalAddress {

        /// <remarks/>
        [XmlIgnore()]
        private CodelistInner countryField;


        /// <remarks/>
        [XmlIgnore()]
        public CodelistInner Country {
            get {
                if (this.countryField == null)
                    this.countryField = new CodelistInner();
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        /// <remarks/>
        [XmlElement(ElementName = "Country")]
        public CodelistInner XML_Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        private CodelistHybridType regionField;


        /// <remarks/>
        [XmlIgnore()]
        public CodelistHybridType Region {
            get {
                if (this.regionField == null)
                    this.regionField = new CodelistHybridType();
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }

        /// <remarks/>
        [XmlElement(ElementName = "Region")]
        public CodelistHybridType XML_Region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        private CodelistHybridType countyField;


        /// <remarks/>
        [XmlIgnore()]
        public CodelistHybridType County {
            get {
                if (this.countyField == null)
                    this.countyField = new CodelistHybridType();
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }

        /// <remarks/>
        [XmlElement(ElementName = "County")]
        public CodelistHybridType XML_County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        private CodelistHybridType municipalityField;


        /// <remarks/>
        [XmlIgnore()]
        public CodelistHybridType Municipality {
            get {
                if (this.municipalityField == null)
                    this.municipalityField = new CodelistHybridType();
                return this.municipalityField;
            }
            set {
                this.municipalityField = value;
            }
        }

        /// <remarks/>
        [XmlElement(ElementName = "Municipality")]
        public CodelistHybridType XML_Municipality {
            get {
                return this.municipalityField;
            }
            set {
                this.municipalityField = value;
            }
        }

        /// <remarks/>
        public string StreetName {
            get {
                return this.streetNameField;
            }
            set {
                this.streetNameField = value;
            }
        }
            private string streetNameField;

        /// <remarks/>
        public string BuildingNumber {
            get {
                return this.buildingNumberField;
            }
            set {
                this.buildingNumberField = value;
            }
        }
            private string buildingNumberField;

        /// <remarks/>
        public string PropertyRegistrationNumber {
            get {
                return this.propertyRegistrationNumberField;
            }
            set {
                this.propertyRegistrationNumberField = value;
            }
        }
            private string propertyRegistrationNumberField;

        /// <remarks/>
        [XmlIgnore()]
        private PostalDeliveryAddressPhysicalAddressDeliveryAddress deliveryAddressField;


        /// <remarks/>
        [XmlIgnore()]
        public PostalDeliveryAddressPhysicalAddressDeliveryAddress DeliveryAddress {
            get {
                if (this.deliveryAddressField == null)
                    this.deliveryAddressField = new PostalDeliveryAddressPhysicalAddressDeliveryAddress();
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }

        /// <remarks/>
        [XmlElement(ElementName = "DeliveryAddress")]
        public PostalDeliveryAddressPhysicalAddressDeliveryAddress XML_DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }

        /// <remarks/>
        [XmlIgnore()]
        private PostalDeliveryAddressPhysicalAddressAddressType addressTypeField;


        /// <remarks/>
        [XmlIgnore()]
        public PostalDeliveryAddressPhysicalAddressAddressType AddressType {
            get {
                if (this.addressTypeField == null)
                    this.addressTypeField = new PostalDeliveryAddressPhysicalAddressAddressType();
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }

        /// <remarks/>
        [XmlElement(ElementName = "AddressType")]
        public PostalDeliveryAddressPhysicalAddressAddressType XML_AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
    }
}
