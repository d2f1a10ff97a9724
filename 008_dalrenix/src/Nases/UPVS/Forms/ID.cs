/*
 * Models an ID element made of a nested IdentifierType and a string IdentifierValue. Each member
 * has a public property that supplies a default when read and raises change notifications under
 * its own name and its XML_ name. Each also has an XML_ property that XmlSerializer uses, which
 * hands back the raw field and writes through the public setter. SetFieldValue takes one element
 * name off a path and either forwards the rest of the path to IdentifierType or assigns
 * IdentifierValue.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.ResponseHandling;
using dalrenix.Nases.UPVS.Forms.FormBase;
using System.Xml.Serialization;
using System;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms {
  public class ID : NotifyBase { public const string ELEMENT_NAME = "ID";
		#region _identifierType
    [XmlIgnore]
    public const string n_IdentifierType = "IdentifierType";

    // Variables
    [XmlIgnore]
    private IdentifierType _identifierType;

    // Property
    [XmlIgnore]
    public IdentifierType IdentifierType {
      get {
        if (_identifierType == null) { _identifierType = new IdentifierType(); }
        return _identifierType; }

      set {
        if (_identifierType != value) {
          _identifierType = value;
          NotifyPropertyChanged(n_IdentifierType);
          // Listeners bound to the XML_ property also see the change, since both names read the
          // same field.
          NotifyPropertyChanged("XML_" + n_IdentifierType);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_IdentifierType, Order=1)]
    public IdentifierType XML_IdentifierType {
      get { return _identifierType; }
      // Going through the public setter makes values loaded by deserialization raise the same
      // notifications.
      set { IdentifierType = value; }
    }
    #endregion
    #region _identifierValue
    [XmlIgnore]
    public const string n_IdentifierValue = "IdentifierValue";

    // Variables
    [XmlIgnore]
    private string _identifierValue;

    // Property
    [XmlIgnore]
    public string IdentifierValue {
      get {
        // Reading turns a null field into an empty string, so XML_IdentifierValue stops returning
        // null once this property has been read.
        if (string.IsNullOrEmpty(_identifierValue)) { _identifierValue = ""; }
        return _identifierValue; }

      set {
        if (_identifierValue != value) {
          _identifierValue = value;
          NotifyPropertyChanged(n_IdentifierValue);
          NotifyPropertyChanged("XML_" + n_IdentifierValue);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_IdentifierValue, Order=2)]
    public string XML_IdentifierValue {
      get { return _identifierValue; }
      set { IdentifierValue = value; }
    

    }
    #endregion
 		//
		// Constructor
		//

    public ID() {
      // Creating the child here means XML_IdentifierType is non-null from the start.
      IdentifierType = new IdentifierType();
		}

    //
    //  Set field value
    //
    public void SetFieldValue(string xmlValuePath, object value) {
      try {
        XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
        switch (splitPath.NextXmlElementName) {
          case n_IdentifierType:
            IdentifierType.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_IdentifierValue:
            // A non-string value throws InvalidCastException; a null value passes the cast.
            IdentifierValue = (string)value;
            break;
          
          default:
            throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
        }
      }
      catch (Exception) {
        throw;
      }
    
    }

}
}
