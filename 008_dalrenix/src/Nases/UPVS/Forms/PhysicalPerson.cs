using System;
using dalrenix.General;
using System.Xml.Serialization;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// Data holder for the PhysicalPerson header part; each value has a public property that raises
    /// change notices and an XML_ twin that the serializer reads and writes.
    /// </summary>
    public class PhysicalPerson : General.NotifyBase
    {
        public const string ELEMENT_NAME = "PhysicalPerson";

        [XmlIgnore]
        public const string n_PersonName = "PersonName";
        [XmlIgnore]
        private PersonName _personName;
        /// <summary>
        /// Cele meno subjektu komunikacnej neutrality. Datovy typ pre sadu vyplnenych poli opisujucich meno subjektu komunikacnej neutrality.
        /// </summary>
        [XmlIgnore]
        public PersonName PersonName
        {
            get
            {
                // The getter creates an empty PersonName on first read, so callers and
                // SetFieldValue can descend into it without a null check.
                if (_personName == null)
                {   //initialize
                    _personName = new PersonName();
                }
                return _personName;
            }
            set
            {
                if (_personName != value)
                {
                    _personName = value;
                    // Both the property name and its XML_ twin are raised, because a view bound to
                    // either one shows the same stored field.
                    NotifyPropertyChanged(n_PersonName);
                    NotifyPropertyChanged("XML_" + n_PersonName);
                }
            }
        }
        [XmlElement(ElementName = n_PersonName, Order = 1)]
        public PersonName XML_PersonName
        {
            // Returns the raw field, not the lazy getter, so an untouched PersonName stays null
            // and the serializer leaves the element out.
            get { return _personName; }
            // Goes through the public setter so that deserialized values also raise change
            // notices.
            set { PersonName = value; }
        }

        [XmlIgnore]
        public const string n_Position = "Position";
        [XmlIgnore]
        private string _position;
        /// <summary>
        /// V pripade autorizovaneho aktera je tento element povinny. Jedna sa o funkciu autorizovaneho aktera v minulosti alebo prave teraz. Moze zahrnat viacero informacii ako "Poverenik uradu", "Vedouci oddeleni vnitra", "Predseda vlady".
        /// </summary>
        [XmlIgnore]
        public string Position
        {
            get
            {
                // Null is normalised to an empty string on read, so bound views never see null;
                // the field is changed by this read without a notice.
                if (String.IsNullOrEmpty(_position))
                    _position = "";
                return _position;
            }
            set
            {
                if (_position != value)
                {
                    _position = value;
                    NotifyPropertyChanged(n_Position);
                    NotifyPropertyChanged("XML_" + n_Position);
                }
            }
        }
        [XmlElement(ElementName = n_Position, Order = 2)]
        public string XML_Position
        {
            // Null while Position was never read or set, which keeps the element out of the
            // output; once the getter has run, an empty element is written instead.
            get { return _position; }
            set { Position = value; }
        }

        /// <summary>
        /// konstruktor
        /// </summary>
        public PhysicalPerson() { }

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
                // The path is given without the root element name; the first remaining segment
                // picks the member and the rest is passed down.
                XmlSplitPath sp = xmlValuePath.SplitXmlValuePath();
                switch (sp.NextXmlElementName)
                {
                    case n_PersonName:
                        PersonName.SetFieldValue(sp.XmlValuePath, value);
                        break;
                    case n_Position:
                        // A value that is not a string throws InvalidCastException here; null
                        // passes the cast and is stored as null.
                        Position = (string)value;
                        break;
                    default:
                        // An unknown element name is an error, so a wrong path is reported instead
                        // of being ignored.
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
