using System;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    /// <summary>
    /// Adresa.
    /// </summary>
    public class PhysicalAddress : General.NotifyBase
    {
        /// <summary>
        /// Nazov elementu v XML.
        /// </summary>
        public const String ELEMENT_NAME = "PhysicalAddress";
        #region Country
        ///<summary>
        ///Krajina.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_Country = "Country";

        [System.Xml.Serialization.XmlIgnore]
        private CodelistItemType _country;


        ///<summary>
        ///Krajina.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public CodelistItemType Country
        {
            get
            {
                // The getter never returns null: the first read creates an item with its codelist
                // code set, so callers and SetFieldValue can write into it directly.
                if (_country == null)
                {
                    _country = new CodelistItemType();
                    // The codelist code is set only when this getter creates the item; an item
                    // assigned through the setter or by deserialization keeps whatever code it
                    // carries.
                    _country.Codelist.CodelistCode = "CL000086";
                }
                return _country;
            }
            set
            {
                // Assigning the same instance raises no change notification; a different instance
                // raises it for both the bound property and its XML twin.
                if (_country != value)
                {
                    _country = value;
                    NotifyPropertyChanged(n_Country);
                    NotifyPropertyChanged("XML_Country");
                }
            }
        }

        ///<summary>
        ///Krajina.
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Country", Order = 1)]
        public CodelistItemType XML_Country
        {
            // Returns the raw field without lazy creation, so an address whose country was never
            // read or set serializes with no Country element.
            get
            {
                return _country;
            }
            set
            {
                Country = value;
            }
        }
        #endregion
        #region Municipality
        ///<summary>
        ///Konkretny zviazok. V regulatorickom obsahu to reprezentuje kód lokality z Číselníka štatistického lokalitného kódu (CL000064), v prípade mimo Slovenska kód zahraničnej lokality z Číselníka štatistického lokalitného kódu zahraničnej obce, ktorý sa využíva v Sociálnej poisťovni - Štandardný číselník krajín a obcí/miest (PL006).
        ///V tomto prípade musia byť uvedené oba číselníky, a to v tomto poradí.Povinný element až do uvoľnenia CL000107 (k termínu uvoľnenia CL000107 sa z regulatívy vyčiarkne a bude sa uvádzať iba element LocalityCodelist).
        ///</summary>

        [System.Xml.Serialization.XmlIgnore]
        public const String n_Municipality = "Municipality";

        [System.Xml.Serialization.XmlIgnore]
        private CodelistHybridType _municipality;


        ///<summary>
        ///Konkretny zviazok. V regulatorickom obsahu to reprezentuje kód lokality z Číselníka štatistického lokalitného kódu (CL000064), v prípade mimo Slovenska kód zahraničnej lokality z Číselníka štatistického lokalitného kódu zahraničnej obce, ktorý sa využíva v Sociálnej poisťovni - Štandardný číselník krajín a obcí/miest (PL006).
        ///V tomto prípade musia byť uvedené oba číselníky, a to v tomto poradí.Povinný element až do uvoľnenia CL000107 (k termínu uvoľnenia CL000107 sa z regulatívy vyčiarkne a bude sa uvádzať iba element LocalityCodelist).
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public CodelistHybridType Municipality
        {
            get
            {
                // Created on first read so SetFieldValue can route a path into it without a null
                // check.
                if (_municipality == null) {
                    _municipality = new CodelistHybridType();
                }
                return _municipality;
            }

            set
            {
                if (_municipality != value)
                {
                    _municipality = value;
                    NotifyPropertyChanged(n_Municipality);
                    NotifyPropertyChanged("XML_Municipality");
                }
            }
        }

        ///<summary>
        ///Konkretny zviazok. V regulatorickom obsahu to reprezentuje kód lokality z Číselníka štatistického lokalitného kódu (CL000064), v prípade mimo Slovenska kód zahraničnej lokality z Číselníka štatistického lokalitného kódu zahraničnej obce, ktorý sa využíva v Sociálnej poisťovni - Štandardný číselník krajín a obcí/miest (PL006).
        ///V tomto prípade musia byť uvedené oba číselníky, a to v tomto poradí.Povinný element až do uvoľnenia CL000107 (k termínu uvoľnenia CL000107 sa z regulatívy vyčiarkne a bude sa uvádzať iba element LocalityCodelist).
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Municipality", Order = 2)]
        public CodelistHybridType XML_Municipality
        {
            get
            {
                // Raw field, so Municipality is left out of the XML until something reads or
                // assigns it.
                return _municipality;
            }
            set
            {
                Municipality = value;
            }
        }
        #endregion
        #region StreetName
        ///<summary>
        ///Nazov ulice/miesta.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_StreetName = "StreetName";

        [System.Xml.Serialization.XmlIgnore]
        private string _streetName;


        ///<summary>
        ///Nazov ulice/miesta.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string StreetName
        { 
            get
            {
                // A null or empty street name reads as "", so bound controls never see null.
                if (String.IsNullOrEmpty(_streetName))
                {
                    _streetName = "";
                }
                return _streetName;
            }
            set
            {
                if (_streetName != value)
                {
                    _streetName = value;
                    // Both names are raised because the same field backs StreetName and
                    // XML_StreetName, and a binding may watch either one.
                    NotifyPropertyChanged(n_StreetName);
                    NotifyPropertyChanged("XML_StreetName");
                }
            }
        }

        ///<summary>
        ///Nazov ulice/miesta.
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "StreetName", Order = 3)]
        public string XML_StreetName
        {
            get
            {
                // Unlike StreetName, this returns null while the field is unset, which lets the
                // serializer omit the element instead of writing an empty one.
                return _streetName;
            }
            set
            {
                // Routed through StreetName so values arriving from XML also raise change
                // notifications.
                StreetName = value;
            }
        }
        #endregion
        #region BuildingNumber
        ///<summary>
        ///Cislo domu.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_BuildingNumber = "BuildingNumber";

        [System.Xml.Serialization.XmlIgnore]
        private string _buildingNumber;


        ///<summary>
        ///Cislo domu.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string BuildingNumber
        {
            get
            {
                // Reading turns null into "", after which XML_BuildingNumber returns "" too and
                // the element is written empty rather than left out.
                if (String.IsNullOrEmpty(_buildingNumber))
                {
                    _buildingNumber = "";
                }
                return _buildingNumber;
            }

            set
            {
                if (_buildingNumber != value)
                {
                    _buildingNumber = value;
                    NotifyPropertyChanged(n_BuildingNumber);
                    NotifyPropertyChanged("XML_BuildingNumber");
                }
            }
        }

        ///<summary>
        ///Cislo domu.
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "BuildingNumber", Order = 4)]
        public string XML_BuildingNumber
        {
            get
            {
                return _buildingNumber;
            }
            set
            {
                BuildingNumber = value;
            }
        }
        #endregion
        #region PropertyRegistrationNumber
        ///<summary>
        ///Supisne cislo.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_PropertyRegistrationNumber = "PropertyRegistrationNumber";

        [System.Xml.Serialization.XmlIgnore]
        private string _propertyRegistrationNumber;


        ///<summary>
        ///Supisne cislo.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string PropertyRegistrationNumber
        {
            get
            {
                // Same rule as the other string fields: null reads as "" and is stored that way
                // from then on.
                if (String.IsNullOrEmpty(_propertyRegistrationNumber))
                {
                    _propertyRegistrationNumber = "";
                }
                return _propertyRegistrationNumber;
            }

            set
            {
                if (_propertyRegistrationNumber != value)
                {
                    _propertyRegistrationNumber = value;
                    NotifyPropertyChanged(n_PropertyRegistrationNumber);
                    NotifyPropertyChanged("XML_PropertyRegistrationNumber");
                }
            }
        }

        ///<summary>
        ///Supisne cislo.
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "PropertyRegistrationNumber", Order = 5)]
        public string XML_PropertyRegistrationNumber
        {
            get
            {
                return _propertyRegistrationNumber;
            }
            set
            {
                PropertyRegistrationNumber = value;
            }
        }
        #endregion
        #region DeliveryAddress
        ///<summary>
        ///Poštovy úrad.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_DeliveryAddress = "DeliveryAddress";

        [System.Xml.Serialization.XmlIgnore]
        private DeliveryAddress _deliveryAddress;


        ///<summary>
        ///Poštovy úrad.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public DeliveryAddress DeliveryAddress
        {
            get
            {
                // Created on first read so the path can always descend into it.
                if (_deliveryAddress == null)
                {                       
                    _deliveryAddress = new DeliveryAddress();
                }
                return _deliveryAddress;
            }

            set
            {
                if (_deliveryAddress != value) 
                {
                     _deliveryAddress = value;
                     NotifyPropertyChanged(n_DeliveryAddress);
                     NotifyPropertyChanged("XML_DeliveryAddress");
                }
            }
        }

        ///<summary>
        ///Poštovy úrad.
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "DeliveryAddress", Order = 6)]
        public DeliveryAddress XML_DeliveryAddress
        {
            get
            {
                // Null until read or set, so DeliveryAddress is left out of the XML until then.
                return _deliveryAddress;
            }
            set
            {
                DeliveryAddress = value;
            }
        }
        #endregion
        public PhysicalAddress()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // The path is split into the element to handle here and the rest, which is passed
                // on to the child object.
                PELROTIX.TypeExtensions.XmlSplitPath resp = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (resp.NextXmlElementName)
                {
                    case n_Country:
                        // Reading Country here creates it if needed, so a path into a fresh
                        // address still works.
                        Country.SetFieldValue(resp.XmlValuePath, value);
                        break;
                    case n_Municipality:
                        Municipality.SetFieldValue(resp.XmlValuePath, value);
                        break;
                    case n_StreetName:
                        // The cast throws InvalidCastException for a non-string value; a null
                        // value passes and later reads as "".
                        StreetName = (String)value;
                        break;
                    case n_BuildingNumber:
                        BuildingNumber = (string)value;
                        break;
                    case n_PropertyRegistrationNumber:
                        PropertyRegistrationNumber = (string)value;
                        break;
                    case n_DeliveryAddress:
                        DeliveryAddress.SetFieldValue(resp.XmlValuePath, value);
                        break;
                    default:
                        // Any name this class does not own ends here, so a misspelled path fails
                        // instead of being ignored.
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", resp.CurrentXmlElementName, resp.NextXmlElementName));
                }
            }
            catch
            {
                // Rethrows unchanged with its original stack trace, so the caller sees the
                // exception from the split, a cast or a child setter.
                throw;
            }
        }
    }
}
