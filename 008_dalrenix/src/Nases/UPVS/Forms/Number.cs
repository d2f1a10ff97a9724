/*
 * Wraps a single formatted number as an XML element with change notification. FormattedNumber is
 * the code-facing property and never returns null, while XML_FormattedNumber gives XmlSerializer
 * the raw field. SetFieldValue writes the value when a path names FormattedNumber.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms {
  public class Number : NotifyBase {
    public const string ELEMENT_NAME = "Number";

    #region FormattedNumber
    [XmlIgnore]
    public const string n_FormattedNumber = nameof(FormattedNumber);
    [XmlIgnore]
    private string _formattedNumber;
    [XmlIgnore]
    public string FormattedNumber {
      get {
        // Reading converts null to "", so an element that was absent is written as an empty
        // element on the next serialization.
        if (string.IsNullOrEmpty (this._formattedNumber)) {
          this._formattedNumber = "";
        }
        return this._formattedNumber;
      }
      set {
        if (!ReferenceEquals(this._formattedNumber, value)) {
          this._formattedNumber = value;
          NotifyPropertyChanged(n_FormattedNumber);
          NotifyPropertyChanged(nameof(this.XML_FormattedNumber));
        }
      }
    }

    [XmlElement(ElementName = "FormattedNumber", Order = 1)]
    public string XML_FormattedNumber {
      get {
        return this._formattedNumber;
      }
      set {
        this.FormattedNumber = value;
      }
    }
    #endregion

    public Number() {
    }

    public void SetFieldValue(string xmlValuePath, object value) {
      try {
        var splitPath = xmlValuePath.SplitXmlValuePath();

        switch (splitPath.NextXmlElementName) {
          case n_FormattedNumber:
            this.FormattedNumber = (string)value;
            break;
          default:
            // Any other element name throws here, and the catch below rethrows the exception
            // unchanged.
            throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
        }
      }
      catch {
        throw;
      }
    }
  }
}
