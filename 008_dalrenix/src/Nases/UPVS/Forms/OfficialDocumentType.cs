/*
 * Wraps a single free-text value as the NonCodelistData element, with change notification.
 * NonCodelistData gives code a string that is never null. XML_NonCodelistData gives XmlSerializer
 * the raw field, so an unset value is omitted. SetFieldValue writes the value when a path names
 * it.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.General;
using PELROTIX.TypeExtensions;
using System.Data.SqlClient;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using PELROTIX.Nases;

namespace dalrenix.Nases.UPVS.Forms {
  public class OfficialDocumentType : NotifyBase {
    public const string ELEMENT_NAME = "OfficialDocumentType";

    #region NonCodelistData
    [XmlIgnore]
    public const string n_NonCodelistData = nameof(NonCodelistData);
    [XmlIgnore]
    private string _nonCodelistData;
    [XmlIgnore]
    public string NonCodelistData {
      get {
        if (string.IsNullOrEmpty (this._nonCodelistData)) {
          this._nonCodelistData = "";
        }
        return this._nonCodelistData;
      }
      set {
        // Compares references, so an equal string in another instance still counts as a change and
        // notifies.
        if (!ReferenceEquals(this._nonCodelistData, value)) {
          this._nonCodelistData = value;
          NotifyPropertyChanged(n_NonCodelistData);
          NotifyPropertyChanged(nameof(this.XML_NonCodelistData));
        }
      }
    }

    [XmlElement(ElementName = "NonCodelistData", Order = 1)]
    public string XML_NonCodelistData {
      get {
        return this._nonCodelistData;
      }
      set {
        this.NonCodelistData = value;
      }
    }
    #endregion

    public OfficialDocumentType() {
    }

    public void SetFieldValue(string xmlValuePath, object value) {
      try {
        var splitPath = xmlValuePath.SplitXmlValuePath();

        switch (splitPath.NextXmlElementName) {
          case n_NonCodelistData:
            // Null passes the cast and is stored; any non-string value throws
            // InvalidCastException.
            this.NonCodelistData = (string)value;
            break;
          default:
            // Unknown element names throw, and the catch rethrows the exception without wrapping
            // it.
            throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
        }
      }
      catch {
        throw;
      }
    }


  }
}
