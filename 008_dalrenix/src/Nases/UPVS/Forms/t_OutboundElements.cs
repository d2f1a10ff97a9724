/*
 * Holds form sections as change-notifying objects that XmlSerializer reads and writes, with most
 * fields kept in a private field behind two properties. The plain property is hidden from the
 * serializer, turns a missing value into an empty string, and raises change notifications for
 * itself and for its XML_ twin. The XML_ property is the one that gets serialized: it returns the
 * raw field so an unset value is omitted, and it sends incoming values back through the plain
 * setter. SetFieldValue on each class reads the next element name from a path string and either
 * assigns that field or, for Sender and Title, passes the path on to the nested section. TObject
 * gathers arbitrary objects into an array, and Reference is a plain serializable record of three
 * strings with no notifications.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;



using PELROTIX.TypeExtensions; // String extensions

using dalrenix.General; // NotifyBase


namespace dalrenix.Nases.UPVS.Forms
{
    #region Classes

    /// <summary>
    /// Written as four elements in the order FileReference, Equips, MunicipalityPlace, Date, as set
    /// by their Order values. The first three are free text passed through CRLF_To_LF; the fourth
    /// is a nullable DateTime shown in two text formats.
    /// </summary>
    public class Handled2 : NotifyBase
    {
        // Actual class name
        public const string ELEMENT_NAME = "Handled";

        #region FileReference

        [XmlIgnore()]
        public const string n_FileReference = "FileReference";
        /// <summary>
        /// Stays null until it is assigned or until the FileReference getter is read. From then on
        /// the getter has stored an empty string, so XML_FileReference returns "" instead of null
        /// and the element is written empty rather than left out.
        /// </summary>
        [XmlIgnore()]
        private String _fileReference;

        [XmlIgnore()]
        public String FileReference
        {
            get
            {
                if (String.IsNullOrEmpty(_fileReference))
                {
                    _fileReference = "";
                }

                return _fileReference;
            }

            set
            {
                // The comparison uses the incoming text before CRLF_To_LF runs. If that call
                // changes the text, assigning the same input again stores the same result but
                // still raises both notifications.
                if (_fileReference != value)
                {
                    _fileReference = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_FileReference);
                    // The XML_ twin reads the same field, so bindings to it are told about the
                    // change as well.
                    NotifyPropertyChanged("XML_FileReference");
                }
            }
        }
        /// <summary>
        /// The serializer uses this member. Its getter skips the empty-string fallback, so an unset
        /// field stays null and, as a string element without IsNullable, is not written at all.
        /// Values read back from XML go through the FileReference setter, so they are normalized
        /// and raise notifications just like edits.
        /// </summary>
        [XmlElement(ElementName = "FileReference", Order = 1)]
        public String XML_FileReference
        {
            get
            {
                return _fileReference;
            }

            set
            {
                FileReference = value;
            }
        }

        #endregion

        #region Equips

        [XmlIgnore()]
        public const string n_Equips = "Equips";
        /// <summary>
        /// Follows the same rule as _fileReference: null until it is assigned or read through
        /// Equips, and an empty string after that.
        /// </summary>
        [XmlIgnore()]
        private String _equips;

        [XmlIgnore()]
        public String Equips
        {
            get
            {
                if (String.IsNullOrEmpty(_equips))
                {
                    _equips = "";
                }

                return _equips;
            }

            set
            {
                if (_equips != value)
                {
                    _equips = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Equips);
                    NotifyPropertyChanged("XML_Equips");
                }
            }
        }
        /// <summary>
        /// Element 2. It returns the raw field, so whether Equips appears in the output depends on
        /// whether the plain getter has been read.
        /// </summary>
        [XmlElement(ElementName = "Equips", Order = 2)]
        public String XML_Equips
        {
            get
            {
                return _equips;
            }

            set
            {
                Equips = value;
            }
        }

        #endregion

        #region MunicipalityPlace

        [XmlIgnore()]
        public const string n_MunicipalityPlace = "MunicipalityPlace";
        /// <summary>
        /// Null until it is assigned or read through MunicipalityPlace. The getter replaces null
        /// with an empty string, which then gets serialized as an empty element.
        /// </summary>
        [XmlIgnore()]
        private String _municipalityPlace;

        [XmlIgnore()]
        public String MunicipalityPlace
        {
            get
            {
                if (String.IsNullOrEmpty(_municipalityPlace))
                {
                    _municipalityPlace = "";
                }

                return _municipalityPlace;
            }

            set
            {
                // Assigning the same text again raises nothing. Different text is stored after
                // CRLF_To_LF and announced under both property names.
                if (_municipalityPlace != value)
                {
                    _municipalityPlace = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_MunicipalityPlace);
                    NotifyPropertyChanged("XML_MunicipalityPlace");
                }
            }
        }
        [XmlElement(ElementName = "MunicipalityPlace", Order = 3)]
        public String XML_MunicipalityPlace
        {
            get
            {
                return _municipalityPlace;
            }

            set
            {
                MunicipalityPlace = value;
            }
        }

        #endregion

        #region Date

        [XmlIgnore()]
        public const string n_Date = "Date";
        /// <summary>
        /// One store behind three views: Date in yyyy-MM-dd form, s_Date in dd.MM.yyyy form, and
        /// XML_Date for the serializer. Each setter raises all three notifications, since any
        /// change shows up in all of them.
        /// </summary>
        [XmlIgnore()]
        private DateTime? _date;

        [XmlIgnore()]
        public String Date
        {
            // Returns an empty string, not null, when no date is stored; only XML_Date returns
            // null for that case.
            get
            {
                if (_date != null)
                {
                    return ((DateTime)_date).ToString("yyyy-MM-dd");
                }
                else
                {
                    return "";
                }
            }

            set
            {
                // A change is recognised when text arrives while no date is stored, or when a date
                // is stored and its yyyy-MM-dd form differs from the text. Empty or null text with
                // no stored date does nothing, and empty text with a stored date clears it.
                if (
                    (!String.IsNullOrEmpty(value) && _date == null) ||
                    (_date != null && ((DateTime)_date).ToString("yyyy-MM-dd") != value))
                {

                    // Input is parsed with the current culture here, and text that cannot be
                    // parsed throws before any notification is raised.
                    _date = String.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
                    NotifyPropertyChanged(n_Date);
                    // Both text views change together, so both are announced even when the change
                    // came in through Date.
                    NotifyPropertyChanged("s_Date");
                    NotifyPropertyChanged("XML_Date");
                }
            }
        }

        /// <summary>
        /// Display and input form of the same date. SetFieldValue routes the Date path here, so
        /// values that arrive by path must be written day.month.year rather than yyyy-MM-dd.
        /// </summary>
        [XmlIgnore()]
        public String s_Date
        {
            get
            {
                if (_date != null)
                {
                    return ((DateTime)_date).ToString("dd.MM.yyyy");
                }
                else
                {
                    return "";
                }
            }

            set
            {
                // This is the display layout with every digit position blank, as an empty input
                // mask shows it. It is treated as "no date" so it clears the value instead of
                // reaching DateTime.ParseExact, which would throw on it.
                if (value == "  .  .    ")
                {
                    value = "";
                }

                // The comparison formats the stored date with leading zeros, while the parse
                // pattern d.M.yyyy also accepts text without them. Text without leading zeros
                // therefore never matches the stored form: it is parsed again and notified even
                // when it names the date already stored.
                if (
                    (!String.IsNullOrEmpty(value) && _date == null) ||
                    (_date != null && ((DateTime)_date).ToString("dd.MM.yyyy") != value))
                {

                    // The text is read as day.month.year whatever the machine's regional
                    // settings. Unparseable text throws and leaves the stored date unchanged.
                    _date = String.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    NotifyPropertyChanged(n_Date);
                    NotifyPropertyChanged("s_Date");
                    NotifyPropertyChanged("XML_Date");
                }
            }
        }
        /// <summary>
        /// Returns null instead of an empty string when no date is stored, so the Date element is
        /// omitted rather than written empty. Incoming XML text goes through the Date setter, not
        /// s_Date, so it meets the yyyy-MM-dd comparison and the culture-dependent parse.
        /// </summary>
        [XmlElement(ElementName = "Date", Order = 6)]
        public String XML_Date
        {
            get
            {
                if (_date != null)
                {
                    return ((DateTime)_date).ToString("yyyy-MM-dd");
                }
                return null;
            }

            set
            {
                Date = value;
            }
        }

        #endregion


        /// <summary>
        /// Reads the next element name from the path and assigns the matching field through its
        /// public setter, so normalization and notifications apply just as for edits. The value
        /// must be a string or null; any other type makes the cast throw InvalidCastException. The
        /// catch block rethrows every exception unchanged.
        /// </summary>
        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sPath = xmlValuePath.SplitXmlValuePath();

                switch (sPath.NextXmlElementName)
                {
                    case n_FileReference: FileReference = (String)value; break;
                    case n_Equips:        Equips        = (String)value; break;
                    case n_MunicipalityPlace: MunicipalityPlace = (String)value; break;
                    // Date is set through s_Date, so the value must use the day.month.year layout;
                    // an empty string or the blank mask clears the date.
                    case n_Date: s_Date = (String)value; break;
                    // A name that matches no field here throws a plain Exception whose message
                    // holds the current and requested element names.
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPath.CurrentXmlElementName, sPath.NextXmlElementName));
                }
            }
            catch { throw; }
        }
    }


    /// <summary>
    /// Six free-text elements, Subject through Edification, each built the same way as the text
    /// fields of Handled2. This class uses the same element name as AdjudgementData, which has the
    /// same fields without Subject, so its Order values for the shared fields are one higher.
    /// </summary>
    public class AdjudgementData2 : NotifyBase
    {
        // Actual class name
        public const string ELEMENT_NAME = "AdjudgementData";

        #region Subject

        [XmlIgnore()]
        public const string n_Subject = "Subject";
        /// <summary>
        /// Null until it is assigned or read through Subject; after a read it holds an empty string
        /// and is then written as an empty element.
        /// </summary>
        [XmlIgnore()]
        private String _subject;

        [XmlIgnore()]
        public String Subject
        {
            get
            {
                if (String.IsNullOrEmpty(_subject))
                {
                    _subject = "";
                }

                return _subject;
            }

            set
            {
                // The check is against the raw input, and the stored value is the CRLF_To_LF
                // result, which the notifications then announce for both Subject and XML_Subject.
                if (_subject != value)
                {
                    _subject = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Subject);
                    NotifyPropertyChanged("XML_Subject");
                }
            }
        }

        /// <summary>
        /// Subject comes first in the output, ahead of Judgment, and is omitted while the field is
        /// still null.
        /// </summary>
        [XmlElement(ElementName = "Subject", Order = 1)]
        public String XML_Subject
        {
            get
            {
                return _subject;
            }

            set
            {
                Subject = value;
            }
        }

        #endregion

        #region Judgment

        [XmlIgnore()]
        public const string n_Judgment = "Judgment";
        [XmlIgnore()]
        private String _judgment;

        [XmlIgnore()]
        public String Judgment
        {
            get
            {
                if (String.IsNullOrEmpty(_judgment))
                {
                    _judgment = "";
                }

                return _judgment;
            }

            set
            {
                if (_judgment != value)
                {
                    _judgment = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Judgment);
                    NotifyPropertyChanged("XML_Judgment");
                }
            }
        }

        [XmlElement(ElementName = "Judgment", Order = 2)]
        public String XML_Judgment
        {
            get
            {
                return _judgment;
            }

            set
            {
                Judgment = value;
            }
        }

        #endregion

        #region ProceedingsParticipants

        [XmlIgnore()]
        public const string n_ProceedingsParticipants = "ProceedingsParticipants";
        [XmlIgnore()]
        private String _proceedingsParticipants;

        [XmlIgnore()]
        public String ProceedingsParticipants
        {
            get
            {
                if (String.IsNullOrEmpty(_proceedingsParticipants))
                {
                    _proceedingsParticipants = "";
                }

                return _proceedingsParticipants;
            }

            set
            {
                if (_proceedingsParticipants != value)
                {
                    // The same normalize-then-notify step as the other text setters; the XML_ name
                    // is raised too, because it reads the same field.
                    _proceedingsParticipants = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_ProceedingsParticipants);
                    NotifyPropertyChanged("XML_ProceedingsParticipants");
                }
            }
        }
        [XmlElement(ElementName = "ProceedingsParticipants", Order = 3)]
        public String XML_ProceedingsParticipants
        {
            get
            {
                return _proceedingsParticipants;
            }

            set
            {
                ProceedingsParticipants = value;
            }
        }

        #endregion

        #region Verdict

        [XmlIgnore()]
        public const string n_Verdict = "Verdict";
        [XmlIgnore()]
        private String _verdict;

        [XmlIgnore()]
        public String Verdict
        {
            get
            {
                if (String.IsNullOrEmpty(_verdict))
                {
                    _verdict = "";
                }

                return _verdict;
            }

            set
            {
                if (_verdict != value)
                {
                    _verdict = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Verdict);
                    NotifyPropertyChanged("XML_Verdict");
                }
            }
        }
        /// <summary>
        /// Element 4 in this class, one place later than Verdict in AdjudgementData because Subject
        /// comes first here.
        /// </summary>
        [XmlElement(ElementName = "Verdict", Order = 4)]
        public String XML_Verdict
        {
            get
            {
                return _verdict;
            }

            set
            {
                Verdict = value;
            }
        }

        #endregion

        #region Justification

        [XmlIgnore()]
        public const string n_Justification = "Justification";
        [XmlIgnore()]
        private String _justification;

        [XmlIgnore()]
        public String Justification
        {
            get
            {
                if (String.IsNullOrEmpty(_justification))
                {
                    _justification = "";
                }

                return _justification;
            }

            set
            {
                if (_justification != value)
                {
                    _justification = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Justification);
                    NotifyPropertyChanged("XML_Justification");
                }
            }
        }
        [XmlElement(ElementName = "Justification", Order = 5)]
        public String XML_Justification
        {
            get
            {
                return _justification;
            }

            set
            {
                Justification = value;
            }
        }

        #endregion

        #region Edification

        [XmlIgnore()]
        public const string n_Edification = "Edification";
        [XmlIgnore()]
        private String _edification;

        [XmlIgnore()]
        public String Edification
        {
            get
            {
                if (String.IsNullOrEmpty(_edification))
                {
                    _edification = "";
                }

                return _edification;
            }

            set
            {
                if (_edification != value)
                {
                    _edification = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Edification);
                    NotifyPropertyChanged("XML_Edification");
                }
            }
        }
        [XmlElement(ElementName = "Edification", Order = 6)]
        public String XML_Edification
        {
            get
            {
                return _edification;
            }

            set
            {
                Edification = value;
            }
        }

        #endregion


        /// <summary>
        /// Accepts six names. The value must be a string or null for the cast to succeed, and any
        /// other name throws with both element names in the message.
        /// </summary>
        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sPath = xmlValuePath.SplitXmlValuePath();

                switch (sPath.NextXmlElementName)
                {
                    case n_Subject:                 Subject                 = (String)value; break;
                    case n_Judgment:                Judgment                = (String)value; break;
                    case n_ProceedingsParticipants: ProceedingsParticipants = (String)value; break;
                    case n_Verdict:                 Verdict                 = (String)value; break;
                    case n_Justification:           Justification           = (String)value; break;
                    case n_Edification:             Edification             = (String)value; break;
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPath.CurrentXmlElementName, sPath.NextXmlElementName));
                }
            }
            catch { throw; }
        }
    }


    /// <summary>
    /// The same five free-text fields as AdjudgementData2 without Subject, numbered 1 to 5. A path
    /// naming Subject reaches the default case in SetFieldValue and throws.
    /// </summary>
    public class AdjudgementData : NotifyBase
    {
        // Actual class name
        public const string ELEMENT_NAME = "AdjudgementData";


        #region Judgment

        [XmlIgnore()]
        public const string n_Judgment = "Judgment";
        [XmlIgnore()]
        private String _judgment;

        [XmlIgnore()]
        public String Judgment
        {
            get
            {
                if (String.IsNullOrEmpty(_judgment))
                {
                    _judgment = "";
                }

                return _judgment;
            }

            set
            {
                if (_judgment != value)
                {
                    _judgment = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Judgment);
                    NotifyPropertyChanged("XML_Judgment");
                }
            }
        }

        [XmlElement(ElementName = "Judgment", Order = 1)]
        public String XML_Judgment
        {
            get
            {
                return _judgment;
            }

            set
            {
                Judgment = value;
            }
        }

        #endregion

        #region ProceedingsParticipants

        [XmlIgnore()]
        public const string n_ProceedingsParticipants = "ProceedingsParticipants";
        [XmlIgnore()]
        private String _proceedingsParticipants;

        [XmlIgnore()]
        public String ProceedingsParticipants
        {
            get
            {
                if (String.IsNullOrEmpty(_proceedingsParticipants))
                {
                    _proceedingsParticipants = "";
                }

                return _proceedingsParticipants;
            }

            set
            {
                if (_proceedingsParticipants != value)
                {
                    // Like every text setter in this class, it stores the CRLF_To_LF result and
                    // raises the plain and XML_ notifications only when the raw input differs.
                    _proceedingsParticipants = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_ProceedingsParticipants);
                    NotifyPropertyChanged("XML_ProceedingsParticipants");
                }
            }
        }
        [XmlElement(ElementName = "ProceedingsParticipants", Order = 2)]
        public String XML_ProceedingsParticipants
        {
            get
            {
                return _proceedingsParticipants;
            }

            set
            {
                ProceedingsParticipants = value;
            }
        }

        #endregion

        #region Verdict

        [XmlIgnore()]
        public const string n_Verdict = "Verdict";
        [XmlIgnore()]
        private String _verdict;

        [XmlIgnore()]
        public String Verdict
        {
            get
            {
                if (String.IsNullOrEmpty(_verdict))
                {
                    _verdict = "";
                }

                return _verdict;
            }

            set
            {
                if (_verdict != value)
                {
                    _verdict = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Verdict);
                    NotifyPropertyChanged("XML_Verdict");
                }
            }
        }
        [XmlElement(ElementName = "Verdict", Order = 3)]
        public String XML_Verdict
        {
            get
            {
                return _verdict;
            }

            set
            {
                Verdict = value;
            }
        }

        #endregion

        #region Justification

        [XmlIgnore()]
        public const string n_Justification = "Justification";
        [XmlIgnore()]
        private String _justification;

        [XmlIgnore()]
        public String Justification
        {
            get
            {
                if (String.IsNullOrEmpty(_justification))
                {
                    _justification = "";
                }

                return _justification;
            }

            set
            {
                if (_justification != value)
                {
                    _justification = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Justification);
                    NotifyPropertyChanged("XML_Justification");
                }
            }
        }
        [XmlElement(ElementName = "Justification", Order = 4)]
        public String XML_Justification
        {
            get
            {
                return _justification;
            }

            set
            {
                Justification = value;
            }
        }

        #endregion

        #region Edification

        [XmlIgnore()]
        public const string n_Edification = "Edification";
        [XmlIgnore()]
        private String _edification;

        [XmlIgnore()]
        public String Edification
        {
            get
            {
                if (String.IsNullOrEmpty(_edification))
                {
                    _edification = "";
                }

                return _edification;
            }

            set
            {
                if (_edification != value)
                {
                    _edification = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Edification);
                    NotifyPropertyChanged("XML_Edification");
                }
            }
        }
        [XmlElement(ElementName = "Edification", Order = 5)]
        public String XML_Edification
        {
            get
            {
                return _edification;
            }

            set
            {
                Edification = value;
            }
        }

        #endregion


        /// <summary>
        /// Handles Judgment, ProceedingsParticipants, Verdict, Justification and Edification only;
        /// the cast needs a string or null value.
        /// </summary>
        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sPath = xmlValuePath.SplitXmlValuePath();

                switch (sPath.NextXmlElementName)
                {
                    case n_Judgment:                Judgment                = (String)value; break;
                    case n_ProceedingsParticipants: ProceedingsParticipants = (String)value; break;
                    case n_Verdict:                 Verdict                 = (String)value; break;
                    case n_Justification:           Justification           = (String)value; break;
                    case n_Edification:             Edification             = (String)value; break;
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPath.CurrentXmlElementName, sPath.NextXmlElementName));
                }
            }
            catch { throw; }
        }
    }


    /// <summary>
    /// Wraps one nested section. The CorporateBodyData getter creates the child on first read, so
    /// SetFieldValue has an object to forward into. XML_CorporateBodyData returns the field as is,
    /// leaving the element out until the child has been created or assigned.
    /// </summary>
    public class Sender : NotifyBase
    {
        // Actual class name
        public const string ELEMENT_NAME = "Sender";


        #region CorporateBodyData

        [XmlIgnore()]
        public const string n_CorporateBodyData = "CorporateBodyData";
        [XmlIgnore()]
        private CorporateBodyData _corporateBodyData;

        [XmlIgnore()]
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
                // Assigning null clears the field, but the next read of CorporateBodyData creates
                // a fresh child, and that child is serialized from then on.
                if (_corporateBodyData != value)
                {
                    _corporateBodyData = value;
                    NotifyPropertyChanged(n_CorporateBodyData);
                    NotifyPropertyChanged("XML_CorporateBodyData");
                }
            }
        }

        [XmlElement(ElementName = "CorporateBodyData", Order = 1)]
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

        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sPath = xmlValuePath.SplitXmlValuePath();

                // Goes through the CorporateBodyData property rather than the field, so the child
                // is created if needed, and then calls the child's own SetFieldValue with
                // sPath.XmlValuePath. Any other next name throws.
                if (sPath.NextXmlElementName == n_CorporateBodyData) { this.CorporateBodyData.SetFieldValue(sPath.XmlValuePath, value); }
                else { throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPath.CurrentXmlElementName, sPath.NextXmlElementName)); }
            }
            catch { throw; }
        }
    }


    /// <summary>
    /// Two string elements with Order values 2 and 3. Unlike the text fields of the classes above,
    /// these setters store values without CRLF_To_LF, so line endings are kept as given.
    /// </summary>
    public class SeparatorNumber2 : NotifyBase
    {
        // Actual class name
        public const string ELEMENT_NAME = "SeparatorNumber";


        #region SeparatorNumberVal

        [XmlIgnore()]
        public const string n_SeparatorNumberVal = "SeparatorNumberVal";
        [XmlIgnore()]
        private String _separatorNumberVal;

        [XmlIgnore()]
        public String SeparatorNumberVal
        {
            get
            {
                if (String.IsNullOrEmpty(_separatorNumberVal))
                {
                    _separatorNumberVal = "";
                }

                return _separatorNumberVal;
            }

            set
            {
                if (_separatorNumberVal != value)
                {
                    // Assigning null stores null. The getter turns it into an empty string on its
                    // next read, and until then XML_SeparatorNumberVal leaves the element out.
                    _separatorNumberVal = value;
                    NotifyPropertyChanged(n_SeparatorNumberVal);
                    NotifyPropertyChanged("XML_SeparatorNumberVal");
                }
            }
        }
        [XmlElement(ElementName = "SeparatorNumberVal", Order = 2)]
        public String XML_SeparatorNumberVal
        {
            get
            {
                return _separatorNumberVal;
            }

            set
            {
                SeparatorNumberVal = value;
            }
        }

        #endregion

        #region SeparatorNumberRecipient

        [XmlIgnore()]
        public const string n_SeparatorNumberRecipient = "SeparatorNumberRecipient";
        [XmlIgnore()]
        private String _SeparatorNumberRecipient;

        [XmlIgnore()]
        public String SeparatorNumberRecipient
        {
            get
            {
                if (String.IsNullOrEmpty(_SeparatorNumberRecipient))
                {
                    _SeparatorNumberRecipient = "";
                }

                return _SeparatorNumberRecipient;
            }

            set
            {
                if (_SeparatorNumberRecipient != value)
                {
                    _SeparatorNumberRecipient = value;
                    NotifyPropertyChanged(n_SeparatorNumberRecipient);
                    NotifyPropertyChanged("XML_SeparatorNumberRecipient");
                }
            }
        }
        [XmlElement(ElementName = "SeparatorNumberRecipient", Order = 3)]
        public String XML_SeparatorNumberRecipient
        {
            get
            {
                return _SeparatorNumberRecipient;
            }

            set
            {
                SeparatorNumberRecipient = value;
            }
        }

        #endregion

        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sPath = xmlValuePath.SplitXmlValuePath();

                // Only SeparatorNumberVal and SeparatorNumberRecipient are accepted; a path naming
                // SeparatorNumberLbl or SeparatorNumberInfo throws here.
                switch (sPath.NextXmlElementName)
                {
                    case n_SeparatorNumberVal       : SeparatorNumberVal        = (String)value; break;
                    case n_SeparatorNumberRecipient : SeparatorNumberRecipient  = (String)value; break;
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPath.CurrentXmlElementName, sPath.NextXmlElementName));
                }
            }
            catch { throw; }
        }
    }

    /// <summary>
    /// Three string elements, Lbl, Val and Info, numbered 1 to 3, under the same element name as
    /// SeparatorNumber2. Values are stored without CRLF_To_LF, and an unset field is omitted from
    /// the output until its plain getter has been read.
    /// </summary>
    public class SeparatorNumber : NotifyBase
    {
        // Actual class name
        public const string ELEMENT_NAME = "SeparatorNumber";


        #region SeparatorNumberLbl

        [XmlIgnore()]
        public const string n_SeparatorNumberLbl = "SeparatorNumberLbl";
        [XmlIgnore()]
        private String _separatorNumberLbl;

        [XmlIgnore()]
        public String SeparatorNumberLbl
        {
            get
            {
                if (String.IsNullOrEmpty(_separatorNumberLbl))
                {
                    _separatorNumberLbl = "";
                }

                return _separatorNumberLbl;
            }

            set
            {
                if (_separatorNumberLbl != value)
                {
                    // Stored exactly as given, including null, which the getter later replaces
                    // with an empty string.
                    _separatorNumberLbl = value;
                    NotifyPropertyChanged(n_SeparatorNumberLbl);
                    NotifyPropertyChanged("XML_SeparatorNumberLbl");
                }
            }
        }
        [XmlElement(ElementName = "SeparatorNumberLbl", Order = 1)]
        public String XML_SeparatorNumberLbl
        {
            get
            {
                return _separatorNumberLbl;
            }

            set
            {
                SeparatorNumberLbl = value;
            }
        }

        #endregion

        #region SeparatorNumberVal

        [XmlIgnore()]
        public const string n_SeparatorNumberVal = "SeparatorNumberVal";
        [XmlIgnore()]
        private String _separatorNumberVal;

        [XmlIgnore()]
        public String SeparatorNumberVal
        {
            get
            {
                if (String.IsNullOrEmpty(_separatorNumberVal))
                {
                    _separatorNumberVal = "";
                }

                return _separatorNumberVal;
            }

            set
            {
                if (_separatorNumberVal != value)
                {
                    _separatorNumberVal = value;
                    NotifyPropertyChanged(n_SeparatorNumberVal);
                    NotifyPropertyChanged("XML_SeparatorNumberVal");
                }
            }
        }
        [XmlElement(ElementName = "SeparatorNumberVal", Order = 2)]
        public String XML_SeparatorNumberVal
        {
            get
            {
                return _separatorNumberVal;
            }

            set
            {
                SeparatorNumberVal = value;
            }
        }

        #endregion

        #region SeparatorNumberInfo

        [XmlIgnore()]
        public const string n_SeparatorNumberInfo = "SeparatorNumberInfo";
        [XmlIgnore()]
        private String _separatorNumberInfo;

        [XmlIgnore()]
        public String SeparatorNumberInfo
        {
            get
            {
                if (String.IsNullOrEmpty(_separatorNumberInfo))
                {
                    _separatorNumberInfo = "";
                }

                return _separatorNumberInfo;
            }

            set
            {
                if (_separatorNumberInfo != value)
                {
                    _separatorNumberInfo = value;
                    NotifyPropertyChanged(n_SeparatorNumberInfo);
                    NotifyPropertyChanged("XML_SeparatorNumberInfo");
                }
            }
        }
        [XmlElement(ElementName = "SeparatorNumberInfo", Order = 3)]
        public String XML_SeparatorNumberInfo
        {
            get
            {
                return _separatorNumberInfo;
            }

            set
            {
                SeparatorNumberInfo = value;
            }
        }

        #endregion


        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sPath = xmlValuePath.SplitXmlValuePath();

                // Each accepted name assigns through its public setter; a value that is not a
                // string or null makes the cast throw.
                switch (sPath.NextXmlElementName)
                {
                    case n_SeparatorNumberLbl  : SeparatorNumberLbl   = (String)value; break;
                    case n_SeparatorNumberVal  : SeparatorNumberVal   = (String)value; break;
                    case n_SeparatorNumberInfo : SeparatorNumberInfo  = (String)value; break;
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPath.CurrentXmlElementName, sPath.NextXmlElementName));
                }
            }
            catch { throw; }
        }
    }


    /// <summary>
    /// Wraps a single nested Affix with the same lazy creation as Sender. The Affix getter creates
    /// the child on first read, while XML_Affix returns the field as is, so the element is omitted
    /// until a child exists.
    /// </summary>
    public class Title : NotifyBase
    {
        // Actual class name
        public const string ELEMENT_NAME = "Title";


        #region Affix

        [XmlIgnore()]
        public const string n_Affix = "Affix";
        [XmlIgnore()]
        private Affix _affix;

        [XmlIgnore()]
        public Affix Affix
        {
            get
            {
                if (_affix == null)
                {
                    _affix = new Affix();
                }

                return _affix;
            }

            set
            {
                if (_affix != value)
                {
                    // A different instance replaces the whole child; null clears it until the next
                    // read of Affix creates a new one.
                    _affix = value;
                    NotifyPropertyChanged(n_Affix);
                    NotifyPropertyChanged("XML_Affix");
                }
            }
        }

        [XmlElement(ElementName = "Affix", Order = 1)]
        public Affix XML_Affix
        {
            get
            {
                return _affix;
            }

            set
            {
                Affix = value;
            }
        }

        #endregion

        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sPath = xmlValuePath.SplitXmlValuePath();

                // The call goes through the Affix property so a child exists before its
                // SetFieldValue receives sPath.XmlValuePath; any other next name throws.
                if (sPath.NextXmlElementName == n_Affix) { this.Affix.SetFieldValue(sPath.XmlValuePath, value); }
                else { throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", sPath.CurrentXmlElementName, sPath.NextXmlElementName)); }
            }
            catch { throw; }
        }
    }


    /// <summary>
    /// Collects objects in the order they are added and hands them out as an array.
    /// </summary>
    public class TObject
    {
        /// <summary>
        /// The setter is private, but the list itself is exposed, so callers can still add to it or
        /// remove from it directly.
        /// </summary>
        public List<Object> objects { get; private set; }

        public TObject()
        {
            objects = new List<Object>(); 
        }

        /// <summary>
        /// Appends without any check; null entries and duplicates are kept.
        /// </summary>
        public void Pridaj(object obj)
        {
            objects.Add((Object)obj);
        }

        /// <summary>
        /// List.ToArray copies the items into a new array, so later calls to Pridaj do not change
        /// an array that has already been returned; an empty collection yields an empty array.
        /// </summary>
        public Object[] VytvorPole()
        {
            return objects.ToArray();
        }
    }



    #endregion

    /// <summary>
    /// A plain serializable record of three strings in a fixed element order. Unlike the classes
    /// above, it raises no notifications and has no empty-string fallback, so a null property is
    /// left out of the output.
    /// </summary>
    public class Reference
    {
        [XmlElement(ElementName = "TransformAlgorithm", Order = 1)]
        public string TransformAlgorithm
        {
            get;
            set;
        }

        [XmlElement(ElementName = "DigestMethod", Order = 2)]
        public string DigestMethod
        {
            get;
            set;
        }

        [XmlElement(ElementName = "DigestValue", Order = 3)]
        public string DigestValue
        {
            get;
            set;
        }
    }
}
