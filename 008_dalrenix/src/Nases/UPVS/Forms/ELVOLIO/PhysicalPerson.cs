/*
 * Describes a physical person as a PersonName element followed by a Position string, serialized in
 * that Order under the element name PhysicalPerson. The public properties create an empty
 * PersonName or substitute "" when unset. The XML_ twins return the raw fields, so untouched parts
 * are null and omitted. ValidateValue checks both parts as optional single occurrences, with
 * Position capped at 1023 characters. SetFieldValue forwards a PersonName path to that object and
 * assigns Position directly.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using PELROTIX.Core.ClassStructure.PropertyDefinitions;
    using dalrenix.General;




    public class PhysicalPerson : NotifyBase, IPropertyDefinition {
        public const string ELEMENT_NAME = "PhysicalPerson";

        [XmlIgnore]
        public const string n_PersonName = "PersonName";
        [XmlIgnore]
        private PersonName _personName;

        [XmlIgnore]
        public const string n_Position = "Position";
        [XmlIgnore]
        private string _position;

        [XmlIgnore]
        public PersonName PersonName {
            get {
                // Creating the name here raises no notification, but from then on XML_PersonName
                // returns it and it gets serialized.
                if (_personName == null) _personName = new PersonName();
                return _personName;
            }
            set {
                // Reassigning the held instance is ignored. Any other value notifies under both
                // the public and the XML_ name.
                if (_personName != value) {
                    _personName = value;
                    this.NotifyPropertyChanged(n_PersonName);
                    this.NotifyPropertyChanged("XML_PersonName");
                }
            }
        }
        [XmlElement(ElementName = "PersonName", Order = 1)]
        public PersonName XML_PersonName {
            get {
                // Returns the raw field so an unused name stays null and is left out.
                return _personName;
            }
            set {
                this.PersonName = value;
            }
        }

        [XmlIgnore]
        public string Position {
            get {
                // Null and "" both become "" in the field, which also makes XML_Position return ""
                // afterwards.
                if (string.IsNullOrEmpty(_position)) _position = "";
                return _position;
            }
            set {
                if (_position != value) {
                    _position = value;
                    this.NotifyPropertyChanged(n_Position);
                    this.NotifyPropertyChanged("XML_Position");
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

        public PhysicalPerson() {
        }

        #region IPropertyElement Members
        public PropertyValidationResult ValidateValue(string valuePath) {
            // Values come from the XML_ properties, so an unset name is passed as null rather than
            // being created during validation.
            List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>() {
                new PropertyDefinition() { PropertyName = n_PersonName, FriendlyName = "Fyzická osoba", Type = typeof(PersonName), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_PersonName },
                new PropertyDefinition() { PropertyName = n_Position, FriendlyName = "Pozícia", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength = 1023, Value = this.XML_Position },
            };
            PropertyValidationResult result = new PropertyValidationResult();
            for (int idx = 0; idx < propertyDefinitions.Count; idx++) {
                // Both definitions validate against the same valuePath, and their results are
                // merged.
                result.AddResult(propertyDefinitions[idx].ValidateValue(valuePath));
            }
            return result;
        }
        #endregion

        public void SetFieldValue(string xmlValuePath, object value) {
            try {
                PELROTIX.TypeExtensions.XmlSplitPath xmlPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (xmlPath.NextXmlElementName) {
                    // The getter creates a PersonName if none exists, then the rest of the path is
                    // handed to its SetFieldValue.
                    case n_PersonName: this.PersonName.SetFieldValue(xmlPath.XmlValuePath, value); break;
                    // Cast directly, so a non-string value throws InvalidCastException.
                    case n_Position: this.Position = (string)value; break;
                    // Other element names throw with the current and requested names in the
                    // message.
                    default: throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", xmlPath.CurrentXmlElementName, xmlPath.NextXmlElementName));
                }
            } catch {
                // Rethrows unchanged, keeping the original exception and stack trace.
                throw;
            }
        }
    }
}
