/*
 * Defines two notifying, XML-serializable classes whose values can also be set by path through
 * SetFieldValue. AdjudgementData holds six text fields, and each assignment passes the text
 * through CRLF_To_LF before storing it. AdjudgementTechnicalData holds a CodelistHybridType child
 * and a logo kept as a PNG data URI. Each value has a property for code that lazily returns "" or
 * a new object, and an XML_ twin that exposes the raw field to XmlSerializer. SetFieldValue splits
 * the path, matches the next element name against the n_ constants, and either assigns the value
 * or hands the rest of the path to the child.
 */
namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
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
    /// The n_ constants are both the notification names and the case labels SetFieldValue matches.
    /// Renaming one changes both behaviours.
    /// </summary>
    public class AdjudgementData : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "AdjudgementData";
        [XmlIgnoreAttribute()]
        public const string n_Subject = "Subject";
        [XmlIgnoreAttribute()]
        private string _subject;
        [XmlIgnoreAttribute()]
        public const string n_Judgment = "Judgment";
        [XmlIgnoreAttribute()]
        private string _judgment;
        [XmlIgnoreAttribute()]
        public const string n_ProceedingsParticipants = "ProceedingsParticipants";
        [XmlIgnoreAttribute()]
        private string _proceedingsParticipants;
        [XmlIgnoreAttribute()]
        public const string n_Verdict = "Verdict";
        [XmlIgnoreAttribute()]
        private string _verdict;
        [XmlIgnoreAttribute()]
        public const string n_Justification = "Justification";
        [XmlIgnoreAttribute()]
        private string _justification;
        [XmlIgnoreAttribute()]
        public const string n_Edification = "Edification";
        [XmlIgnoreAttribute()]
        private string _edification;

        [XmlIgnoreAttribute()]
        public string Subject
        {
            get
            {
                // Null or empty is written back as "". After that, XML_Subject serializes an empty
                // element instead of omitting it.
                if (string.IsNullOrEmpty(_subject))
                {
                    _subject = "";
                }
                return _subject;
            }
            set
            {
                // Compares by string value against the stored text, then stores the CRLF_To_LF
                // result instead of value itself. The field can therefore differ from what was
                // passed in.
                if (_subject != value)
                {
                    _subject = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_Subject);
                    NotifyPropertyChanged("XML_Subject");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Subject", Order = 1)]
        public string XML_Subject
        {
            get
            {
                return _subject;
            }
            set
            {
                // Deserialized text is routed through Subject, so it is normalized and notified
                // just like a value set from code.
                this.Subject = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string Judgment
        {
            get
            {
                if (string.IsNullOrEmpty(_judgment))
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Judgment", Order = 2)]
        public string XML_Judgment
        {
            get
            {
                return _judgment;
            }
            set
            {
                this.Judgment = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string ProceedingsParticipants
        {
            get
            {
                if (string.IsNullOrEmpty(_proceedingsParticipants))
                {
                    _proceedingsParticipants = "";
                }
                return _proceedingsParticipants;
            }
            set
            {
                if (_proceedingsParticipants != value)
                {
                    _proceedingsParticipants = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_ProceedingsParticipants);
                    NotifyPropertyChanged("XML_ProceedingsParticipants");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ProceedingsParticipants", Order = 3)]
        public string XML_ProceedingsParticipants
        {
            get
            {
                return _proceedingsParticipants;
            }
            set
            {
                this.ProceedingsParticipants = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string Verdict
        {
            get
            {
                if (string.IsNullOrEmpty(_verdict))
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Verdict", Order = 4)]
        public string XML_Verdict
        {
            get
            {
                return _verdict;
            }
            set
            {
                this.Verdict = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string Justification
        {
            get
            {
                if (string.IsNullOrEmpty(_justification))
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Justification", Order = 5)]
        public string XML_Justification
        {
            get
            {
                return _justification;
            }
            set
            {
                this.Justification = value;
            }
        }

        [XmlIgnoreAttribute()]
        public string Edification
        {
            get
            {
                if (string.IsNullOrEmpty(_edification))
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
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "Edification", Order = 6)]
        public string XML_Edification
        {
            get
            {
                return _edification;
            }
            set
            {
                this.Edification = value;
            }
        }

        /// <summary>
        /// Each case casts value to string. A value of another type throws InvalidCastException,
        /// while null passes the cast and reaches the property setter.
        /// </summary>
        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                // SplitXmlValuePath supplies the current element name, the next element name and
                // the remaining path. Only NextXmlElementName selects the case here.
                XmlSplitPath splited = xmlValuePath.SplitXmlValuePath();
                switch (splited.NextXmlElementName)
                {
                    case n_Subject: Subject = (string)value; break;
                    case n_Judgment: Judgment = (string)value; break;
                    case n_ProceedingsParticipants: ProceedingsParticipants = (string)value; break;
                    case n_Verdict: Verdict = (string)value; break;
                    case n_Justification: Justification = (string)value; break;
                    case n_Edification: Edification = (string)value; break;
                    // An unknown element name throws a plain Exception whose message names both
                    // the current element and the one that was asked for.
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splited.CurrentXmlElementName, splited.NextXmlElementName));
                }
            }
            catch { throw; }
        }
    }

    /// <summary>
    /// Holds the type code list child and a logo. Unlike AdjudgementData, the logo setter rewrites
    /// its input and always notifies.
    /// </summary>
    public class AdjudgementTechnicalData : dalrenix.General.NotifyBase
    {
        public const string ELEMENT_NAME = "AdjudgementTechnicalData";

        [XmlIgnoreAttribute()]
        public const string n_AdjudgementType = "AdjudgementType";
        [XmlIgnoreAttribute()]
        private CodelistHybridType _adjudgementType;
        [XmlIgnoreAttribute()]
        public const string n_AdjudgementLogo = "AdjudgementLogo";
        [XmlIgnoreAttribute()]
        private string _adjudgementLogo;

        [XmlIgnoreAttribute()]
        public CodelistHybridType AdjudgementType
        {
            get
            {
                // Created on first read, so SetFieldValue can forward into it without a null
                // check. XML_AdjudgementType returns it from then on.
                if (_adjudgementType == null)
                {
                    _adjudgementType = new CodelistHybridType();
                }
                return _adjudgementType;
            }
            set
            {
                if (_adjudgementType != value)
                {
                    _adjudgementType = value;
                    NotifyPropertyChanged(n_AdjudgementType);
                    NotifyPropertyChanged("XML_AdjudgementType");
                }
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AdjudgementType", Order = 1)]
        public CodelistHybridType XML_AdjudgementType
        {
            get
            {
                return _adjudgementType;
            }
            set
            {
                this.AdjudgementType = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string AdjudgementLogo
        {
            get
            {
                if (string.IsNullOrEmpty(_adjudgementLogo))
                {
                    _adjudgementLogo = "";
                }
                return _adjudgementLogo;
            }
            set
            {
                // A non-empty value is treated as raw base64 and given the data:image/png;base64,
                // prefix. Feeding back text read from AdjudgementLogo therefore adds the prefix a
                // second time. Null or empty stores "".
                if (!string.IsNullOrEmpty(value) && value != "")
                {
                    _adjudgementLogo = string.Format("data:image/png;base64,{0}", value);
                }
                else
                {
                    _adjudgementLogo = "";
                }
                // Notifies on every assignment, even when the stored text is unchanged.
                NotifyPropertyChanged(n_AdjudgementLogo);
                NotifyPropertyChanged("XML_AdjudgementLogo");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "AdjudgementLogo", Order = 2)]
        public string XML_AdjudgementLogo
        {
            get
            {
                return _adjudgementLogo;
            }
            set
            {
                // Deserialized text already carries the prefix, so it is stored as it is.
                _adjudgementLogo = value;
                NotifyPropertyChanged(n_AdjudgementLogo);
                NotifyPropertyChanged("XML_AdjudgementLogo");
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HasLogo
        {
            // Checks the field, not the property. It is false both before any assignment, when the
            // field is null, and after an empty one, when the field is "".
            get { return !String.IsNullOrWhiteSpace(_adjudgementLogo); }
        }

        public void SetFieldValue(string xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath splited = xmlValuePath.SplitXmlValuePath();
                switch (splited.NextXmlElementName)
                {
                    // Forwards the remaining path to the child's own SetFieldValue. Reading
                    // AdjudgementType first creates the child if it is missing.
                    case n_AdjudgementType: this.AdjudgementType.SetFieldValue(splited.XmlValuePath, value); break;
                    // A logo set by path goes through the prefixing setter, so value must be raw
                    // base64 without the data URI prefix.
                    case n_AdjudgementLogo: AdjudgementLogo = (string)value; break;
                    default: throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", splited.CurrentXmlElementName, splited.NextXmlElementName));
                }
            }
            catch { throw; }
        }
    }
#pragma warning restore
}
