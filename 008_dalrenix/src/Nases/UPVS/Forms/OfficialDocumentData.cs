/*
 * Holds an official document's type, a code-list hybrid value, and its logo as a PNG data URI,
 * with change notification. The public properties are what code uses and XmlSerializer ignores,
 * while the XML_ twins expose the raw fields in element order. The logo has two write paths: the
 * public setter turns raw base64 into a data URI, and the XML setter stores deserialized text as
 * it is. SetFieldValue sends path-based writes to the logo or into the type object.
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
  public class OfficialDocumentData : NotifyBase {
    public const string ELEMENT_NAME = "OfficialDocumentData";

    #region OfficialDocumentType
    [XmlIgnore]
    public const string n_OfficialDocumentType = nameof(OfficialDocumentType);
    [XmlIgnore]
    private CodelistHybridType _officialDocumentType;
    [XmlIgnore]
    public CodelistHybridType OfficialDocumentType {
      get {
        // Created lazily without a notification. This makes XML_OfficialDocumentType non-null and
        // puts the element into later output.
        if (this._officialDocumentType == null) {
          this._officialDocumentType = new CodelistHybridType();
        }
        return this._officialDocumentType;
      }
      set {
        if (this._officialDocumentType != value) {
          this._officialDocumentType = value;
          NotifyPropertyChanged(n_OfficialDocumentType);
          NotifyPropertyChanged(nameof(this.XML_OfficialDocumentType));
        }
      }
    }

    [XmlElement(ElementName = "OfficialDocumentType", Order = 1)]
    public CodelistHybridType XML_OfficialDocumentType {
      get {
        return this._officialDocumentType;
      }
      set {
        this.OfficialDocumentType = value;
      }
    }
    #endregion

    #region OfficialDocumentLogo
    [XmlIgnore]
    public const string n_OfficialDocumentLogo = nameof(OfficialDocumentLogo);
    [XmlIgnore]
    private string _officialDocumentLogo;
    [XmlIgnore]
    public string OfficialDocumentLogo {
      get {
        if (string.IsNullOrEmpty (this._officialDocumentLogo)) {
          this._officialDocumentLogo = "";
        }
        return this._officialDocumentLogo;
      }
      set {
        // Expects raw base64, so "abc" is stored as "data:image/png;base64,abc". Assigning a value
        // read from the getter adds the prefix a second time. A null or empty value is stored as
        // "". Both notifications fire on every assignment, even when the value is unchanged.
        if (!string.IsNullOrEmpty(value) && value != "") 
        {
          this._officialDocumentLogo = $"data:image/png;base64,{value}";
        }
        else
        {
          this._officialDocumentLogo = "";
        }
        
        NotifyPropertyChanged(n_OfficialDocumentLogo);
        NotifyPropertyChanged(nameof(this.XML_OfficialDocumentLogo));
      }
    }

    [XmlElement(ElementName = "OfficialDocumentLogo", Order = 2)]
    public string XML_OfficialDocumentLogo {
      get {
        return this._officialDocumentLogo;
      }
      // Values read from XML already carry the data URI prefix and are stored as they are.
      set {
        this._officialDocumentLogo = value;
        NotifyPropertyChanged(n_OfficialDocumentLogo);
        NotifyPropertyChanged(nameof(this.XML_OfficialDocumentLogo));
      }
    }
    #endregion

    public OfficialDocumentData() {
    }

    public void SetFieldValue(string xmlValuePath, object value) {
      try {
        var splitPath = xmlValuePath.SplitXmlValuePath();

        switch (splitPath.NextXmlElementName) {
          case n_OfficialDocumentType:
            // The rest of the path goes to the type object, which is created here if it is still
            // null.
            this.OfficialDocumentType.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          case n_OfficialDocumentLogo:
            // Goes through the prefixing setter, so callers pass raw base64. A non-string value
            // throws InvalidCastException.
            this.OfficialDocumentLogo = (string)value;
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
