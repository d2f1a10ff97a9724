/*
 * Holds a person's name as one preformatted string, which is bound through FormattedName and
 * serialized as a single FormattedName element. The public property never returns null. Its XML_
 * twin returns the raw field, so a name that was never set or read stays null and is left out of
 * the XML. ValidateValue checks that field against one optional definition. SetFieldValue accepts
 * only a path whose next element is FormattedName.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using PELROTIX.Core.ClassStructure.PropertyDefinitions;
    using dalrenix.General;




    public class PersonNameFormatted : NotifyBase, IPropertyDefinition {
        public const string ELEMENT_NAME = "PersonName";

        [XmlIgnore]
        public const string n_FormattedName = "FormattedName";
        [XmlIgnore]
        private string _formattedName;

        [XmlIgnore]
        public string FormattedName {
            get {
                // Reading an unset name stores "" in the field without raising a notification, so
                // XML_FormattedName then yields "" instead of null.
                if (string.IsNullOrEmpty(_formattedName)) _formattedName = "";
                return _formattedName;
            }
            set {
                // Only a real change notifies, and both names are raised so bindings on either
                // property refresh.
                if (_formattedName != value) {
                    _formattedName = value;
                    this.NotifyPropertyChanged(n_FormattedName);
                    this.NotifyPropertyChanged("XML_FormattedName");
                }
            }
        }
        [XmlElement(ElementName = "FormattedName", Order = 1)]
        public string XML_FormattedName {
            get {
                // Skips the empty-string substitution, so the serializer sees null for a name that
                // was never assigned or read.
                return _formattedName;
            }
            set {
                // Routing through the public setter means deserialized values raise change
                // notifications too.
                this.FormattedName = value;
            }
        }

        public PersonNameFormatted() {
        }

        #region IPropertyElement Members
        public PropertyValidationResult ValidateValue(string valuePath) {
            // The list is rebuilt on each call so it carries the current raw value. The name is
            // optional, occurs at most once and is capped at 1023 characters.
            List<PropertyDefinition> propertyDefinitions = new List<PropertyDefinition>() {
                new PropertyDefinition() { PropertyName = n_FormattedName, FriendlyName = "Meno", Type = typeof(string), MinOccurs = 0, MaxOccurs = 1, MaxLength = 1023, Value = this.XML_FormattedName },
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
                if (xmlPath.NextXmlElementName == n_FormattedName) {
                    // Casts directly, so a non-string value throws InvalidCastException while null
                    // is stored as-is.
                    this.FormattedName = (string)value;
                } else {
                    // Any other element name is rejected with a message naming the current element
                    // and the one that was asked for.
                    throw new Exception(String.Format("Element \"{0}\" neobsahuje element \"{1}\".", xmlPath.CurrentXmlElementName, xmlPath.NextXmlElementName));
                }
            } catch {
                throw;
            }
        }
    }
}
