/*
 * Wraps a single PersonDataPhysical under the element name PhysicalPersonDataRecipient. PersonData
 * creates that object on first read. The XML_ twin returns the raw field, so an untouched value
 * stays null and is omitted. ValidateValue checks it as one optional occurrence, and SetFieldValue
 * forwards any path whose next element is PersonData.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using PELROTIX.Core.ClassStructure.PropertyDefinitions;
    using dalrenix.General;




    public class PhysicalPersonData : NotifyBase, IPropertyDefinition {
        public const string ELEMENT_NAME = "PhysicalPersonDataRecipient";

        [XmlIgnore]
        public const string n_PersonData = "PersonData";
        [XmlIgnore]
        private PersonDataPhysical _personData;

        [XmlIgnore]
        public PersonDataPhysical PersonData {
            get {
                // Creation here raises no notification, but XML_PersonData returns the new object
                // from then on, so it is serialized.
                if (_personData == null) _personData = new PersonDataPhysical();
                return _personData;
            }
            set {
                // Reassigning the held instance does nothing. Any other value notifies under both
                // the public and the XML_ name.
                if (_personData != value) {
                    _personData = value;
                    this.NotifyPropertyChanged(n_PersonData);
                    this.NotifyPropertyChanged("XML_PersonData");
                }
            }
        }
        [XmlElement(ElementName = "PersonData", Order = 1)]
        public PersonDataPhysical XML_PersonData {
            get {
                // Skips lazy creation so that unused person data remains null.
                return _personData;
            }
            set {
                this.PersonData = value;
            }
        }

        public PhysicalPersonData() {
        }

        #region IPropertyElement Members
        public PropertyValidationResult ValidateValue(string valuePath) {
            // Uses the raw value, so validation sees null rather than creating an empty object.
            List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>() {
                new PropertyDefinition() { PropertyName = n_PersonData, FriendlyName = "Osobné údaje", Type = typeof(PersonDataPhysical), MinOccurs = 0, MaxOccurs = 1, Value = this.XML_PersonData },
            };
            PropertyValidationResult result = new PropertyValidationResult();
            for (int idx = 0; idx < propertyDefinitions.Count; idx++) {
                result.AddResult(propertyDefinitions[idx].ValidateValue(valuePath));
            }
            return result;
        }
        #endregion

        public void SetFieldValue(string xmlValuePath, object value) {
            try {
                PELROTIX.TypeExtensions.XmlSplitPath xmlPath = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                if (xmlPath.NextXmlElementName == n_PersonData) {
                    // The getter creates the object if needed, then the remaining path is handed
                    // to its SetFieldValue.
                    this.PersonData.SetFieldValue(xmlPath.XmlValuePath, value);
                } else {
                    // Any other next element is rejected with a message naming the current and
                    // requested elements.
                    throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", xmlPath.CurrentXmlElementName, xmlPath.NextXmlElementName));
                }
            } catch {
                // Rethrows unchanged, preserving the original exception and stack trace.
                throw;
            }
        }
    }
}
