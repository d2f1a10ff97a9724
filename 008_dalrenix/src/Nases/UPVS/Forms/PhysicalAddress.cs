/*
 * Models a physical address made of four nested objects (Country, Municipality,
 * MunicipalityCodelist, DeliveryAddress) and three strings, written in element Order 1 to 7. Every
 * member pairs a public property with an XML_ property. The public property creates an empty child
 * or an empty string on first read and raises notifications for its own name and its XML_ name.
 * The XML_ property, which XmlSerializer reads, returns the raw field. The constructor fills in
 * nothing, so members that are never read stay null and XmlSerializer leaves them out.
 * SetFieldValue takes one element name off a path and forwards the rest to the nested object, or
 * casts the value into a string member, and throws on any other name.
 */
using PELROTIX.TypeExtensions;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.ResponseHandling;
using dalrenix.Nases.UPVS.Forms.FormBase;
using System.Xml.Serialization;
using System;
using dalrenix.General;

namespace dalrenix.Nases.UPVS.Forms {
  public class PhysicalAddress : NotifyBase { public const string ELEMENT_NAME = "PhysicalAddress";
		#region _country
    [XmlIgnore]
    public const string n_Country = "Country";

    // Variables
    [XmlIgnore]
    private Country _country;

    // Property
    [XmlIgnore]
    public Country Country {
      get {
        // Any read, even one that only inspects the value, creates the Country. XML_Country then
        // returns it, so a Country element is written on serialization.
        if (_country == null) { _country = new Country(); }
        return _country; }

      set {
        if (_country != value) {
          _country = value;
          NotifyPropertyChanged(n_Country);
          NotifyPropertyChanged("XML_" + n_Country);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_Country, Order=1)]
    public Country XML_Country {
      // Returning the field rather than the property keeps an untouched Country null, so
      // XmlSerializer omits the element.
      get { return _country; }
      // Deserialization assigns through Country, so listeners see loaded values as changes.
      set { Country = value; }
    }
    #endregion
    #region _municipality
    [XmlIgnore]
    public const string n_Municipality = "Municipality";

    // Variables
    [XmlIgnore]
    private Municipality _municipality;

    // Property
    [XmlIgnore]
    public Municipality Municipality {
      get {
        if (_municipality == null) { _municipality = new Municipality(); }
        return _municipality; }

      set {
        if (_municipality != value) {
          _municipality = value;
          NotifyPropertyChanged(n_Municipality);
          NotifyPropertyChanged("XML_" + n_Municipality);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_Municipality, Order=2)]
    public Municipality XML_Municipality {
      get { return _municipality; }
      set { Municipality = value; }
    }
    #endregion
    #region _municipalityCodelist
    [XmlIgnore]
    public const string n_MunicipalityCodelist = "MunicipalityCodelist";

    // Variables
    [XmlIgnore]
    private Codelist _municipalityCodelist;

    // Property
    [XmlIgnore]
    public Codelist MunicipalityCodelist {
      get {
        if (_municipalityCodelist == null) { _municipalityCodelist = new Codelist(); }
        return _municipalityCodelist; }

      set {
        if (_municipalityCodelist != value) {
          _municipalityCodelist = value;
          NotifyPropertyChanged(n_MunicipalityCodelist);
          NotifyPropertyChanged("XML_" + n_MunicipalityCodelist);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_MunicipalityCodelist, Order=3)]
    public Codelist XML_MunicipalityCodelist {
      get { return _municipalityCodelist; }
      set { MunicipalityCodelist = value; }
    
    }
    #endregion
    #region _streetName
    [XmlIgnore]
    public const string n_StreetName = "StreetName";

    // Variables
    [XmlIgnore]
    private string _streetName;

    // Property
    [XmlIgnore]
    public string StreetName {
      get {
        // A null or empty street name is stored back as an empty string, so after a read
        // XML_StreetName returns an empty string instead of null.
        if (string.IsNullOrEmpty(_streetName)) { _streetName = ""; }
        return _streetName; }

      set {
        if (_streetName != value) {
          _streetName = value;
          NotifyPropertyChanged(n_StreetName);
          NotifyPropertyChanged("XML_" + n_StreetName);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_StreetName, Order=4)]
    public string XML_StreetName {
      get { return _streetName; }
      set { StreetName = value; }
    }
    #endregion
    #region _buildingNumber
    [XmlIgnore]
    public const string n_BuildingNumber = "BuildingNumber";

    // Variables
    [XmlIgnore]
    private string _buildingNumber;

    // Property
    [XmlIgnore]
    public string BuildingNumber {
      get {
        if (string.IsNullOrEmpty(_buildingNumber)) { _buildingNumber = ""; }
        return _buildingNumber; }

      set {
        if (_buildingNumber != value) {
          _buildingNumber = value;
          NotifyPropertyChanged(n_BuildingNumber);
          NotifyPropertyChanged("XML_" + n_BuildingNumber);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_BuildingNumber, Order=5)]
    public string XML_BuildingNumber {
      get { return _buildingNumber; }
      // Writes go through BuildingNumber, so deserialized values also raise notifications for both
      // names.
      set { BuildingNumber = value; }
    }
    #endregion
    #region _propertyRegistrationNumber
    [XmlIgnore]
    public const string n_PropertyRegistrationNumber = "PropertyRegistrationNumber";

    // Variables
    [XmlIgnore]
    private string _propertyRegistrationNumber;

    // Property
    [XmlIgnore]
    public string PropertyRegistrationNumber {
      get {
        if (string.IsNullOrEmpty(_propertyRegistrationNumber)) { _propertyRegistrationNumber = ""; }
        return _propertyRegistrationNumber; }

      set {
        if (_propertyRegistrationNumber != value) {
          _propertyRegistrationNumber = value;
          NotifyPropertyChanged(n_PropertyRegistrationNumber);
          NotifyPropertyChanged("XML_" + n_PropertyRegistrationNumber);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_PropertyRegistrationNumber, Order=6)]
    public string XML_PropertyRegistrationNumber {
      get { return _propertyRegistrationNumber; }
      set { PropertyRegistrationNumber = value; }
    
    }
    #endregion
    #region _deliveryAddress
    [XmlIgnore]
    public const string n_DeliveryAddress = "DeliveryAddress";

    // Variables
    [XmlIgnore]
    private DeliveryAddress _deliveryAddress;

    // Property
    [XmlIgnore]
    public DeliveryAddress DeliveryAddress {
      get {
        if (_deliveryAddress == null) { _deliveryAddress = new DeliveryAddress(); }
        return _deliveryAddress; }

      set {
        if (_deliveryAddress != value) {
          _deliveryAddress = value;
          NotifyPropertyChanged(n_DeliveryAddress);
          NotifyPropertyChanged("XML_" + n_DeliveryAddress);
        }
      }
    }


    // XML serialization property
    [XmlElement(ElementName = n_DeliveryAddress, Order=7)]
    public DeliveryAddress XML_DeliveryAddress {
      get { return _deliveryAddress; }
      set { DeliveryAddress = value; }
    
    }
    #endregion
 		//
		// Constructor
		//

    public PhysicalAddress() {
		}

    //
    //  Set field value
    //
    public void SetFieldValue(string xmlValuePath, object value) {
      // No child objects exist before this runs. Each nested case below creates its child through
      // the property getter, so setting any nested value makes that element appear on
      // serialization.
      try {
        // NextXmlElementName picks the member at this level, and XmlValuePath carries the
        // remainder of the path down to the child.
        XmlSplitPath splitPath = xmlValuePath.SplitXmlValuePath();
        switch (splitPath.NextXmlElementName) {
          case n_Country:
            // Reading Country here creates it if needed, so the nested call never meets a null
            // target.
            Country.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_Municipality:
            Municipality.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_MunicipalityCodelist:
            MunicipalityCodelist.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          case n_StreetName:
            // Only string values fit, and any other type throws InvalidCastException. A null is
            // stored as null and later read back as an empty string.
            StreetName = (string)value;
            break;
          
          case n_BuildingNumber:
            BuildingNumber = (string)value;
            break;
          
          case n_PropertyRegistrationNumber:
            PropertyRegistrationNumber = (string)value;
            break;
          
          case n_DeliveryAddress:
            DeliveryAddress.SetFieldValue(splitPath.XmlValuePath, value);
            break;
          
          default:
            // An unknown name throws, and the message quotes the current element and the name it
            // does not contain.
            throw new Exception($"Element \"{splitPath.CurrentXmlElementName}\" neobsahuje element \"{splitPath.NextXmlElementName}\".");
        }
      }
      catch (Exception) {
        // A bare throw keeps the original stack trace, so errors from deeper nested SetFieldValue
        // calls reach the caller unchanged.
        throw;
      }
    
    }

}
}
