/*
 * Same shape as PhysicalPerson, a name element then a Position string under the element name
 * PhysicalPerson. Here the name is a PersonNameFormatted holding one formatted string. The public
 * properties create an empty name or substitute "" when unset. The XML_ twins return the raw
 * fields, so untouched parts are null and omitted. ValidateValue checks both parts as optional,
 * with Position capped at 1023 characters. SetFieldValue passes a PersonName path on to
 * PersonNameFormatted.SetFieldValue.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using PELROTIX.Core.ClassStructure.PropertyDefinitions;
    using dalrenix.General;






    public class PhysicalPersonCreator : NotifyBase, IPropertyDefinition {
        /// <summary>
        /// Uses the same element name as PhysicalPerson, so either type serializes under a
        /// PhysicalPerson element.
        /// </summary>
        public const string ELEMENT_NAME = "PhysicalPerson";

        [XmlIgnore]
        public const string n_PersonName = "PersonName";
        [XmlIgnore]
        private PersonNameFormatted _personName;

        [XmlIgnore]
        public const string n_Position = "Position";
        [XmlIgnore]
        private string _position;

        [XmlIgnore]
        public PersonNameFormatted PersonName {
            get {
                // Created without a notification, after which XML_PersonName returns this empty
                // name and it is serialized.
                if (_personName == null) _personName = new PersonNameFormatted();
                return _personName;
            }
            set {
                // Only a new instance notifies, under both the public and the XML_ name.
                if (_personName != value) {
                    _personName = value;
                    this.NotifyPropertyChanged(n_PersonName);
                    this.NotifyPropertyChanged("XML_PersonName");
                }
            }
        }
        [XmlElement(ElementName = "PersonName", Order = 1)]
        public PersonNameFormatted XML_PersonName {
            get {
                // The raw field, null for a name never set or read, which keeps PersonName out of
                // the XML.
                return _personName;
            }
            set {
                this.PersonName = value;
            }
        }

        [XmlIgnore]
        public string Position {
            get {
                // Normalizes null and "" to "" and stores it, so XML_Position then returns "".
                if (string.IsNullOrEmpty(_position)) _position = "";
                return _position;
            }
            set {
                if (_position != value) {
                    _position = value;
                    this.NotifyPropertyChanged(n_Position); this.NotifyPropertyChanged("XML_Position");
                }
            }
        }
        [XmlElement(ElementName = "Position", Order = 2)]
        public string XML_Position {
            get {
                return _position;
            }
            set {
                this.Position = value;
            }
        }

        public PhysicalPersonCreator() {
        }

        #region IPropertyElement Members
        public PropertyValidationResult ValidateValue(string valuePath) {
            // Built on each call from the raw XML_ values, so validation never creates the name
            // object.
            List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>() {
                new PropertyDefinition() { PropertyName = n_PersonName, FriendlyName = "Formátované meno", Type = typeof(PersonNameFormatted), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_PersonName },
                new PropertyDefinition() { PropertyName = n_Position, FriendlyName = "Pozícia", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength = 1023, Value = this.XML_Position },
            };
            PropertyValidationResult result = new PropertyValidationResult();
            for (int idx = 0; idx < propertyDefinitions.Count; idx++) {
                // Each definition is checked against the same valuePath, and its result is added
                // to the aggregate.
                result.AddResult(propertyDefinitions[idx].ValidateValue(valuePath));
            }
            return result;
        }
        #endregion

        public void SetFieldValue(string xmlValuePath, object value) {
            try {
                PELROTIX.TypeExtensions.XmlSplitPath xmlPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (xmlPath.NextXmlElementName) {
                    // For example, a path whose next element is PersonName lazily creates the
                    // PersonNameFormatted and forwards the remainder. That object accepts only
                    // FormattedName as its next element and throws on anything else.
                    case n_PersonName: this.PersonName.SetFieldValue(xmlPath.XmlValuePath, value); break;
                    // Cast directly, so a non-string value throws InvalidCastException.
                    case n_Position: this.Position = (string)value; break;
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
