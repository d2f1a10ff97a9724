/*
 * Models a postal location that is serialized in the Order sequence: country, municipality,
 * street, building number, registration number, then a nested delivery address. Each part has a
 * public property and a raw XML_ twin. The public property creates an empty object, or substitutes
 * "", when the field is unset. The XML_ twin returns the field as-is, so only parts that were
 * assigned or read through the public property reach the XML. ValidateValue gathers one optional
 * definition per part and merges their results. SetFieldValue sends a path either to a string
 * property or on to a nested object's own SetFieldValue.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using PELROTIX.Core.ClassStructure.PropertyDefinitions;
    using dalrenix.General;




    public class PhysicalAddress : NotifyBase, IPropertyDefinition {
        public const string ELEMENT_NAME = "PhysicalAddress";

        [XmlIgnore]
        public const string n_Country = "Country";
        /// <summary>
        /// Null until it is assigned or first read through Country. Every backing field below
        /// follows the same rule.
        /// </summary>
        [XmlIgnore]
        private CodelistItemType _country;

        [XmlIgnore]
        public const string n_Municipality = "Municipality";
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
        public CodelistItemType Country {
            get {
                // A freshly created country gets its codelist code preset to "CL000086". This
                // happens only on creation, so an item assigned through the setter keeps whatever
                // code it carries.
                if (_country == null) {
                    _country = new CodelistItemType(); _country.Codelist.CodelistCode = "CL000086";
                }
                return _country;
            }
            set {
                // Reassigning the instance already held raises nothing. Any other value notifies
                // under both the public and the XML_ name.
                if (_country != value) {
                    _country = value;
                    this.NotifyPropertyChanged(n_Country);
                    this.NotifyPropertyChanged("XML_Country");
                }
            }
        }
        [XmlElement(ElementName = "Country", Order = 1)]
        public CodelistItemType XML_Country {
            get {
                // No lazy creation here, so an untouched country is null and omitted. A country
                // that was merely read through Country is written out with its preset code.
                return _country;
            }
            set {
                this.Country = value;
            }
        }

        [XmlIgnore]
        public CodelistHybridType Municipality {
            get {
                // The empty municipality is created without a notification, yet from then on
                // XML_Municipality returns it and it gets serialized.
                if (_municipality == null) _municipality = new CodelistHybridType();
                return _municipality;
            }
            set {
                if (_municipality != value) {
                    _municipality = value;
                    this.NotifyPropertyChanged(n_Municipality);
                    this.NotifyPropertyChanged("XML_Municipality");
                }
            }
        }
        [XmlElement(ElementName = "Municipality", Order = 2)]
        public CodelistHybridType XML_Municipality {
            get {
                return _municipality;
            }
            set {
                this.Municipality = value;
            }
        }

        [XmlIgnore]
        public string StreetName {
            get {
                // Null and "" are treated alike: both leave "" in the field, so the XML_ twin can
                // no longer report null afterwards.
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
        [XmlElement(ElementName = "StreetName", Order = 3)]
        public string XML_StreetName {
            get {
                // Returns null for a street never assigned or read, which keeps the StreetName
                // element out of the XML.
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
        [XmlElement(ElementName = "BuildingNumber", Order = 4)]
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
        [XmlElement(ElementName = "PropertyRegistrationNumber", Order = 5)]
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
                // Reading DeliveryAddress on an address without one creates an empty nested object
                // that is then serialized too.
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
        [XmlElement(ElementName = "DeliveryAddress", Order = 6)]
        public DeliveryAddress XML_DeliveryAddress {
            get {
                return _deliveryAddress;
            }
            set {
                this.DeliveryAddress = value;
            }
        }

        public PhysicalAddress() {
        }

        #region IPropertyElement Members
        public PropertyValidationResult ValidateValue(string valuePath) {
            // Values come from the XML_ properties, so validation neither creates missing parts
            // nor turns null into "". Only the street has length bounds, 1 to 100 characters; the
            // building and registration numbers carry none.
            List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>() {
                new PropertyDefinition() { PropertyName = n_Country, FriendlyName = "Štát", Type = typeof(CodelistItemType), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_Country },
                new PropertyDefinition() { PropertyName = n_Municipality, FriendlyName = "Mesto", Type = typeof(CodelistHybridType), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_Municipality },
                new PropertyDefinition() { PropertyName = n_StreetName, FriendlyName = "Ulica", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MinLength = 1, MaxLength = 100, Value = this.XML_StreetName },
                new PropertyDefinition() { PropertyName = n_BuildingNumber, FriendlyName = "Orientačné číslo", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_BuildingNumber },
                new PropertyDefinition() { PropertyName = n_PropertyRegistrationNumber, FriendlyName = "Súpisné číslo", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_PropertyRegistrationNumber },
                new PropertyDefinition() { PropertyName = n_DeliveryAddress, FriendlyName = "Doručovacia adresa", Type = typeof(DeliveryAddress), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_DeliveryAddress },
            };
            PropertyValidationResult result = new PropertyValidationResult();
            for (int idx = 0; idx < propertyDefinitions.Count; idx++) {
                // Every definition validates against the same valuePath, and its result is added
                // to the one returned.
                result.AddResult(propertyDefinitions[idx].ValidateValue(valuePath));
            }
            return result;
        }
        #endregion

        public void SetFieldValue(string xmlValuePath, object value) {
            try {
                PELROTIX.TypeExtensions.XmlSplitPath xmlPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                // Dispatches on the next element of the split path. For Country, the getter first
                // creates the item if needed, with its preset code, and then hands the remaining
                // path to its SetFieldValue.
                switch (xmlPath.NextXmlElementName) {
                    case n_Country: this.Country.SetFieldValue(xmlPath.XmlValuePath, value); break;
                    case n_Municipality: this.Municipality.SetFieldValue(xmlPath.XmlValuePath, value); break;
                    // String leaves are cast directly, so a non-string value throws
                    // InvalidCastException.
                    case n_StreetName: this.StreetName = (string)value; break;
                    case n_BuildingNumber: this.BuildingNumber = (string)value; break;
                    case n_PropertyRegistrationNumber: this.PropertyRegistrationNumber = (string)value; break;
                    // Creates an empty delivery address if none exists before passing the
                    // remaining path on.
                    case n_DeliveryAddress: this.DeliveryAddress.SetFieldValue(xmlPath.XmlValuePath, value); break;
                    // An unknown element throws with both the current and the requested element
                    // names in the message.
                    default: throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", xmlPath.CurrentXmlElementName, xmlPath.NextXmlElementName));
                }
            } catch {
                // Rethrows unchanged, so callers get the original exception type and stack trace.
                throw;
            }
        }
    }
}
