/*
 * Defines XML-serializable data classes, with TypDolozky as the root of the nesting shown here: it
 * holds strings, two dates and three Sekcia subsections, which in turn hold their own strings,
 * dates and child sections. The person, seal and signature classes derive from NotifyBase and
 * report every change, while the Sekcia classes and TypDolozky are plain objects. Most values are
 * exposed twice. A property for code lazily fills in "" or a new child object, and an XML_ twin
 * hands the raw field to XmlSerializer, so a value nobody has read or set is left out of the
 * output. Each date lives in one nullable DateTime field. It is exposed as yyyy-MM-dd text for the
 * XML element and as dd.MM.yyyy text under an s_ name for display.
 */
namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    using System.Xml.Serialization;
    using System;
    using System.Data.OleDb;
    using PELROTIX.TypeExtensions;
    using System.Windows;
    using System.Xml;
    using dalrenix.General;
#pragma warning disable  // Disable all warnings

    /// <summary>
    /// Pairs a name string with an IDType child. The n_ constants are the property names passed to
    /// NotifyPropertyChanged.
    /// </summary>
    public class PublicAuthorityPersonData : dalrenix.General.NotifyBase
    {
        /// <summary>
        /// XmlIgnore has no effect on a const, because XmlSerializer only writes instance fields
        /// and properties.
        /// </summary>
        [XmlIgnoreAttribute()]
        public const string n_FormattedName = "FormattedName";
        [XmlIgnoreAttribute()]
        private string _formattedName;
        [XmlIgnoreAttribute()]
        public const string n_ID = "ID";
        [XmlIgnoreAttribute()]
        private IDType _id;

        [XmlIgnoreAttribute()]
        public string FormattedName
        {
            get
            {
                // A null or empty field is replaced by "" and written back. After the first read,
                // XML_FormattedName returns "" instead of null, and the element is then serialized
                // as empty instead of being omitted.
                if (string.IsNullOrEmpty(_formattedName))
                {
                    _formattedName = "";
                }
                return _formattedName;
            }
            set
            {
                // This compares references, not text. Assigning an equal string held in a
                // different instance still stores it and raises both notifications.
                if ((object)_formattedName != (object)value)
                {
                    _formattedName = value;
                    NotifyPropertyChanged(n_FormattedName);
                    // The change is reported under the XML_ name as well, because that property
                    // reads the same field.
                    NotifyPropertyChanged("XML_FormattedName");
                }
            }
        }
        /// <summary>
        /// The getter returns the raw field, so a name that was never read or set is omitted. The
        /// setter goes through FormattedName, so values assigned during deserialization also raise
        /// the notifications.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "FormattedName", Order = 1)]
        public string XML_FormattedName
        {
            get
            {
                return _formattedName;
            }
            set
            {
                this.FormattedName = value;
            }
        }

        [XmlIgnoreAttribute()]
        public IDType ID
        {
            get
            {
                // Creates an empty IDType on first read, so callers can fill its members without a
                // null check. From then on, XML_ID returns that object too.
                if (_id == null)
                {
                    _id = new IDType();
                }
                return _id;
            }
            set
            {
                if (_id != value)
                {
                    // Assigning null stores null and notifies. The next read of ID then replaces
                    // it with a new IDType.
                    _id = value;
                    NotifyPropertyChanged(n_ID);
                    NotifyPropertyChanged("XML_ID");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ID", Order = 2)]
        public IDType XML_ID
        {
            get
            {
                return _id;
            }
            set
            {
                this.ID = value;
            }
        }
    }

    /// <summary>
    /// Holds two strings using the same read-fills-empty and reference-compare pattern as
    /// PublicAuthorityPersonData. Order 1 and 2 fix the sequence as name, then identifier.
    /// </summary>
    public class RepresentedPersonData : dalrenix.General.NotifyBase
    {
        [XmlIgnoreAttribute()]
        public const string n_RepresentedPersonName = "RepresentedPersonName";
        [XmlIgnoreAttribute()]
        private string _representedPersonName;
        [XmlIgnoreAttribute()]
        public const string n_RepresentedPersonIdentifier = "RepresentedPersonIdentifier";
        [XmlIgnoreAttribute()]
        private string _representedPersonIdentifier;

        [XmlIgnoreAttribute()]
        public string RepresentedPersonName
        {
            get
            {
                if (string.IsNullOrEmpty(_representedPersonName))
                {
                    _representedPersonName = "";
                }
                return _representedPersonName;
            }
            set
            {
                if ((object)_representedPersonName != (object)value)
                {
                    _representedPersonName = value;
                    NotifyPropertyChanged(n_RepresentedPersonName);
                    NotifyPropertyChanged("XML_RepresentedPersonName");
                }
            }
        }
        /// <summary>
        /// When any member uses Order, XmlSerializer expects every serialized member of the class
        /// to carry one. A new XML_ property here needs its own Order value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RepresentedPersonName", Order = 1)]
        public string XML_RepresentedPersonName
        {
            get
            {
                return _representedPersonName;
            }
            set
            {
                this.RepresentedPersonName = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string RepresentedPersonIdentifier
        {
            get
            {
                if (string.IsNullOrEmpty(_representedPersonIdentifier))
                {
                    _representedPersonIdentifier = "";
                }
                return _representedPersonIdentifier;
            }
            set
            {
                if ((object)_representedPersonIdentifier != (object)value)
                {
                    _representedPersonIdentifier = value;
                    NotifyPropertyChanged(n_RepresentedPersonIdentifier);
                    NotifyPropertyChanged("XML_RepresentedPersonIdentifier");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "RepresentedPersonIdentifier", Order = 2)]
        public string XML_RepresentedPersonIdentifier
        {
            get
            {
                return _representedPersonIdentifier;
            }
            set
            {
                this.RepresentedPersonIdentifier = value;
            }
        }
    }

    /// <summary>
    /// Has no n_ constants and passes literal property names to NotifyPropertyChanged. Renaming a
    /// property means updating those strings by hand.
    /// </summary>
    public class SealCType : dalrenix.General.NotifyBase
    {
        [XmlIgnoreAttribute()]
        private string _authorizedBy;
        [XmlIgnoreAttribute()]
        private string _identifier;

        [XmlIgnoreAttribute()]
        public string AuthorizedBy
        {
            get
            {
                if (string.IsNullOrEmpty(_authorizedBy))
                {
                    _authorizedBy = "";
                }
                return _authorizedBy;
            }
            set
            {
                if ((object)_authorizedBy != (object)value)
                {
                    _authorizedBy = value;
                    NotifyPropertyChanged("AuthorizedBy");
                    NotifyPropertyChanged("XML_AuthorizedBy");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AuthorizedBy", Order = 1)]
        public string XML_AuthorizedBy
        {
            get
            {
                return _authorizedBy;
            }
            set
            {
                this.AuthorizedBy = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string Identifier
        {
            get
            {
                if (string.IsNullOrEmpty(_identifier))
                {
                    _identifier = "";
                }
                return _identifier;
            }
            set
            {
                if ((object)_identifier != (object)value)
                {
                    _identifier = value;
                    NotifyPropertyChanged("Identifier");
                    NotifyPropertyChanged("XML_Identifier");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Identifier", Order = 2)]
        public string XML_Identifier
        {
            get
            {
                return _identifier;
            }
            set
            {
                this.Identifier = value;
            }
        }
    }

    public class SekciaNazov
    {
    }
    /// <summary>
    /// Plain class without notifications. The constructor sets both strings to "", so both elements
    /// are written, as empty ones, on a fresh instance.
    /// </summary>
    public class SekciaRozhodnutieVydal
    {
        [XmlIgnoreAttribute()]
        private string _rozhodnutieVydalIco;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "rozhodnutieVydalIco", Order = 1)]
        public string rozhodnutieVydalIco
        {
            get
            {
                return _rozhodnutieVydalIco;
            }
            set
            {
                // Removes every space character before storing, but not tabs or other whitespace.
                // For example, "12 345 678" becomes "12345678". A null value throws
                // NullReferenceException, including the one in the constructor path if it were
                // ever passed null.
                _rozhodnutieVydalIco = value.Replace(" ", "");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "rozhodnutieVydalNazov", Order = 2)]
        public string rozhodnutieVydalNazov { get; set; }
        public SekciaRozhodnutieVydal()
        {
            rozhodnutieVydalIco = "";
            rozhodnutieVydalNazov = "";
        }
    }

    public class SekciaSpravoplatnenaCast
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "textPreVymedzeniePravoplatnosti", Order = 1)]
        public string textPreVymedzeniePravoplatnosti { get; set; }
        public SekciaSpravoplatnenaCast()
        {
            textPreVymedzeniePravoplatnosti = "";
        }
    }
    /// <summary>
    /// Stores one date behind two string views, plus a string and a nested
    /// SekciaSpravoplatnenaCast.
    /// </summary>
    public class SekciaUdajeSpravoplatneniaRozhodnutia
    {
        [XmlIgnoreAttribute()]
        private Nullable<DateTime> _datumNadobudnutiaPravoplatnosti;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "datumNadobudnutiaPravoplatnosti", Order = 1)]
        public string datumNadobudnutiaPravoplatnosti
        {
            get
            {
                if (_datumNadobudnutiaPravoplatnosti != null)
                {
                    // The time of day is dropped on output. The DateTime.Now set in the
                    // constructor therefore serializes as its calendar day only.
                    return _datumNadobudnutiaPravoplatnosti.Value.ToString("yyyy-MM-dd");
                }
                else
                {
                    return null;
                }
            }
            // DateTime.Parse uses the current culture, so the yyyy-MM-dd input relies on the
            // culture accepting it. The display value is parsed as day.month.year.
            set { _datumNadobudnutiaPravoplatnosti = DateTime.Parse(value); }
        }

        [XmlIgnoreAttribute()]
        public string s_datumNadobudnutiaPravoplatnosti
        {
            get
            {
                if (_datumNadobudnutiaPravoplatnosti != null)
                {
                    // The display view pads day and month to two digits and separates them with
                    // dots.
                    return _datumNadobudnutiaPravoplatnosti.Value.ToString("dd.MM.yyyy");
                }
                else
                {
                    return null;
                }
            }
            // ParseExact with d.M.yyyy accepts one- or two-digit day and month with a four-digit
            // year. Both padded and unpadded input come back in the padded form the getter
            // returns. Any other shape, or null, throws.
            set { _datumNadobudnutiaPravoplatnosti = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture); }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "pravoplatnostVyznacenaPre", Order = 2)]
        public string pravoplatnostVyznacenaPre { get; set; }

        [XmlIgnoreAttribute()]
        private SekciaSpravoplatnenaCast _sekciaSpravoplatnenaCast;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SekciaSpravoplatnenaCast sekciaSpravoplatnenaCast
        {
            get
            {
                // Creates the subsection for code on demand. XML_sekciaSpravoplatnenaCast returns
                // the field as it is, so the element appears in the XML only after this getter or
                // a setter has given it a value.
                if (_sekciaSpravoplatnenaCast == null)
                {
                    _sekciaSpravoplatnenaCast = new SekciaSpravoplatnenaCast();
                }
                return _sekciaSpravoplatnenaCast;
            }
            set
            {
                _sekciaSpravoplatnenaCast = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "sekciaSpravoplatnenaCast", Order = 3)]
        public SekciaSpravoplatnenaCast XML_sekciaSpravoplatnenaCast
        {
            get
            {
                return _sekciaSpravoplatnenaCast;
            }
            set
            {
                _sekciaSpravoplatnenaCast = value;
            }
        }

        public SekciaUdajeSpravoplatneniaRozhodnutia()
        {
            // XmlSerializer runs this constructor before reading elements. A document without the
            // date element therefore yields the construction time, not null.
            _datumNadobudnutiaPravoplatnosti = System.DateTime.Now;
            pravoplatnostVyznacenaPre = "";
        }
    }

    /// <summary>
    /// Same layout as SekciaUdajeSpravoplatneniaRozhodnutia, except that the date is a private
    /// auto-property and the XML_ getter also creates the subsection.
    /// </summary>
    public class SekciaUdajeVykonatelnostiRozhodnutia
    {
        [XmlIgnoreAttribute()]
        private Nullable<DateTime> _datumNadobudnutiaVykonatelnosti { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "datumNadobudnutiaVykonatelnosti", Order = 1)]
        public string datumNadobudnutiaVykonatelnosti
        {
            get
            {
                if (_datumNadobudnutiaVykonatelnosti != null)
                {
                    return _datumNadobudnutiaVykonatelnosti.Value.ToString("yyyy-MM-dd");
                }
                else
                {
                    return null;
                }
            }
            // A null value throws ArgumentNullException, so neither this setter nor the s_ one can
            // clear the date.
            set { _datumNadobudnutiaVykonatelnosti = DateTime.Parse(value); }
        }

        [XmlIgnoreAttribute()]
        public string s_datumNadobudnutiaVykonatelnosti
        {
            get
            {
                if (_datumNadobudnutiaVykonatelnosti != null)
                {
                    return _datumNadobudnutiaVykonatelnosti.Value.ToString("dd.MM.yyyy");
                }
                else
                {
                    return null;
                }
            }
            // Uses the same d.M.yyyy rule as the other s_ setters. Padded and unpadded day and
            // month are both accepted.
            set { _datumNadobudnutiaVykonatelnosti = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture); }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vykonatelnostVyznacenaPre", Order = 2)]
        public string vykonatelnostVyznacenaPre { get; set; }

        [XmlIgnoreAttribute()]
        private SekciaVykonatelnaCast _sekciaVykonatelnaCast;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SekciaVykonatelnaCast sekciaVykonatelnaCast
        {
            get
            {
                if (_sekciaVykonatelnaCast == null)
                {
                    _sekciaVykonatelnaCast = new SekciaVykonatelnaCast();
                }
                return _sekciaVykonatelnaCast;
            }
            set
            {
                _sekciaVykonatelnaCast = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "sekciaVykonatelnaCast", Order = 3)]
        public SekciaVykonatelnaCast XML_sekciaVykonatelnaCast
        {
            get
            {
                // Unlike XML_sekciaSpravoplatnenaCast, this getter creates the subsection when it
                // is missing. sekciaVykonatelnaCast is therefore always written, carrying the
                // empty text element its constructor sets.
                if (_sekciaVykonatelnaCast == null)
                {
                    _sekciaVykonatelnaCast = new SekciaVykonatelnaCast();
                }
                return _sekciaVykonatelnaCast;
            }
            set
            {
                _sekciaVykonatelnaCast = value;
            }
        }

        public SekciaUdajeVykonatelnostiRozhodnutia()
        {
            _datumNadobudnutiaVykonatelnosti = System.DateTime.Now;
            vykonatelnostVyznacenaPre = "";
        }
    }

    public class SekciaVykonatelnaCast
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "textPreVymedzenieVykonatelnosti", Order = 1)]
        public string textPreVymedzenieVykonatelnosti { get; set; }

        public SekciaVykonatelnaCast()
        {
            textPreVymedzenieVykonatelnosti = "";
        }
    }

    /// <summary>
    /// Notifying pair of an AuthorizedBy string and a Mandate child, laid out like
    /// PublicAuthorityPersonData.
    /// </summary>
    public class SignatureCType : dalrenix.General.NotifyBase
    {
        [XmlIgnoreAttribute()]
        public const string n_AuthorizedBy = "AuthorizedBy";
        [XmlIgnoreAttribute()]
        private string _authorizedBy;
        [XmlIgnoreAttribute()]
        public const string n_Mandate = "Mandate";
        [XmlIgnoreAttribute()]
        private Mandate _mandate;

        [XmlIgnoreAttribute()]
        public string AuthorizedBy
        {
            get
            {
                if (string.IsNullOrEmpty(_authorizedBy))
                {
                    _authorizedBy = "";
                }
                return _authorizedBy;
            }
            set
            {
                if ((object)_authorizedBy != (object)value)
                {
                    _authorizedBy = value;
                    NotifyPropertyChanged(n_AuthorizedBy);
                    NotifyPropertyChanged("XML_AuthorizedBy");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AuthorizedBy", Order = 1)]
        public string XML_AuthorizedBy
        {
            get
            {
                return _authorizedBy;
            }
            set
            {
                this.AuthorizedBy = value;
            }
        }

        [XmlIgnoreAttribute()]
        public Mandate Mandate
        {
            get
            {
                // Creates a Mandate on first read. XML_Mandate then returns that object, so the
                // element is serialized from that point on.
                if (_mandate == null)
                {
                    _mandate = new Mandate();
                }
                return _mandate;
            }
            set
            {
                if (_mandate != value)
                {
                    _mandate = value;
                    NotifyPropertyChanged(n_Mandate);
                    NotifyPropertyChanged("XML_Mandate");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Mandate", Order = 2)]
        public Mandate XML_Mandate
        {
            get
            {
                return _mandate;
            }
            set
            {
                this.Mandate = value;
            }
        }
    }

    /// <summary>
    /// Serialized in Order 1 to 8: three strings, two dates stored once each, three subsections,
    /// and the vytvoril string last.
    /// </summary>
    public class TypDolozky
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "switchTypDolozky", Order = 1)]
        public string switchTypDolozky { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "cisloRozhodnutia", Order = 2)]
        public string cisloRozhodnutia { get; set; }
        [XmlIgnoreAttribute()]
        private Nullable<DateTime> _datumVydaniaRozhodnutia;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "datumVydaniaRozhodnutia", Order = 3)]
        public string datumVydaniaRozhodnutia {
            get {
                if (_datumVydaniaRozhodnutia != null)
                {
                    return _datumVydaniaRozhodnutia.Value.ToString("yyyy-MM-dd");
                }
                else {
                    return null;
                }
            }
            // The XML text is parsed with the current culture. A null value throws
            // ArgumentNullException.
            set { _datumVydaniaRozhodnutia = DateTime.Parse(value); }
        }

        [XmlIgnoreAttribute()]
        public string s_datumVydaniaRozhodnutia
        {
            get
            {
                if (_datumVydaniaRozhodnutia != null)
                {
                    return _datumVydaniaRozhodnutia.Value.ToString("dd.MM.yyyy");
                }
                else
                {
                    return null;
                }
            }
            set { _datumVydaniaRozhodnutia = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture); }
        }

        [XmlIgnoreAttribute()]
        private SekciaRozhodnutieVydal _sekciaRozhodnutieVydal;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SekciaRozhodnutieVydal sekciaRozhodnutieVydal {
            get {
                // Created on demand for code only. XML_sekciaRozhodnutieVydal below returns the
                // field as it is, so this section is omitted from the output until something reads
                // or sets this property.
                if (_sekciaRozhodnutieVydal == null)
                {
                    _sekciaRozhodnutieVydal = new SekciaRozhodnutieVydal();
                }
                return _sekciaRozhodnutieVydal;
            }
            set {
                _sekciaRozhodnutieVydal = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "sekciaRozhodnutieVydal", Order = 4)]
        public SekciaRozhodnutieVydal XML_sekciaRozhodnutieVydal
        {
            get
            {
                // Null until sekciaRozhodnutieVydal is read or either setter assigns it. A null
                // element is left out by XmlSerializer.
                return _sekciaRozhodnutieVydal;
            }
            set
            {
                _sekciaRozhodnutieVydal = value;
            }
        }

        [XmlIgnoreAttribute()]
        private SekciaUdajeSpravoplatneniaRozhodnutia _sekciaUdajeSpravoplatneniaRozhodnutia;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SekciaUdajeSpravoplatneniaRozhodnutia sekciaUdajeSpravoplatneniaRozhodnutia
        {
            get
            {
                if (_sekciaUdajeSpravoplatneniaRozhodnutia == null)
                {
                    // Building the section also runs its constructor, which stamps its date with
                    // DateTime.Now at the moment of first access.
                    _sekciaUdajeSpravoplatneniaRozhodnutia = new SekciaUdajeSpravoplatneniaRozhodnutia();
                }
                return _sekciaUdajeSpravoplatneniaRozhodnutia;
            }
            set
            {
                _sekciaUdajeSpravoplatneniaRozhodnutia = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "sekciaUdajeSpravoplatneniaRozhodnutia", Order = 5)]
        public SekciaUdajeSpravoplatneniaRozhodnutia XML_sekciaUdajeSpravoplatneniaRozhodnutia
        {
            get
            {
                return _sekciaUdajeSpravoplatneniaRozhodnutia;
            }
            set
            {
                _sekciaUdajeSpravoplatneniaRozhodnutia = value;
            }
        }

        [XmlIgnoreAttribute()]
        private SekciaUdajeVykonatelnostiRozhodnutia _sekciaUdajeVykonatelnostiRozhodnutia;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SekciaUdajeVykonatelnostiRozhodnutia sekciaUdajeVykonatelnostiRozhodnutia
        {
            get
            {
                if (_sekciaUdajeVykonatelnostiRozhodnutia == null)
                {
                    // Same lazy creation as above. Its constructor sets the date to the current
                    // time and the subsection stays null until it is read through its own
                    // property.
                    _sekciaUdajeVykonatelnostiRozhodnutia = new SekciaUdajeVykonatelnostiRozhodnutia();
                }
                return _sekciaUdajeVykonatelnostiRozhodnutia;
            }
            set
            {
                _sekciaUdajeVykonatelnostiRozhodnutia = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "sekciaUdajeVykonatelnostiRozhodnutia", Order = 6)]
        public SekciaUdajeVykonatelnostiRozhodnutia XML_sekciaUdajeVykonatelnostiRozhodnutia
        {
            get
            {
                return _sekciaUdajeVykonatelnostiRozhodnutia;
            }
            set
            {
                _sekciaUdajeVykonatelnostiRozhodnutia = value;
            }
        }
        [XmlIgnoreAttribute()]
        private Nullable<DateTime> _datumVytvoreniaDolozky;
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "datumVytvoreniaDolozky", Order = 7)]
        public string datumVytvoreniaDolozky {
            get {
                if (_datumVytvoreniaDolozky != null)
                {
                    // The creation date serializes as its calendar day. The time of day from
                    // DateTime.Now in the constructor is dropped.
                    return _datumVytvoreniaDolozky.Value.ToString("yyyy-MM-dd");
                }
                else {
                    return null;
                }
            }
            set { _datumVytvoreniaDolozky = DateTime.Parse(value); }
        }

        [XmlIgnoreAttribute()]
        public string s_datumVytvoreniaDolozky
        {
            get
            {
                if (_datumVytvoreniaDolozky != null)
                {
                    return _datumVytvoreniaDolozky.Value.ToString("dd.MM.yyyy");
                }
                else
                {
                    return null;
                }
            }
            // Accepts d.M.yyyy text in the invariant culture. The getter always returns the
            // two-digit dd.MM.yyyy form.
            set { _datumVytvoreniaDolozky = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture); }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "vytvoril", Order = 8)]
        public string vytvoril { get; set; }
        
        /// <summary>
        /// Both dates start at DateTime.Now and the strings at "", so every scalar element is
        /// written. The three subsections stay null and are omitted until they are accessed.
        /// </summary>
        public TypDolozky()
        {
            switchTypDolozky = "";
            cisloRozhodnutia = "";
            _datumVydaniaRozhodnutia = System.DateTime.Now;
            _datumVytvoreniaDolozky = System.DateTime.Now;
            vytvoril = "";
        }
    }
#pragma warning restore
}
