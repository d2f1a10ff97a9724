/*
 * Holds a municipality as free text or as a code-list entry, with change notification from
 * NotifyBase. Each value has a public property, ignored by XmlSerializer, that never returns null.
 * Each also has an XML_ twin over the same field, so a value that was never touched stays null and
 * its element is omitted. SetFieldValue routes a path-based write to the text here or into the
 * Codelist.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.TypeExtensions;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms {
  public class Municipality : NotifyBase {
    public const string ELEMENT_NAME = "Municipality";

    #region NonCodelistData
    [XmlIgnore]
    public const string n_NonCodelistData = nameof(NonCodelistData);
    [XmlIgnore]
    private string _nonCodelistData;
    [XmlIgnore]
    public string NonCodelistData {
      get {
        // Reading this turns null into "". After that, XML_NonCodelistData returns "" and an empty
        // element is written instead of being omitted.
        if (string.IsNullOrEmpty (this._nonCodelistData)) {
          this._nonCodelistData = "";
        }
        return this._nonCodelistData;
      }
      set {
        // Compares references, so an equal string held in a different instance still counts as a
        // change and notifies.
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

    #region Codelist
    [XmlIgnore]
    public const string n_Codelist = nameof(Codelist);
    [XmlIgnore]
    private Codelist _codelist;
    [XmlIgnore]
    public Codelist Codelist {
      get {
        // Created without a notification. From then on XML_Codelist is non-null and gets
        // serialized.
        if (this._codelist == null) {
          this._codelist = new Codelist();
        }  
        return this._codelist;
      }
      set {
        if (this._codelist != value) {
          this._codelist = value;
          NotifyPropertyChanged(n_Codelist);
          NotifyPropertyChanged(nameof(this.XML_Codelist));
        }
      }
    }

    [XmlElement(ElementName = "Codelist", Order = 2)]
    public Codelist XML_Codelist {
      get {
        return this._codelist;
      }
      set {
        this.Codelist = value;
      }
    }
    #endregion

    public Municipality() {
    }

    public void SetFieldValue(string xmlValuePath, object value) {
      try {
        // Dispatches on the element that follows the current one in the path. For Codelist, the
        // remaining path is passed down.
        var splitPath = xmlValuePath.SplitXmlValuePath();

        switch (splitPath.NextXmlElementName) {
          case n_NonCodelistData:
            // A null value is stored as null, and a non-string value throws InvalidCastException.
            this.NonCodelistData = (string)value;
            break;
          case n_Codelist:
            this.Codelist.SetFieldValue(splitPath.XmlValuePath, value);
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
