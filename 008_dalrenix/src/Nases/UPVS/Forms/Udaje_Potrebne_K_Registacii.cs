/*
 * Holds the seven text values of a registration data block and serializes them with XmlSerializer
 * as child elements in a fixed order, from prostredie to poznamka. Each value has two properties
 * over one backing field. The public property's getter fills in a default when the field is null
 * or empty, and its setter passes the value through CRLF_To_LF and raises change notifications.
 * The XML_ twin reads the raw field and writes through the public setter. The constructor seeds
 * every field with its default, so a new or deserialized object starts filled, and any element
 * present in the XML overwrites its default.
 */
using System;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms
{
	public class Udaje_Potrebne_K_Registacii : dalrenix.General.NotifyBase
	{
        public const string ELEMENT_NAME = "udaje_potrebne_k_registacii";
        [XmlIgnore]
        public const string n_Prostredie = "prostredie";      // string
        [XmlIgnore]
        private string _prostredie;
        [System.Xml.Serialization.XmlIgnore()]
        public string Prostredie
        {
            // Reading has a side effect. When the field is null or empty, the default is written
            // into the field without any notification, so a binding that read XML_Prostredie
            // earlier is not told that the value changed.
            get
            {
                if (String.IsNullOrEmpty(_prostredie))
                {
                    _prostredie = "PROD";
                }
                // return
                return _prostredie;
            }
            set
            {
                // The comparison uses the incoming value before CRLF_To_LF, while the field holds
                // the converted one. Assigning the same text again with different line endings
                // therefore passes this check and raises both notifications, even if the stored
                // text ends up unchanged.
                if (_prostredie != value)
                {
                    _prostredie = PELROTIX.TypeExtensions.StringExtensions.CRLF_To_LF(value);
                    // Both names are raised because Prostredie and XML_Prostredie read the same
                    // field. The same pair pattern repeats for every value below.
                    NotifyPropertyChanged("Prostredie");
                    NotifyPropertyChanged("XML_Prostredie");
                }
            }
        }
        /// <summary>
        /// The getter returns the raw field, not Prostredie, so no default is substituted here. If
        /// the field was left null or empty, the serializer sees that, not PROD, until Prostredie
        /// has been read once. Order values 1 to 7 on the XML_ properties fix the element sequence.
        /// </summary>
        [XmlElement(ElementName = n_Prostredie, Order = 1)]
        public string XML_Prostredie
        {
            get { return _prostredie; }
            // Deserialized text goes through the public setter, so it gets the same line-ending
            // conversion and notifications as a value set from code.
            set { Prostredie = value; }
        }
        [XmlIgnore]
        public const string
            n_Uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom = "uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom"; // string
        [XmlIgnore]
        private string _uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom;
        [System.Xml.Serialization.XmlIgnore()]
        public string Uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom
        {
            get
            {
                if (String.IsNullOrEmpty(_uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom))
                {
                    _uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom = "ico://sk/";
                }
                // return
                return _uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom;
            }
            set
            {
                if (_uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom != value)
                {
                    _uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom = PELROTIX.TypeExtensions.StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged("Uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom");
                    NotifyPropertyChanged("XML_Uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom");
                }
            }
        }
        [XmlElement(ElementName = n_Uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom, Order = 2)]
        public string XML_Uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom
        {
            get { return _uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom; }
            set { Uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom = value; }
        }
        [XmlIgnore]
        public const string n_Skratka_projektu = "skratka_projektu";      // string
        [XmlIgnore]
        private string _skratka_projektu;
        [System.Xml.Serialization.XmlIgnore()]
        public string Skratka_projektu
        {
            get
            {
                if (String.IsNullOrEmpty(_skratka_projektu))
                {
                    _skratka_projektu = "OBEC";
                }
                // return
                return _skratka_projektu;
            }
            set
            {
                if (_skratka_projektu != value)
                {
                    _skratka_projektu = PELROTIX.TypeExtensions.StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged("Skratka_projektu");
                    NotifyPropertyChanged("XML_Skratka_projektu");
                }
            }
        }
        [XmlElement(ElementName = n_Skratka_projektu, Order = 3)]
        public string XML_Skratka_projektu
        {
            get { return _skratka_projektu; }
            set { Skratka_projektu = value; }
        }
        [XmlIgnore]
        public const string n_Cely_nazov_isvs = "cely_nazov_isvs";      // string
        [XmlIgnore]
        private string _cely_nazov_isvs;
        [System.Xml.Serialization.XmlIgnore()]
        public string Cely_nazov_isvs
        {
            get
            {
                if (String.IsNullOrEmpty(_cely_nazov_isvs))
                {
                    _cely_nazov_isvs = "Obecný úrad";
                }
                // return
                return _cely_nazov_isvs;
            }
            set
            {
                if (_cely_nazov_isvs != value)
                {
                    _cely_nazov_isvs = PELROTIX.TypeExtensions.StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged("Cely_nazov_isvs");
                    NotifyPropertyChanged("XML_Cely_nazov_isvs");
                }
            }
        }
        [XmlElement(ElementName = n_Cely_nazov_isvs, Order = 4)]
        public string XML_Cely_nazov_isvs
        {
            get { return _cely_nazov_isvs; }
            set { Cely_nazov_isvs = value; }
        }
        [XmlIgnore]
        public const string n_Thumbprint_ziad = "thumbprint_ziad";      // string
        [XmlIgnore]
        private string _thumbprint_ziad;
        [System.Xml.Serialization.XmlIgnore()]
        public string Thumbprint_ziad
        {
            get
            {
                if (String.IsNullOrEmpty(_thumbprint_ziad))
                {
                    // The default here is the empty string, so unlike the other values this one
                    // has no text fallback. The getter only keeps it from returning null.
                    _thumbprint_ziad = "";
                }
                // return
                return _thumbprint_ziad;
            }
            set
            {
                if (_thumbprint_ziad != value)
                {
                    _thumbprint_ziad = PELROTIX.TypeExtensions.StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged("Thumbprint_ziad");
                    NotifyPropertyChanged("XML_Thumbprint_ziad");
                }
            }
        }
        [XmlElement(ElementName = n_Thumbprint_ziad, Order = 5)]
        public string XML_Thumbprint_ziad
        {
            get { return _thumbprint_ziad; }
            set { Thumbprint_ziad = value; }
        }
        [XmlIgnore]
        public const string n_Subject_ziad = "subject_ziad";      // string
        [XmlIgnore]
        private string _subject_ziad;
        [System.Xml.Serialization.XmlIgnore()]
        public string Subject_ziad
        {
            get
            {
                if (String.IsNullOrEmpty(_subject_ziad))
                {
                    _subject_ziad = "tech..upvsprod.ext.vendor.example";
                }
                // return
                return _subject_ziad;
            }
            set
            {
                if (_subject_ziad != value)
                {
                    _subject_ziad = PELROTIX.TypeExtensions.StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged("Subject_ziad");
                    NotifyPropertyChanged("XML_Subject_ziad");
                }
            }
        }
        [XmlElement(ElementName = n_Subject_ziad, Order = 6)]
        public string XML_Subject_ziad
        {
            get { return _subject_ziad; }
            set { Subject_ziad = value; }
        }
        [XmlIgnore]
        public const string n_Poznamka = "poznamka";      // string
        [XmlIgnore]
        private string _poznamka;
        [System.Xml.Serialization.XmlIgnore()]
        public string Poznamka
        {
            get
            {
                if (String.IsNullOrEmpty(_poznamka))
                {
                    _poznamka = "výmena certifikátu";
                }
                // return
                return _poznamka;
            }
            set
            {
                if (_poznamka != value)
                {
                    _poznamka = PELROTIX.TypeExtensions.StringExtensions.CRLF_To_LF(value);
                    NotifyPropertyChanged("Poznamka");
                    NotifyPropertyChanged("XML_Poznamka");
                }
            }
        }
        /// <summary>
        /// Order 7 makes poznamka the last element of the serialized block.
        /// </summary>
        [XmlElement(ElementName = n_Poznamka, Order = 7)]
        public string XML_Poznamka
        {
            get { return _poznamka; }
            set { Poznamka = value; }
        }
        /// <summary>
        /// Seeds every field with the same defaults the getters fall back to. On a new object the
        /// XML_ getters therefore return these values, and when XmlSerializer builds the object
        /// through this constructor, any element missing from the XML keeps its default.
        /// </summary>
        public Udaje_Potrebne_K_Registacii()
        {
            // Each value goes through its public setter, so every assignment runs CRLF_To_LF and
            // raises its two notifications during construction, because each field still starts as
            // null.
            Prostredie = "PROD";
            Uri_identity_ktora_bude_zastupovana_technickym_pouzivatelom = "ico://sk/";
            Skratka_projektu = "OBEC";
            Cely_nazov_isvs = "Obecný úrad";
            Thumbprint_ziad = "";
            Subject_ziad = "tech..upvsprod.ext.vendor.example";
            Poznamka = "výmena certifikátu";
        }
	}
}
