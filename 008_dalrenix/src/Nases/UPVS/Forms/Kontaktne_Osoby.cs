/*
 * Holds a form's contact block as seven string fields, each reached through two properties that
 * share one private backing field. The plain property is for code and bindings: its getter fills
 * an empty field with a fixed default, and its setter passes the value through CRLF_To_LF, stores
 * it and calls NotifyPropertyChanged for two names. The XML_ property is what XmlSerializer reads
 * and writes, in the element order given by each Order value. Its getter returns the raw field,
 * and its setter goes through the plain setter. The constructor seeds every field through the
 * setters.
 */
using System;
using System.Xml.Serialization;
using dalrenix.General;
using PELROTIX.TypeExtensions;

namespace dalrenix.Nases.UPVS.Forms
{
    /// <summary>
    /// Every setter below uses NotifyPropertyChanged from NotifyBase, and the names it passes are
    /// the lowercase element-name constants, not the C# property names.
    /// </summary>
    public class Kontaktne_Osoby : NotifyBase
    {

        ///<summary>
        /// Technický kontakt za inštitúciu - email	technicky_kontakt_za_instituciu_email (str)
        /// Povinné polia: Nie Podmienečne povinné: Áno
        /// podmienečne povinné, ak bola vyplnená inštitúcia (teda ak 
        /// projekt_formular_inštitúcia bol vyplnený)
        ///</summary>
        [XmlIgnore()]
        public const string n_Technicky_kontakt_za_instituciu_email = "technicky_kontakt_za_instituciu_email";
        /// <summary>
        /// This is the single store behind Technicky_kontakt_za_instituciu_email and its XML_ twin,
        /// so a value written through either one is seen by the other.
        /// </summary>
        [XmlIgnore()]
        private String _technicky_kontakt_za_instituciu_email;
        ///<summary>
        /// Technický kontakt za inštitúciu - email	technicky_kontakt_za_instituciu_email (str)
        /// Povinné polia: Nie Podmienečne povinné: Áno
        /// podmienečne povinné, ak bola vyplnená inštitúcia (teda ak 
        /// projekt_formular_inštitúcia bol vyplnený)
        ///</summary>
        [XmlIgnore()]
        public string Technicky_kontakt_za_instituciu_email
        {
            // Reading this getter can change state: when the field is null or empty, it writes the
            // default into the field before returning it. After that,
            // XML_Technicky_kontakt_za_instituciu_email returns the default too, so just reading
            // this property before serializing changes the XML that is produced.
            get
            {
                // IsNullOrEmpty covers both null and an empty string. The replacement raises no
                // change notification, so listeners are not told when the default appears.
                if (String.IsNullOrEmpty(_technicky_kontakt_za_instituciu_email))
                    _technicky_kontakt_za_instituciu_email = @"@.sk";
                return _technicky_kontakt_za_instituciu_email;
            }
            set
            {
                // The comparison uses the incoming value before CRLF_To_LF runs, so the raw
                // argument is checked against whatever CRLF_To_LF stored last time. When they
                // differ, the field is rewritten and both notifications fire again.
                if (_technicky_kontakt_za_instituciu_email != value)
                {
                    _technicky_kontakt_za_instituciu_email = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Technicky_kontakt_za_instituciu_email);
                    // The second notification carries the XML_ prefix because the XML_ property
                    // exposes the same field, so anything bound to either name is refreshed.
                    NotifyPropertyChanged("XML_" + n_Technicky_kontakt_za_instituciu_email);
                }
            }
        }
        ///Element technicky_kontakt_za_instituciu_email
        [XmlElement(ElementName = n_Technicky_kontakt_za_instituciu_email, Order = 1)]
        public String XML_Technicky_kontakt_za_instituciu_email
        {
            // This returns the field without the default substitution above. A null field reaches
            // XmlSerializer as null and the element is left out, while a filled field is written
            // as technicky_kontakt_za_instituciu_email, first in order (Order = 1).
            get
            {
                return _technicky_kontakt_za_instituciu_email;
            }
            set
            {
                // Going through the plain setter means values read from XML get the same
                // CRLF_To_LF pass and the same change notifications as values set in code.
                Technicky_kontakt_za_instituciu_email = value;
            }
        }

        ///<summary>
        /// Technický kontakt za inštitúciu - telefón	
        /// technicky_kontakt_za_instituciu_telefon (str)
        /// Povinné polia: Nie Podmienečne povinné: Áno
        /// podmienečne povinné, ak bola vyplnená inštitúcia (teda ak 
        /// projekt_formular_inštitúcia bol vyplnený)
        ///</summary>
        [XmlIgnore()]
        public const string n_Technicky_kontakt_za_instituciu_telefon = "technicky_kontakt_za_instituciu_telefon";
        /// <summary>
        /// This field uses the same two-property pattern as the email field above. Its element is
        /// written second (Order = 2), and its getter has its own fixed default.
        /// </summary>
        [XmlIgnore()]
        private String _technicky_kontakt_za_instituciu_telefon;
        ///<summary>
        /// Technický kontakt za inštitúciu - telefón	
        /// technicky_kontakt_za_instituciu_telefon (str)
        /// Povinné polia: Nie Podmienečne povinné: Áno
        /// podmienečne povinné, ak bola vyplnená inštitúcia (teda ak 
        /// projekt_formular_inštitúcia bol vyplnený)
        ///</summary>
        [XmlIgnore()]
        public string Technicky_kontakt_za_instituciu_telefon
        {
            get
            {
                if (String.IsNullOrEmpty(_technicky_kontakt_za_instituciu_telefon))
                    _technicky_kontakt_za_instituciu_telefon = @"+4919";
                return _technicky_kontakt_za_instituciu_telefon;
            }
            set
            {
                if (_technicky_kontakt_za_instituciu_telefon != value)
                {
                    _technicky_kontakt_za_instituciu_telefon = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Technicky_kontakt_za_instituciu_telefon);
                    NotifyPropertyChanged("XML_" + n_Technicky_kontakt_za_instituciu_telefon);
                }
            }
        }
        ///Element technicky_kontakt_za_instituciu_telefon
        [XmlElement(ElementName = n_Technicky_kontakt_za_instituciu_telefon, Order = 2)]
        public String XML_Technicky_kontakt_za_instituciu_telefon
        {
            get
            {
                return _technicky_kontakt_za_instituciu_telefon;
            }
            set
            {
                Technicky_kontakt_za_instituciu_telefon = value;
            }
        }

        ///<summary>
        /// Projektový manažér za dodávateľa - email	
        /// projektovy_manazer_za_dodavatela_email (str)
        /// Povinné polia: Nie Podmienečne povinné: Áno
        /// podmienečne povinné, ak bol vyplnený dodávateľ (teda ak 
        /// projekt_formular_dodávateľ bol vyplnený)
        ///</summary>
        [XmlIgnore()]
        public const string n_Projektovy_manazer_za_dodavatela_email = "projektovy_manazer_za_dodavatela_email";
        /// <summary>
        /// This field is shared with XML_Projektovy_manazer_za_dodavatela_email, and its element is
        /// written third (Order = 3).
        /// </summary>
        [XmlIgnore()]
        private String _projektovy_manazer_za_dodavatela_email;
        /// <see cref="Projektovy_manazer_za_dodavatela_email">
        [XmlIgnore()]
        public string Projektovy_manazer_za_dodavatela_email
        {
            get
            {
                if (String.IsNullOrEmpty(_projektovy_manazer_za_dodavatela_email))
                    _projektovy_manazer_za_dodavatela_email = @"projektovy.manazer@dodavatel.example";
                return _projektovy_manazer_za_dodavatela_email;
            }
            set
            {
                if (_projektovy_manazer_za_dodavatela_email != value)
                {
                    _projektovy_manazer_za_dodavatela_email = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Projektovy_manazer_za_dodavatela_email);
                    NotifyPropertyChanged("XML_" + n_Projektovy_manazer_za_dodavatela_email);
                }
            }
        }
        ///Element projektovy_manazer_za_dodavatela_email
        [XmlElement(ElementName = n_Projektovy_manazer_za_dodavatela_email, Order = 3)]
        public String XML_Projektovy_manazer_za_dodavatela_email
        {
            get
            {
                return _projektovy_manazer_za_dodavatela_email;
            }
            set
            {
                Projektovy_manazer_za_dodavatela_email = value;
            }
        }

        ///<summary>
        /// Projektový manažér dodávateľa - telefón	
        /// projektovy_manazer_dodavatela_telefon (str)
        /// Povinné polia: Nie Podmienečne povinné: Áno
        /// podmienečne povinné, ak bol vyplnený dodávateľ (teda ak 
        /// projekt_formular_dodávateľ bol vyplnený)
        ///</summary>
        [XmlIgnore()]
        public const string n_Projektovy_manazer_dodavatela_telefon = "projektovy_manazer_dodavatela_telefon";
        /// <summary>
        /// The element name is the constant's exact text, so editing the constant changes the XML
        /// element name and both notification names. This element is written fourth (Order = 4).
        /// </summary>
        [XmlIgnore()]
        private String _projektovy_manazer_dodavatela_telefon;
        /// <see cref="Projektovy_manazer_dodavatela_telefon">
        [XmlIgnore()]
        public string Projektovy_manazer_dodavatela_telefon
        {
            get
            {
                if (String.IsNullOrEmpty(_projektovy_manazer_dodavatela_telefon))
                    _projektovy_manazer_dodavatela_telefon = @"+421900000000";
                return _projektovy_manazer_dodavatela_telefon;
            }
            set
            {
                if (_projektovy_manazer_dodavatela_telefon != value)
                {
                    _projektovy_manazer_dodavatela_telefon = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Projektovy_manazer_dodavatela_telefon);
                    NotifyPropertyChanged("XML_" + n_Projektovy_manazer_dodavatela_telefon);
                }
            }
        }
        ///Element projektovy_manazer_dodavatela_telefon
        [XmlElement(ElementName = n_Projektovy_manazer_dodavatela_telefon, Order = 4)]
        public String XML_Projektovy_manazer_dodavatela_telefon
        {
            get
            {
                return _projektovy_manazer_dodavatela_telefon;
            }
            set
            {
                Projektovy_manazer_dodavatela_telefon = value;
            }
        }

        ///<summary>
        /// Projektový manažér za inštitúciu - email	
        /// projektovy_manazer_za_instituciu_email (str)
        /// Povinné polia: Nie Podmienečne povinné: Áno
        /// podmienečne povinné, ak bola vyplnená inštitúcia (teda ak 
        /// projekt_formular_inštitúcia bol vyplnený)
        ///</summary>
        [XmlIgnore()]
        public const string n_Projektovy_manazer_za_instituciu_email = "projektovy_manazer_za_instituciu_email";
        /// <summary>
        /// This element is written fifth (Order = 5). The field starts with the same default as the
        /// technical contact email, so the two fields hold equal text until one is set.
        /// </summary>
        [XmlIgnore()]
        private String _projektovy_manazer_za_instituciu_email;
        /// <see cref="Projektovy_manazer_za_instituciu_email">
        [XmlIgnore()]
        public string Projektovy_manazer_za_instituciu_email
        {
            get
            {
                if (String.IsNullOrEmpty(_projektovy_manazer_za_instituciu_email))
                    _projektovy_manazer_za_instituciu_email = @"@.sk";
                return _projektovy_manazer_za_instituciu_email;
            }
            set
            {
                if (_projektovy_manazer_za_instituciu_email != value)
                {
                    _projektovy_manazer_za_instituciu_email = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Projektovy_manazer_za_instituciu_email);
                    NotifyPropertyChanged("XML_" + n_Projektovy_manazer_za_instituciu_email);
                }
            }
        }
        ///Element projektovy_manazer_za_instituciu_email
        [XmlElement(ElementName = n_Projektovy_manazer_za_instituciu_email, Order = 5)]
        public String XML_Projektovy_manazer_za_instituciu_email
        {
            get
            {
                return _projektovy_manazer_za_instituciu_email;
            }
            set
            {
                Projektovy_manazer_za_instituciu_email = value;
            }
        }

        ///<summary>
        /// Projektový manažér za inštitúciu - telefón	
        /// projektovy_manazer_za_instituciu_telefon (str)
        /// Povinné polia: Nie Podmienečne povinné: Áno
        /// podmienečne povinné, ak bola vyplnená inštitúcia (teda ak 
        /// projekt_formular_inštitúcia bol vyplnený)
        ///</summary>
        [XmlIgnore()]
        public const string n_Projektovy_manazer_za_instituciu_telefon = "projektovy_manazer_za_instituciu_telefon";
        /// <summary>
        /// This element is written sixth (Order = 6). As with the other contact fields, a null or
        /// empty value is replaced with the default on the next read.
        /// </summary>
        [XmlIgnore()]
        private String _projektovy_manazer_za_instituciu_telefon;
        /// <see cref="Projektovy_manazer_za_instituciu_telefon">
        [XmlIgnore()]
        public string Projektovy_manazer_za_instituciu_telefon
        {
            get
            {
                if (String.IsNullOrEmpty(_projektovy_manazer_za_instituciu_telefon))
                    _projektovy_manazer_za_instituciu_telefon = @"+4219";
                return _projektovy_manazer_za_instituciu_telefon;
            }
            set
            {
                if (_projektovy_manazer_za_instituciu_telefon != value)
                {
                    // As in every setter here, the stored value is the CRLF_To_LF result, not the
                    // raw argument.
                    _projektovy_manazer_za_instituciu_telefon = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Projektovy_manazer_za_instituciu_telefon);
                    NotifyPropertyChanged("XML_" + n_Projektovy_manazer_za_instituciu_telefon);
                }
            }
        }
        ///Element projektovy_manazer_za_instituciu_telefon
        [XmlElement(ElementName = n_Projektovy_manazer_za_instituciu_telefon, Order = 6)]
        public String XML_Projektovy_manazer_za_instituciu_telefon
        {
            get
            {
                return _projektovy_manazer_za_instituciu_telefon;
            }
            set
            {
                Projektovy_manazer_za_instituciu_telefon = value;
            }
        }

        ///<summary>
        /// Autor žiadosti	autor_poziadavky (str)
        /// Povinné polia: Nie
        /// </summary>
        [XmlIgnore()]
        public const string n_Autor_poziadavky = "autor_poziadavky";
        /// <summary>
        /// This is the backing field for the request author, whose element is written last (Order =
        /// 7).
        /// </summary>
        [XmlIgnore()]
        private String _autor_poziadavky;
        /// <see cref="Autor_poziadavky">
        [XmlIgnore()]
        public string Autor_poziadavky
        {
            get
            {
                // Here the default is an empty string, so the getter never returns null. An empty
                // field stays empty, but the null-or-empty check passes again on every read and
                // rewrites it each time.
                if (String.IsNullOrEmpty(_autor_poziadavky))
                    _autor_poziadavky = @"";
                return _autor_poziadavky;
            }
            set
            {
                if (_autor_poziadavky != value)
                {
                    _autor_poziadavky = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Autor_poziadavky);
                    NotifyPropertyChanged("XML_" + n_Autor_poziadavky);
                }
            }
        }
        ///Element autor_poziadavky
        [XmlElement(ElementName = n_Autor_poziadavky, Order = 7)]
        public String XML_Autor_poziadavky
        {
            get
            {
                // Unlike the plain getter, this returns null whenever the field holds null, and
                // XmlSerializer then omits autor_poziadavky.
                return _autor_poziadavky;
            }
            set
            {
                Autor_poziadavky = value;
            }
        }

        /// <summary>
        /// This is the element name for the whole block. No attribute in this class uses it, so it
        /// takes effect only where other code reads it.
        /// </summary>
        public const String ELEMENT_NAME = @"kontaktne_osoby";

        /// <summary>
        /// Every assignment goes through a setter, so each field starts with the CRLF_To_LF form of
        /// the same default its getter would supply. The XML_ getters therefore see these values
        /// rather than null, and each assignment also calls NotifyPropertyChanged twice during
        /// construction.
        /// </summary>
        public Kontaktne_Osoby()
        {

            this.Technicky_kontakt_za_instituciu_email = "@.sk";
            this.Technicky_kontakt_za_instituciu_telefon = "+4919";
            this.Projektovy_manazer_za_dodavatela_email = "projektovy.manazer@dodavatel.example";
            this.Projektovy_manazer_dodavatela_telefon = "+421900000000";
            this.Projektovy_manazer_za_instituciu_email = "@.sk";
            this.Projektovy_manazer_za_instituciu_telefon = "+4219";
            // The author field is still null before this line, so an empty string differs from it,
            // passes the setter's inequality check, and the assignment runs.
            this.Autor_poziadavky = @"";

        }

    }
}
