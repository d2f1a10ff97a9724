/*
 * Wraps one PersonData as the only child element of a physical person's data, with change
 * notification. The public PersonData property creates the child on first read, and XML_PersonData
 * gives XmlSerializer the raw field. SetFieldValue forwards paths that name PersonData into that
 * child.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.TypeExtensions;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms {
  public class PhysicalPersonData : NotifyBase {
    /// <summary>
    /// The constant differs from the class name, and nothing in this class reads it.
    /// </summary>
    public const string ELEMENT_NAME = "PhysicalPersonDataRecipient";

    #region PersonData
    [XmlIgnore]
    public const string n_PersonData = nameof(PersonData);
    [XmlIgnore]
    private PersonData _personData;
    [XmlIgnore]
    public PersonData PersonData {
      get {
        if (this._personData == null) {
          this._personData = new PersonData();
        }
        return this._personData;
      }
      set {
        if (this._personData != value) {
          this._personData = value;
          NotifyPropertyChanged(n_PersonData);
          NotifyPropertyChanged(nameof(this.XML_PersonData));
        }
      }
    }

    [XmlElement(ElementName = "PersonData", Order = 1)]
    public PersonData XML_PersonData {
      get {
        return this._personData;
      }
      set {
        this.PersonData = value;
      }
    }
    #endregion

    public PhysicalPersonData() {
    }

    public void SetFieldValue(string xmlValuePath, object value) {
      try {
        var splitPath = xmlValuePath.SplitXmlValuePath();

        switch (splitPath.NextXmlElementName) {
          case n_PersonData:
            // The remaining path goes to PersonData, which routes it on into its own parts.
            this.PersonData.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          default:
            throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
        }
      }
      catch {
        throw;
      }
    }
  }
}
