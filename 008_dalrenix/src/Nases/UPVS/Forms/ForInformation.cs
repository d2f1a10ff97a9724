using System;
using dalrenix.General;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// Variant of ForInformation with a single ForInformationRecipient element; it uses the same
    /// element name as ForInformation, so the parent type decides which shape is used.
    /// </summary>
    public class ForInformation2 : General.NotifyBase
    {
        public const string ELEMENT_NAME = "ForInformation";

        [XmlIgnore]
        public const string n_ForInformationRecipient = "ForInformationRecipient";
        [XmlIgnore]
        private string _ForInformationRecipient;
        /// <summary>
        /// Informacie zo strany adresata alebo odosielatela pre adresata, ktore tejto strane poskytol adresat alebo odosielatel.
        /// </summary>
        [XmlIgnore]
        public string ForInformationRecipient
        {
            get
            {
                // An empty value is kept as "" on read, so bindings always get a string.
                if (String.IsNullOrEmpty(_ForInformationRecipient))
                    _ForInformationRecipient = "";
                return _ForInformationRecipient;
            }
            set
            {
                if (_ForInformationRecipient != value)
                {
                    _ForInformationRecipient = value;
                    NotifyPropertyChanged(n_ForInformationRecipient);
                    NotifyPropertyChanged("XML_" + n_ForInformationRecipient);
                }
            }
        }

        /// <summary>
        /// !label:ForInformationRecipient
        /// </summary>
        [XmlElement(ElementName = n_ForInformationRecipient, Order = 1)]
        public string XML_ForInformationRecipient
        {
            // Returns the raw field so that an unset value is not written as an element.
            get { return _ForInformationRecipient; }
            // Routed through the property so deserialization raises the same change notices as
            // user edits.
            set { ForInformationRecipient = value; }
        }

        /// <summary>
        /// konstruktor
        /// </summary>
        public ForInformation2() { }

        //Zapis a Citanie hodnot
        /// <summary>
        /// Nastavi formularovy zaznam podla XML cesty.
        /// </summary>
        /// <param name="xmlValuePath">XML cesta ako xpath ale bez nazvu korenoveho prvku.</param>
        /// <param name="value">Hodnota, ktora sa nastavi.</param>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
                // Only one child name is accepted; any other path segment ends in the exception
                // below.
                if (sp.NextXmlElementName == n_ForInformationRecipient)
                {
                    // The cast requires a string or null; other types throw.
                    ForInformationRecipient = (string)value;
                }
                else
                {
                    throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }


    /// <summary>
    /// ForInformation header part with two text elements, written in the order ForInformationVal
    /// then ForInformationInfo as set by Order.
    /// </summary>
    public class ForInformation : General.NotifyBase
    {
        public const string ELEMENT_NAME = "ForInformation";

        [XmlIgnore]
        public const string n_ForInformationVal = "ForInformationVal";
        [XmlIgnore]
        private string _forInformationVal;
        /// <summary>
        /// Informacie zo strany adresata alebo odosielatela pre adresata, ktore tejto strane poskytol adresat alebo odosielatel.
        /// </summary>
        [XmlIgnore]
        public string ForInformationVal
        {
            get
            {
                // The getter turns null into "" and stores it, so reading the property before
                // serializing makes the serializer write an empty element.
                if (String.IsNullOrEmpty(_forInformationVal))
                    _forInformationVal = "";
                return _forInformationVal;
            }
            set
            {
                if (_forInformationVal != value)
                {
                    _forInformationVal = value;
                    NotifyPropertyChanged(n_ForInformationVal);
                    // The XML_ twin shares this field, so its binding is notified too.
                    NotifyPropertyChanged("XML_" + n_ForInformationVal);
                }
            }
        }

        [XmlElement(ElementName = n_ForInformationVal, Order = 1)]
        public string XML_ForInformationVal
        {
            // Unlike the public getter, this returns null when unset, and the serializer then
            // omits the element.
            get { return _forInformationVal; }
            set { ForInformationVal = value; }
        }

        [XmlIgnore]
        public const string n_ForInformationInfo = "ForInformationInfo";
        [XmlIgnore]
        private string _forInformationInfo;
        /// <summary>
        /// Informacie zo strany adresata alebo odosielatela pre adresata, ktore tejto strane poskytol adresat alebo odosielatel.
        /// </summary>
        [XmlIgnore]
        public string ForInformationInfo
        {
            get
            {
                if (String.IsNullOrEmpty(_forInformationInfo))
                    _forInformationInfo = "";
                return _forInformationInfo;
            }
            set
            {
                if (_forInformationInfo != value)
                {
                    _forInformationInfo = value;
                    NotifyPropertyChanged(n_ForInformationInfo);
                    NotifyPropertyChanged("XML_" + n_ForInformationInfo);
                }
            }
        }
        /// <summary>
        /// !label:ForInformationInfo
        /// </summary>
        [XmlElement(ElementName = n_ForInformationInfo, Order = 2)]
        public string XML_ForInformationInfo
        {
            get { return _forInformationInfo; }
            set { ForInformationInfo = value; }
        }

        /// <summary>
        /// konstruktor
        /// </summary>
        public ForInformation() { }

        //Zapis a Citanie hodnot
        /// <summary>
        /// Nastavi formularovy zaznam podla XML cesty.
        /// </summary>
        /// <param name="xmlValuePath">XML cesta ako xpath ale bez nazvu korenoveho prvku.</param>
        /// <param name="value">Hodnota, ktora sa nastavi.</param>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // Example: the path "ForInformationVal" selects the first case; any further
                // segments are ignored because these values are plain strings.
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
                switch (sp.NextXmlElementName)
                {
                    case n_ForInformationVal:
                        ForInformationVal = (string)value;
                        break;
                    case n_ForInformationInfo:
                        ForInformationInfo = (string)value;
                        break;
                    default:
                        // Unknown names are reported with the current and the requested element
                        // names.
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Elektronicka adresa, ktora umoznuje kontaktovat prisluchajuce subjekty. Datovy typ pre sadu vyplnenych poli, ktore opisuju telefonnu adresu. Ak je pouzity namiesto povinnosti zadat cislo pouziva sa „NULL” pre prazdny string. Napriklad, ak je nezname TelephonePrefix, vyplna sa TelephonePrefix = „NULL“ namiesto TelephonePrefix = „“"
    /// </summary>
    public class TelephoneAddress : General.NotifyBase
    {
        public const string ELEMENT_NAME = "TelephoneAddress";

        [XmlIgnore]
        public const string n_TelephoneType = "TelephoneType";
        [XmlIgnore]
        private TelephoneType _telephoneType;
        /// <summary>
        /// Urcuje typ telefonu.
        /// </summary>
        [XmlIgnore]
        public TelephoneType TelephoneType
        {
            get
            {
                // Lazily creates TelephoneType so SetFieldValue can always delegate into it.
                if (_telephoneType == null)
                {   //initialize
                    _telephoneType = new TelephoneType();
                }
                return _telephoneType;
            }
            set
            {
                if (_telephoneType != value)
                {
                    _telephoneType = value;
                    NotifyPropertyChanged(n_TelephoneType);
                    NotifyPropertyChanged("XML_" + n_TelephoneType);
                }
            }
        }
        [XmlElement(ElementName = n_TelephoneType, Order = 1)]
        public TelephoneType XML_TelephoneType
        {
            // Raw field: an untouched TelephoneType stays null and is left out of the XML.
            get { return _telephoneType; }
            set { TelephoneType = value; }
        }

        [XmlIgnore]
        public const string n_Number = "Number";
        [XmlIgnore]
        private Number _number;
        /// <summary>
        /// Cislo predstavuje cislo telefonu
        /// </summary>
        [XmlIgnore]
        public Number Number
        {
            get
            {
                // Lazily creates Number for the same delegation reason.
                if (_number == null)
                {   //initialize
                    _number = new Number();
                }
                return _number;
            }
            set
            {
                if (_number != value)
                {
                    _number = value;
                    NotifyPropertyChanged(n_Number);
                    NotifyPropertyChanged("XML_" + n_Number);
                }
            }
        }
        [XmlElement(ElementName = n_Number, Order = 2)]
        public Number XML_Number
        {
            get { return _number; }
            set { Number = value; }
        }

        /// <summary>
        /// konstruktor
        /// </summary>
        public TelephoneAddress() { }

        //Zapis a Citanie hodnot
        /// <summary>
        /// Nastavi formularovy zaznam podla XML cesty.
        /// </summary>
        /// <param name="xmlValuePath">XML cesta ako xpath ale bez nazvu korenoveho prvku.</param>
        /// <param name="value">Hodnota, ktora sa nastavi.</param>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // Both children are complex types, so the rest of the path is handed to their own
                // SetFieldValue.
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
                switch (sp.NextXmlElementName)
                {
                    case n_TelephoneType:
                        TelephoneType.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    case n_Number:
                        Number.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    default:
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sp.CurrentXmlElementName, sp.NextXmlElementName));
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
