/*
 * Models the recipient element of the form: a subject type, a physical-person branch, a
 * corporate-body branch and a note. Each value has a property for code that fills in a default on
 * read and raises change notifications under both its own name and its XML_ twin. Each also has an
 * XML_ property that XmlSerializer reads as the bare field and writes through the code-side
 * setter. SetFieldValue takes a path, picks the child by the next element name, and either assigns
 * a string directly or forwards the rest of the path to the child's own SetFieldValue.
 */
using System;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix.RozhodnutieDoVlastnychRuk
{
    ///<summary>
    ///Adresat/ prijemca/ zasielacská adresa, ak nie je rozdiel ve formulári (príjemca v grafickom formuláry).
    ///</summary>
    public class RecipientWithoutSeparator : General.NotifyBase
    {
        public const string ELEMENT_NAME = "Recipient";
        #region SubjectType
        ///<summary>
        ///Typ adresáta: právnická osoba (PO) alebo fyzická osoba (FO).
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_SubjectType = "SubjectType";

        [System.Xml.Serialization.XmlIgnore]
        private string _subjectType;


        ///<summary>
        ///Typ adresáta: právnická osoba (PO) alebo fyzická osoba (FO).
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string SubjectType
        { 
            get
            {
                if (String.IsNullOrEmpty(_subjectType))
                {
                    // Null or empty falls back to FO and is stored, so the first read also changes
                    // what XML_SubjectType returns from null to FO, with no notification.
                    _subjectType = "FO";
                }
                return _subjectType;
            }
            set
            {
                if (_subjectType != value)
                {
                    // Assigning an empty string stores it and notifies, but the next read of
                    // SubjectType silently replaces it with FO; only XML_SubjectType, read between
                    // those two calls, sees the empty value.
                    _subjectType = value;
                    NotifyPropertyChanged(n_SubjectType);
                    NotifyPropertyChanged("XML_SubjectType");
                }
            }
        }

        ///<summary>
        ///Typ adresáta: právnická osoba (PO) alebo fyzická osoba (FO).
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "SubjectType")]
        public string XML_SubjectType
        {
            get
            {
                // The raw field is used, so a recipient whose SubjectType was never read or set
                // serializes without a SubjectType element.
                return _subjectType;
            }
            set
            {
                SubjectType = value;
            }
        }
        #endregion
        #region PhysicalPersonData
        ///<summary>
        ///Udaje o prijemcovi, ktory je fyzickou osobou.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_PhysicalPersonData = "PhysicalPersonData";

        [System.Xml.Serialization.XmlIgnore]
        private PhysicalPersonData _physicalPersonData;


        ///<summary>
        ///Udaje o prijemcovi, ktory je fyzickou osobou.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public PhysicalPersonData PhysicalPersonData
        {
            get
            {
                if (_physicalPersonData == null)
                {
                    // Creating this branch does not touch CorporateBodyData, and nothing in this
                    // class ties either branch to SubjectType, so both are written out if both
                    // have been read or assigned.
                    _physicalPersonData = new PhysicalPersonData();
                }
                return _physicalPersonData;
            }

            set
            {
                if (_physicalPersonData != value) 
                {
                    _physicalPersonData = value;
                    NotifyPropertyChanged(n_PhysicalPersonData);
                    NotifyPropertyChanged("XML_PhysicalPersonData");
                }
            }
        }

        ///<summary>
        ///Udaje o prijemcovi, ktory je fyzickou osobou.
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "PhysicalPersonData")]
        public PhysicalPersonData XML_PhysicalPersonData
        {
            get
            {
                return _physicalPersonData;
            }
            set
            {
                PhysicalPersonData = value;
            }
        }
        #endregion
        #region CorporateBodyData
        ///<summary>
        ///Udaje o prijemcovi, ktory je pravnickou osobou.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_CorporateBodyData = "CorporateBodyData";

        [System.Xml.Serialization.XmlIgnore]
        private CorporateBodyData _corporateBodyData;


        ///<summary>
        ///Udaje o prijemcovi, ktory je pravnickou osobou.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public CorporateBodyData CorporateBodyData
        {
            get
            {
                if (_corporateBodyData == null)
                {
                    _corporateBodyData = new CorporateBodyData();
                }
                return _corporateBodyData;
            }

            set
            {
                if (_corporateBodyData != value) 
                {
                        _corporateBodyData = value;
                        NotifyPropertyChanged(n_CorporateBodyData);
                        NotifyPropertyChanged("XML_CorporateBodyData");
                }
            }
        }

        ///<summary>
        ///Udaje o prijemcovi, ktory je pravnickou osobou.
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "CorporateBodyData")]
        public CorporateBodyData XML_CorporateBodyData
        {
            get
            {
                return _corporateBodyData;
            }
            set
            {
                CorporateBodyData = value;
            }
        }
        #endregion
        #region SubjectNote
        ///<summary>
        ///Poznámka k adresátovi.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public const String n_SubjectNote = "SubjectNote";

        [System.Xml.Serialization.XmlIgnore]
        private string _subjectNote;


        ///<summary>
        ///Poznámka k adresátovi.
        ///</summary>
        [System.Xml.Serialization.XmlIgnore]
        public string SubjectNote
        {
            get
            {
                if (String.IsNullOrEmpty(_subjectNote))
                {
                   // Unlike SubjectType, the fallback here is the empty string: once read,
                   // XML_SubjectNote returns an empty string instead of null, so an empty
                   // SubjectNote element is written rather than none.
                   _subjectNote = "";
                }
                return _subjectNote;
            }
            set
            {
                if (_subjectNote != value)
                {
                    _subjectNote = value;
                     NotifyPropertyChanged(n_SubjectNote);
                     NotifyPropertyChanged("XML_SubjectNote");
                }
            }
        }

        ///<summary>
        ///Poznámka k adresátovi.
        ///</summary>
        [System.Xml.Serialization.XmlElement(ElementName = "SubjectNote")]
        public string XML_SubjectNote
        {
            get
            {
                return _subjectNote;
            }
            set
            {
                SubjectNote = value;
            }
        }
        #endregion

        public RecipientWithoutSeparator()
        {
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // The split result supplies the next element name to match, the remaining path for
                // nested children, and the current element name, which is used only in the error
                // text.
                PELROTIX.TypeExtensions.XmlSplitPath resp = PELROTIX.TypeExtensions.ArrayExtensions.SplitXmlValuePath(xmlValuePath);
                switch (resp.NextXmlElementName)
                {
                    case n_SubjectType:
                        // A non-string value fails the cast with InvalidCastException; null passes
                        // the cast, and SubjectType then reads back as FO.
                        SubjectType = (string)value;
                        break;
                    case n_PhysicalPersonData:
                        // Reading PhysicalPersonData here creates the branch if needed, so a
                        // path-based write always leaves it non-null and serialized;
                        // PhysicalPersonData resolves the rest of the path and accepts only
                        // PersonData next.
                        PhysicalPersonData.SetFieldValue(resp.XmlValuePath, value);
                        break;
                    case n_CorporateBodyData:
                        // The corporate branch is created on demand here in the same way, and its
                        // own SetFieldValue resolves the remaining path.
                        CorporateBodyData.SetFieldValue(resp.XmlValuePath, value);
                        break;
                    case n_SubjectNote:
                        SubjectNote = (string)value;
                        break;
                    default:
                        // A path naming an unknown element throws here.
                        throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", resp.CurrentXmlElementName, resp.NextXmlElementName));
                }
            }
            catch
            {
                // The bare rethrow keeps the original exception and stack trace, so callers see
                // failures from nested SetFieldValue calls or casts unchanged.
                throw;
            }
        }
    }
}
