/*
 * Groups the parts that describe a person: PhysicalPerson or CorporateBody, physical, telephone
 * and electronic addresses, and an ID. XmlSerializer writes them in element order 1 to 6. Each
 * part has a public property that XmlSerializer ignores and that creates an empty child on first
 * read. Each also has an XML_ twin returning the raw field, so only parts that were read or
 * assigned appear in the output. SetFieldValue picks the part named by the next element of a path
 * and forwards the rest of the path to that part's own SetFieldValue.
 */
using System;
using System.Xml.Serialization;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.TypeExtensions;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms {
  public class PersonData : NotifyBase {
    public const string ELEMENT_NAME = "PersonData";

    #region PhysicalPerson
    [XmlIgnore]
    public const string n_PhysicalPerson = nameof(PhysicalPerson);
    [XmlIgnore]
    private PhysicalPerson _physicalPerson;
    [XmlIgnore]
    public PhysicalPerson PhysicalPerson {
      get {
        // The first read creates an empty PhysicalPerson without raising a notification.
        // XML_PhysicalPerson then returns that object, so even reading this property just to
        // inspect it adds a PhysicalPerson element to the next serialization.
        if (this._physicalPerson == null) {
          this._physicalPerson = new PhysicalPerson();
        }
        return this._physicalPerson;
      }
      set {
        // An assignment that compares equal raises nothing. Otherwise the field is replaced and
        // both property names are announced, so listeners on either name refresh.
        if (this._physicalPerson != value) {
          this._physicalPerson = value;
          NotifyPropertyChanged(n_PhysicalPerson);
          NotifyPropertyChanged(nameof(this.XML_PhysicalPerson));
        }
      }
    }

    /// <summary>
    /// Order fixes this as the first child element; the six parts are written in Order sequence 1
    /// to 6, whatever their declaration order.
    /// </summary>
    [XmlElement(ElementName = "PhysicalPerson", Order = 1)]
    public PhysicalPerson XML_PhysicalPerson {
      get {
        return this._physicalPerson;
      }
      set {
        this.PhysicalPerson = value;
      }
    }
    #endregion

    #region CorporateBody
    [XmlIgnore]
    public const string n_CorporateBody = nameof(CorporateBody);
    [XmlIgnore]
    private CorporateBody _corporateBody;
    [XmlIgnore]
    public CorporateBody CorporateBody {
      get {
        // Same lazy creation as PhysicalPerson. A read alone is enough for CorporateBody to be
        // serialized, so code that inspects both kinds of person makes both elements appear.
        if (this._corporateBody == null) {
          this._corporateBody = new CorporateBody();
        }
        return this._corporateBody;
      }
      set {
        if (this._corporateBody != value) {
          this._corporateBody = value;
          NotifyPropertyChanged(n_CorporateBody);
          NotifyPropertyChanged(nameof(this.XML_CorporateBody));
        }
      }
    }

    [XmlElement(ElementName = "CorporateBody", Order = 2)]
    public CorporateBody XML_CorporateBody {
      get {
        return this._corporateBody;
      }
      set {
        this.CorporateBody = value;
      }
    }
    #endregion

    #region PhysicalAddress
    [XmlIgnore]
    public const string n_PhysicalAddress = nameof(PhysicalAddress);
    [XmlIgnore]
    private PhysicalAddress _physicalAddress;
    [XmlIgnore]
    public PhysicalAddress PhysicalAddress {
      get {
        if (this._physicalAddress == null) {
          this._physicalAddress = new PhysicalAddress();
        }
        return this._physicalAddress;
      }
      set {
        if (this._physicalAddress != value) {
          this._physicalAddress = value;
          NotifyPropertyChanged(n_PhysicalAddress);
          NotifyPropertyChanged(nameof(this.XML_PhysicalAddress));
        }
      }
    }

    [XmlElement(ElementName = "PhysicalAddress", Order = 3)]
    public PhysicalAddress XML_PhysicalAddress {
      get {
        return this._physicalAddress;
      }
      set {
        this.PhysicalAddress = value;
      }
    }
    #endregion

    #region TelephoneAddress
    [XmlIgnore]
    public const string n_TelephoneAddress = nameof(TelephoneAddress);
    [XmlIgnore]
    private TelephoneAddress _telephoneAddress;
    [XmlIgnore]
    public TelephoneAddress TelephoneAddress {
      get {
        if (this._telephoneAddress == null) {
          this._telephoneAddress = new TelephoneAddress();
        }
        return this._telephoneAddress;
      }
      set {
        if (this._telephoneAddress != value) {
          this._telephoneAddress = value;
          NotifyPropertyChanged(n_TelephoneAddress);
          NotifyPropertyChanged(nameof(this.XML_TelephoneAddress));
        }
      }
    }

    [XmlElement(ElementName = "TelephoneAddress", Order = 4)]
    public TelephoneAddress XML_TelephoneAddress {
      get {
        return this._telephoneAddress;
      }
      set {
        this.TelephoneAddress = value;
      }
    }
    #endregion

    #region ElectronicAddress
    [XmlIgnore]
    public const string n_ElectronicAddress = nameof(ElectronicAddress);
    [XmlIgnore]
    private ElectronicAddress _electronicAddress;
    [XmlIgnore]
    public ElectronicAddress ElectronicAddress {
      get {
        if (this._electronicAddress == null) {
          this._electronicAddress = new ElectronicAddress();
        }
        return this._electronicAddress;
      }
      set {
        if (this._electronicAddress != value) {
          this._electronicAddress = value;
          NotifyPropertyChanged(n_ElectronicAddress);
          NotifyPropertyChanged(nameof(this.XML_ElectronicAddress));
        }
      }
    }

    [XmlElement(ElementName = "ElectronicAddress", Order = 5)]
    public ElectronicAddress XML_ElectronicAddress {
      get {
        return this._electronicAddress;
      }
      set {
        this.ElectronicAddress = value;
      }
    }
    #endregion

    #region ID
    [XmlIgnore]
    public const string n_ID = nameof(ID);
    [XmlIgnore]
    private ID _id;
    [XmlIgnore]
    public ID ID {
      get {
        if (this._id == null) {
          this._id = new ID();
        }
        return this._id;
      }
      set {
        if (this._id != value) {
          this._id = value;
          NotifyPropertyChanged(n_ID);
          NotifyPropertyChanged(nameof(this.XML_ID));
        }
      }
    }

    [XmlElement(ElementName = "ID", Order = 6)]
    public ID XML_ID {
      get {
        return this._id;
      }
      set {
        this.ID = value;
      }
    }
    #endregion

    public PersonData() {
    }

    public void SetFieldValue(string xmlValuePath, object value) {
      try {
        // For example, if the next element is PhysicalAddress, the getter creates the address when
        // needed and passes it the remainder of the path. One call can therefore fill a value
        // several levels down without the caller building the chain of objects.
        var splitPath = xmlValuePath.SplitXmlValuePath();

        switch (splitPath.NextXmlElementName) {
          case n_PhysicalPerson:
            this.PhysicalPerson.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          case n_CorporateBody:
            this.CorporateBody.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          case n_PhysicalAddress:
            this.PhysicalAddress.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          case n_TelephoneAddress:
            this.TelephoneAddress.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          case n_ElectronicAddress:
            this.ElectronicAddress.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          case n_ID:
            // ID follows the same route; its own SetFieldValue decides which of its values the
            // remainder names.
            this.ID.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          default:
            // Any other name throws here, including a leaf value that exists only on a child part.
            // The catch rethrows it unchanged to the caller.
            throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
        }
      }
      catch {
        throw;
      }
    }
  }
}
