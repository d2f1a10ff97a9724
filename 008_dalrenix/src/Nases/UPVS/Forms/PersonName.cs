/*
 * Holds a person's name: given name, family name, formatted name and a title before and after,
 * serialized by XmlSerializer in that order. Each of the three strings and two titles pairs an
 * ignored public property, which never returns null, with an XML_ property over the same field.
 * The serializer reads and writes only the XML_ properties. SetFieldValue writes the strings
 * directly and passes paths for Prefix or Postfix to the matching Title object.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.TypeExtensions;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms {
  public class PersonName : NotifyBase {
    public const string ELEMENT_NAME = "PersonName";

    #region GivenName
    [XmlIgnore]
    public const string n_GivenName = nameof(GivenName);
    [XmlIgnore]
    private string _givenName;
    [XmlIgnore]
    public string GivenName {
      get {
        // For example, while the field is null, XML_GivenName returns null and no GivenName
        // element is written. After one read of GivenName the field is "", and the next
        // serialization writes an empty GivenName element.
        if (string.IsNullOrEmpty (this._givenName)) {
          this._givenName = "";
        }
        return this._givenName;
      }
      set {
        // Uses value equality, so assigning an equal string raises nothing. Assigning null when
        // the field holds "" counts as a change and sets the field back to null.
        if (this._givenName != value) {
          this._givenName = value;
          NotifyPropertyChanged(n_GivenName);
          NotifyPropertyChanged(nameof(this.XML_GivenName));
        }
      }
    }

    [XmlElement(ElementName = "GivenName", Order = 1)]
    public string XML_GivenName {
      get {
        return this._givenName;
      }
      set {
        this.GivenName = value;
      }
    }
    #endregion

    #region FamilyName
    [XmlIgnore]
    public const string n_FamilyName = nameof(FamilyName);
    [XmlIgnore]
    private string _familyName;
    [XmlIgnore]
    public string FamilyName {
      get {
        if (string.IsNullOrEmpty (this._familyName)) {
          this._familyName = "";
        }
        return this._familyName;
      }
      set {
        if (this._familyName != value) {
          this._familyName = value;
          NotifyPropertyChanged(n_FamilyName);
          NotifyPropertyChanged(nameof(this.XML_FamilyName));
        }
      }
    }

    [XmlElement(ElementName = "FamilyName", Order = 2)]
    public string XML_FamilyName {
      get {
        return this._familyName;
      }
      set {
        this.FamilyName = value;
      }
    }
    #endregion

    #region FormattedName
    [XmlIgnore]
    public const string n_FormattedName = nameof(FormattedName);
    [XmlIgnore]
    private string _formattedName;
    [XmlIgnore]
    public string FormattedName {
      get {
        if (string.IsNullOrEmpty (this._formattedName)) {
          this._formattedName = "";
        }
        return this._formattedName;
      }
      set {
        if (this._formattedName != value) {
          this._formattedName = value;
          NotifyPropertyChanged(n_FormattedName);
          NotifyPropertyChanged(nameof(this.XML_FormattedName));
        }
      }
    }

    [XmlElement(ElementName = "FormattedName", Order = 3)]
    public string XML_FormattedName {
      get {
        return this._formattedName;
      }
      set {
        this.FormattedName = value;
      }
    }
    #endregion

    #region Prefix
    [XmlIgnore]
    public const string n_Prefix = nameof(Prefix);
    [XmlIgnore]
    private Title _prefix;
    /// <summary>
    /// Prefix and Postfix share the Title type and differ only in element name and order. Each is
    /// created on first read and is serialized from then on.
    /// </summary>
    [XmlIgnore]
    public Title Prefix {
      get {
        if (this._prefix == null) {
          this._prefix = new Title();
        }
        return this._prefix;
      }
      set {
        if (this._prefix != value) {
          this._prefix = value;
          NotifyPropertyChanged(n_Prefix);
          NotifyPropertyChanged(nameof(this.XML_Prefix));
        }
      }
    }

    [XmlElement(ElementName = "Prefix", Order = 4)]
    public Title XML_Prefix {
      get {
        return this._prefix;
      }
      set {
        this.Prefix = value;
      }
    }
    #endregion

    #region Postfix
    [XmlIgnore]
    public const string n_Postfix = nameof(Postfix);
    [XmlIgnore]
    private Title _postfix;
    [XmlIgnore]
    public Title Postfix {
      get {
        if (this._postfix == null) {
          this._postfix = new Title();
        }
        return this._postfix;
      }
      set {
        if (this._postfix != value) {
          this._postfix = value;
          NotifyPropertyChanged(n_Postfix);
          NotifyPropertyChanged(nameof(this.XML_Postfix));
        }
      }
    }

    [XmlElement(ElementName = "Postfix", Order = 5)]
    public Title XML_Postfix {
      get {
        return this._postfix;
      }
      set {
        this.Postfix = value;
      }
    }
    #endregion

    public PersonName() {
    }


    public void SetFieldValue(string xmlValuePath, object value) {
      try {
        var splitPath = xmlValuePath.SplitXmlValuePath();

        switch (splitPath.NextXmlElementName) {
          case n_GivenName:
            // Null is accepted and stored; a value that is not a string throws
            // InvalidCastException before any field changes.
            this.GivenName = (string)value;
            break;
          case n_FamilyName:
            this.FamilyName = (string)value;
            break;
          case n_FormattedName:
            this.FormattedName = (string)value;
            break;
          case n_Prefix:
            // Prefix and Postfix receive the rest of the path, so a value inside a title is
            // reached through one of these two names.
            this.Prefix.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          case n_Postfix:
            this.Postfix.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          default:
            // Unmatched names throw, and the message gives the current and the requested element.
            throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
        }
      }
      catch {
        throw;
      }
    }
  }
}
