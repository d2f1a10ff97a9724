/*
 * Models an address with the same parts as PhysicalAddress except the country: municipality,
 * street, building number, registration number and a nested delivery address, serialized in that
 * Order. It also uses the element name PhysicalAddress. Each public property creates an empty
 * object or substitutes "" when the field is unset. Its raw XML_ twin returns the field as-is, so
 * only parts that were assigned or read appear in the XML. ValidateValue merges one optional
 * definition per part, and SetFieldValue sends a path to a string property or to a nested object's
 * SetFieldValue.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using PELROTIX.Core.ClassStructure.PropertyDefinitions;
    using dalrenix.General;




    public class PhysicalAddressWithoutCountry : NotifyBase, IPropertyDefinition {
        /// <summary>
        /// Same element name as PhysicalAddress, so both types serialize under a PhysicalAddress
        /// element.
        /// </summary>
        public const string ELEMENT_NAME = "PhysicalAddress";

        [XmlIgnore]
        public const string n_Municipality = "Municipality";
        /// <summary>
        /// Null until it is assigned or first read through Municipality, as are the other backing
        /// fields.
        /// </summary>
        [XmlIgnore]
        private CodelistHybridType _municipality;

        [XmlIgnore]
        public const string n_StreetName = "StreetName";
        [XmlIgnore]
        private string _streetName;

        [XmlIgnore]
        public const string n_BuildingNumber = "BuildingNumber";
        [XmlIgnore]
        private string _buildingNumber;

        [XmlIgnore]
        public const string n_PropertyRegistrationNumber = "PropertyRegistrationNumber";
        [XmlIgnore]
        private string _propertyRegistrationNumber;

        [XmlIgnore]
        public const string n_DeliveryAddress = "DeliveryAddress";
        [XmlIgnore]
        private DeliveryAddress _deliveryAddress;

        [XmlIgnore]
        public CodelistHybridType Municipality {
            get {
                // Created silently, yet afterwards XML_Municipality returns this empty object and
                // it is serialized.
                if (_municipality == null) _municipality = new CodelistHybridType();
                return _municipality;
            }
            set {
                // Only a change notifies, raising both the public and the XML_ name so bindings on
                // either refresh.
                if (_municipality != value) {
                    _municipality = value;
                    this.NotifyPropertyChanged(n_Municipality);
                    this.NotifyPropertyChanged("XML_Municipality");
                }
            }
        }
        [XmlElement(ElementName = "Municipality", Order = 1)]
        public CodelistHybridType XML_Municipality {
            get {
                // Raw field, so an untouched municipality is null and left out of the XML.
                return _municipality;
            }
            set {
                // Deserialized values pass through the public setter and therefore raise
                // notifications.
                this.Municipality = value;
            }
        }

        [XmlIgnore]
        public string StreetName {
            get {
                // Null and "" both end up as "" in the field. This happens without a notification,
                // and XML_StreetName then returns "".
                if (string.IsNullOrEmpty(_streetName)) _streetName = "";
                return _streetName;
            }
            set {
                if (_streetName != value) {
                    _streetName = value;
                    this.NotifyPropertyChanged(n_StreetName);
                    this.NotifyPropertyChanged("XML_StreetName");
                }
            }
        }
        [XmlElement(ElementName = "StreetName", Order = 2)]
        public string XML_StreetName {
            get {
                return _streetName;
            }
            set {
                this.StreetName = value;
            }
        }

        [XmlIgnore]
        public string BuildingNumber {
            get {
                if (string.IsNullOrEmpty(_buildingNumber)) _buildingNumber = "";
                return _buildingNumber;
            }
            set {
                if (_buildingNumber != value) {
                    _buildingNumber = value;
                    this.NotifyPropertyChanged(n_BuildingNumber);
                    this.NotifyPropertyChanged("XML_BuildingNumber");
                }
            }
        }
        [XmlElement(ElementName = "BuildingNumber", Order = 3)]
        public string XML_BuildingNumber {
            get {
                return _buildingNumber;
            }
            set {
                this.BuildingNumber = value;
            }
        }

        [XmlIgnore]
        public string PropertyRegistrationNumber {
            get {
                if (string.IsNullOrEmpty(_propertyRegistrationNumber)) _propertyRegistrationNumber = "";
                return _propertyRegistrationNumber;
            }
            set {
                if (_propertyRegistrationNumber != value) {
                    _propertyRegistrationNumber = value;
                    this.NotifyPropertyChanged(n_PropertyRegistrationNumber);
                    this.NotifyPropertyChanged("XML_PropertyRegistrationNumber");
                }
            }
        }
        [XmlElement(ElementName = "PropertyRegistrationNumber", Order = 4)]
        public string XML_PropertyRegistrationNumber {
            get {
                return _propertyRegistrationNumber;
            }
            set {
                this.PropertyRegistrationNumber = value;
            }
        }

        [XmlIgnore]
        public DeliveryAddress DeliveryAddress {
            get {
                // Reading this on an address without a delivery address creates an empty one that
                // will also be serialized.
                if (_deliveryAddress == null) _deliveryAddress = new DeliveryAddress();
                return _deliveryAddress;
            }
            set {
                if (_deliveryAddress != value) {
                    _deliveryAddress = value;
                    this.NotifyPropertyChanged(n_DeliveryAddress);
                    this.NotifyPropertyChanged("XML_DeliveryAddress");
                }
            }
        }
        [XmlElement(ElementName = "DeliveryAddress", Order = 5)]
        public DeliveryAddress XML_DeliveryAddress {
            get {
                return _deliveryAddress;
            }
            set {
                this.DeliveryAddress = value;
            }
        }

        public PhysicalAddressWithoutCountry() {
        }

        #region IPropertyElement Members
        public PropertyValidationResult ValidateValue(string valuePath) {
            // Built on each call from the raw XML_ values, so unset parts reach validation as
            // null. Every part is optional and may occur at most once. Only the street has a
            // length range, 1 to 100 characters.
            List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>() {
                new PropertyDefinition() { PropertyName = n_Municipality, FriendlyName = "Mesto", Type = typeof(CodelistHybridType), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_Municipality },
                new PropertyDefinition() { PropertyName = n_StreetName, FriendlyName = "Ulica", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MinLength = 1, MaxLength = 100, Value = this.XML_StreetName },
                new PropertyDefinition() { PropertyName = n_BuildingNumber, FriendlyName = "Orientačné číslo", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_BuildingNumber },
                new PropertyDefinition() { PropertyName = n_PropertyRegistrationNumber, FriendlyName = "Súpisné číslo", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_PropertyRegistrationNumber },
                new PropertyDefinition() { PropertyName = n_DeliveryAddress, FriendlyName = "Doručovacia adresa", Type = typeof(DeliveryAddress), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_DeliveryAddress },
            };
            PropertyValidationResult result = new PropertyValidationResult();
            for (int idx = 0; idx < propertyDefinitions.Count; idx++) {
                // Each definition is checked against the same valuePath, and its result is merged
                // into the one returned.
                result.AddResult(propertyDefinitions[idx].ValidateValue(valuePath));
            }
            return result;
        }
        #endregion

        public void SetFieldValue(string xmlValuePath, object value) {
            try {
                PELROTIX.TypeExtensions.XmlSplitPath xmlPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                // Municipality and DeliveryAddress receive the remainder of the path after their
                // getters create the object if it is missing. A path naming Country falls to the
                // default branch here.
                switch (xmlPath.NextXmlElementName) {
                    case n_Municipality: this.Municipality.SetFieldValue(xmlPath.XmlValuePath, value); break;
                    // Cast directly, so a non-string value throws InvalidCastException.
                    case n_StreetName: this.StreetName = (string)value; break;
                    case n_BuildingNumber: this.BuildingNumber = (string)value; break;
                    case n_PropertyRegistrationNumber: this.PropertyRegistrationNumber = (string)value; break;
                    case n_DeliveryAddress: this.DeliveryAddress.SetFieldValue(xmlPath.XmlValuePath, value); break;
                    // An unknown element throws with the current and requested element names in
                    // the message.
                    default: throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", xmlPath.CurrentXmlElementName, xmlPath.NextXmlElementName));
                }
            } catch {
                // Rethrows the original exception unchanged.
                throw;
            }
        }
    }
}
