/*
 * Holds the fields of a conversion certificate form and converts them to and from XML with
 * XmlSerializer. Each field is exposed twice. The plain property creates an empty value the first
 * time it is read, and raises change notifications when written. The XML_ property reads the raw
 * backing field, so parts that were never set are left out of the output, and it writes through
 * the plain setter. The execution date is one nullable DateTime shown as ISO text, as day-first
 * text and in XML form, and a write through any of these raises all three names. Serialize runs
 * Serialize_Preprocess and then writes this object, while both Deserialize methods build a new
 * instance from text.
 */
using System;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// XmlSerializer accepts only a root element with exactly this name and namespace, and
    /// Serialize writes the same pair, so changing either stops text written earlier from being
    /// read back.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ConversionCertificateOfElectronicDocumentToPaper",Namespace="http://schemas.gov.sk/form/50349287.ConversionCertificateOfElectronicDocumentToPaper/1.2")]
    public class ConversionCertificateOfElectronicDocumentToPaper_1_2
                                : FormBaseMeta
                                , dalrenix.Nases.UPVS.Forms.Interfaces.IForm
    {
		#region definition

        // OriginalDocumentInfo

        [System.Xml.Serialization.XmlIgnore]
        public const string n_OriginalDocumentInfo = "OriginalDocumentInfo";
        /// <summary>
        /// The field stays null until OriginalDocumentInfo is read or set; while it is null,
        /// XML_OriginalDocumentInfo returns null and no OriginalDocumentInfo elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private List<OriginalDocumentInfoCType> _OriginalDocumentInfo;
        [System.Xml.Serialization.XmlIgnore]
        public List<OriginalDocumentInfoCType> OriginalDocumentInfo
        {
            get
            {
                // The first read creates and keeps an empty list, so callers can add items without
                // a null check; a list with no items still writes no elements.
                if (_OriginalDocumentInfo == null)
                {
                    _OriginalDocumentInfo = new List<OriginalDocumentInfoCType>();
                }
                return _OriginalDocumentInfo;
            }
            set
            {
                // This is a reference comparison: assigning the same list again raises nothing,
                // and changing the list in place raises no notification either.
                if (_OriginalDocumentInfo != value)
                {
                    _OriginalDocumentInfo = value;
                    // Both names are raised because XML_OriginalDocumentInfo reads this same
                    // field.
                    this.NotifyPropertyChanged(n_OriginalDocumentInfo);
                    this.NotifyPropertyChanged("XML_OriginalDocumentInfo");
                }
            }
        }
        /// <summary>
        /// XmlElement on a list writes each item as its own OriginalDocumentInfo element with no
        /// wrapping element; the getter returns the raw field so that serializing never creates a
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="OriginalDocumentInfo")]
        public List<OriginalDocumentInfoCType> XML_OriginalDocumentInfo
        {
            get
            { return _OriginalDocumentInfo; }
            set
            { OriginalDocumentInfo = value ; }
        }
		// OriginalDocumentAuthorization

        [System.Xml.Serialization.XmlIgnore]
        public const string n_OriginalDocumentAuthorization = "OriginalDocumentAuthorization";
        [System.Xml.Serialization.XmlIgnore]
        private OriginalDocumentAuthorizationCType _OriginalDocumentAuthorization;
        [System.Xml.Serialization.XmlIgnore]
        public OriginalDocumentAuthorizationCType OriginalDocumentAuthorization
        {
            get
            {
                // A read here creates an empty OriginalDocumentAuthorizationCType, and from then
                // on it is written as an element even if none of its values were filled.
                if (_OriginalDocumentAuthorization == null)
                {
                    _OriginalDocumentAuthorization = new OriginalDocumentAuthorizationCType();
                }
                return _OriginalDocumentAuthorization;
            }
            set
            {
                if (_OriginalDocumentAuthorization != value)
                {
                    _OriginalDocumentAuthorization = value;
                    this.NotifyPropertyChanged(n_OriginalDocumentAuthorization);
                    this.NotifyPropertyChanged("XML_OriginalDocumentAuthorization");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="OriginalDocumentAuthorization")]
        public OriginalDocumentAuthorizationCType XML_OriginalDocumentAuthorization
        {
            get
            { return _OriginalDocumentAuthorization; }
            set
            { OriginalDocumentAuthorization = value ; }
        }
		// NewDocumentInfo

        [System.Xml.Serialization.XmlIgnore]
        public const string n_NewDocumentInfo = "NewDocumentInfo";
        [System.Xml.Serialization.XmlIgnore]
        private NewDocumentInfoCType _NewDocumentInfo;
        [System.Xml.Serialization.XmlIgnore]
        public NewDocumentInfoCType NewDocumentInfo
        {
            get
            {
                if (_NewDocumentInfo == null)
                {
                    // This follows the same lazy pattern: once read through NewDocumentInfo, the
                    // object is kept and serialized even while empty.
                    _NewDocumentInfo = new NewDocumentInfoCType();
                }
                return _NewDocumentInfo;
            }
            set
            {
                if (_NewDocumentInfo != value)
                {
                    _NewDocumentInfo = value;
                    this.NotifyPropertyChanged(n_NewDocumentInfo);
                    this.NotifyPropertyChanged("XML_NewDocumentInfo");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="NewDocumentInfo")]
        public NewDocumentInfoCType XML_NewDocumentInfo
        {
            get
            { return _NewDocumentInfo; }
            set
            { NewDocumentInfo = value ; }
        }
		// ConversionRecordEvidenceNumber

        [System.Xml.Serialization.XmlIgnore]
        public const string n_ConversionRecordEvidenceNumber = "ConversionRecordEvidenceNumber";
        [System.Xml.Serialization.XmlIgnore]
        private string _ConversionRecordEvidenceNumber;
        [System.Xml.Serialization.XmlIgnore]
        public string ConversionRecordEvidenceNumber
        {
            get
            {
                // Null and empty both come back as empty text, and a null field is replaced by ""
                // on read. Because XML_ConversionRecordEvidenceNumber reads the field directly, a
                // null value writes no element, while a value already turned into "" here writes
                // an empty element.
                if (string.IsNullOrEmpty(_ConversionRecordEvidenceNumber))
                {
                    _ConversionRecordEvidenceNumber = "";
                }
                return _ConversionRecordEvidenceNumber;
            }
            set
            {
                // This compares references rather than text, so assigning an equal string held in
                // another instance still counts as a change and raises both notifications.
                if (!object.ReferenceEquals(_ConversionRecordEvidenceNumber, value))
                {
                    _ConversionRecordEvidenceNumber = value;
                    this.NotifyPropertyChanged(n_ConversionRecordEvidenceNumber);
                    this.NotifyPropertyChanged("XML_ConversionRecordEvidenceNumber");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="ConversionRecordEvidenceNumber")]
        public string XML_ConversionRecordEvidenceNumber
        {
            get
            { return _ConversionRecordEvidenceNumber; }
            set
            { ConversionRecordEvidenceNumber = value ; }
        }
		// ConversionExecutionDateTime

        [System.Xml.Serialization.XmlIgnore]
        public const string n_ConversionExecutionDateTime = "ConversionExecutionDateTime";
        /// <summary>
        /// This is the only store behind ConversionExecutionDateTime, s_ConversionExecutionDateTime
        /// and XML_ConversionExecutionDateTime; null means no date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Nullable<System.DateTime> _ConversionExecutionDateTime;
        [System.Xml.Serialization.XmlIgnore]
        public string ConversionExecutionDateTime
        {
            get
            {
                // Only the date part is rendered, so a stored time of day never shows in any of
                // the three views.
                if (_ConversionExecutionDateTime.HasValue) return _ConversionExecutionDateTime.Value.ToString("yyyy-MM-dd");
                else return "";
            }
            set
            {
                // The setter acts only when non-empty text arrives while no date is stored, or
                // when a date is stored and its yyyy-MM-dd rendering differs from the input.
                // Matching text does nothing, "" clears a stored date, and "" with no date stored
                // does nothing.
                if ((!String.IsNullOrEmpty(value) && (!_ConversionExecutionDateTime.HasValue)) ||
                  (_ConversionExecutionDateTime.HasValue && (_ConversionExecutionDateTime.Value.ToString("yyyy-MM-dd") != value))
                   )
                {
                    // Empty or null input stores null. Other text goes through DateTime.Parse
                    // under the current culture, and text it cannot read throws FormatException
                    // before the field or any notification changes.
                    _ConversionExecutionDateTime = String.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
                    // All three views read this one field, so every name is raised and a binding
                    // to any of the views refreshes.
                    this.NotifyPropertyChanged(n_ConversionExecutionDateTime);
                    NotifyPropertyChanged("s_ConversionExecutionDateTime");
                    this.NotifyPropertyChanged("XML_ConversionExecutionDateTime");
                }
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public string s_ConversionExecutionDateTime
        {
            get
            {
                if (_ConversionExecutionDateTime.HasValue) return _ConversionExecutionDateTime.Value.ToString("dd.MM.yyyy");
                else return "";
            }
            set
            {
                // Text made only of the dots and spaces of an unfilled dd.MM.yyyy layout counts as
                // empty, so it clears the date instead of failing to parse.
                if (value == "  .  .    " ) { value = ""; }
                // Compared against the dd.MM.yyyy rendering, e.g. 05.03.2024, which is parsed as
                // day.month.year in any culture.
                if ((!String.IsNullOrEmpty(value) && (!_ConversionExecutionDateTime.HasValue)) ||
                    (_ConversionExecutionDateTime.HasValue && (_ConversionExecutionDateTime.Value.ToString("dd.MM.yyyy") != value))
                   )
                {
                    // The pattern d.M.yyyy takes one- or two-digit day and month. Unpadded input
                    // never equals the padded rendering, so it is reparsed to the same day and the
                    // notifications are raised again. Text in any other shape throws
                    // FormatException.
                    _ConversionExecutionDateTime = String.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    this.NotifyPropertyChanged(n_ConversionExecutionDateTime);
                    NotifyPropertyChanged("s_ConversionExecutionDateTime");
                    this.NotifyPropertyChanged("XML_ConversionExecutionDateTime");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="ConversionExecutionDateTime")]
        public string XML_ConversionExecutionDateTime
        {
            get
            {
                // This returns null rather than "" when no date is stored, so XmlSerializer writes
                // no element instead of an empty one.
                if (_ConversionExecutionDateTime.HasValue) return _ConversionExecutionDateTime.Value.ToString("yyyy-MM-dd");
                else return null;
            }
            set
            { ConversionExecutionDateTime = value ; }
        }
		// PersonPerformingConversion

        [System.Xml.Serialization.XmlIgnore]
        public const string n_PersonPerformingConversion = "PersonPerformingConversion";
        [System.Xml.Serialization.XmlIgnore]
        private PersonPerformingConversionCType _PersonPerformingConversion;
        [System.Xml.Serialization.XmlIgnore]
        public PersonPerformingConversionCType PersonPerformingConversion
        {
            get
            {
                if (_PersonPerformingConversion == null)
                {
                    _PersonPerformingConversion = new PersonPerformingConversionCType();
                }
                return _PersonPerformingConversion;
            }
            set
            {
                if (_PersonPerformingConversion != value)
                {
                    _PersonPerformingConversion = value;
                    this.NotifyPropertyChanged(n_PersonPerformingConversion);
                    this.NotifyPropertyChanged("XML_PersonPerformingConversion");
                }
            }
        }
        [System.Xml.Serialization.XmlElement(ElementName="PersonPerformingConversion")]
        public PersonPerformingConversionCType XML_PersonPerformingConversion
        {
            // As with the other object fields, this returns the raw field, so the person part is
            // omitted until PersonPerformingConversion has been read or set.
            get
            { return _PersonPerformingConversion; }
            set
            { PersonPerformingConversion = value ; }
        }



		#endregion

        #region constructor
        /// <summary>
        /// The constructor fills the metadata fields inherited from FormBaseMeta with this form's
        /// title, name, version and class, and leaves the XSD and XSL fields as empty strings.
        /// </summary>
        public ConversionCertificateOfElectronicDocumentToPaper_1_2()
        {
			_meta_title = "Osvedčovacia doložka";
            _meta_name = "50349287.ConversionCertificateOfElectronicDocumentToPaper";
            _meta_version = "1.2";
            _meta_class = "EGOV_DOCUMENT";
            _meta_xsd = string.Empty;
            _meta_xsl = string.Empty;
            _meta_xsl_html = string.Empty;
            _meta_xsl_pdf = string.Empty;
			FormObject = this;
        }
        #endregion

		#region ValidateValues
        /// <summary>
        /// No property is inspected here; each call returns a newly constructed
        /// PropertyValidationResult.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }
        #endregion

		#region PreSerialization

        /// <summary>
        /// This method has no steps. Serialize calls it before writing, so any adjustment of fields
        /// needed for output belongs here.
        /// </summary>
        private void Serialize_Preprocess()
        {
        }
		#endregion

        #region Deserialize from string
        /// <summary>
        /// This does the same parsing as Deserialize but returns the result typed as IForm. A
        /// mismatched root element or malformed text makes XmlSerializer throw
        /// InvalidOperationException.
        /// </summary>
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
			dalrenix.Nases.UPVS.Forms.Interfaces.IForm objReturn;
            using (System.IO.StringReader sr = new System.IO.StringReader(content))
            {
                // A serializer for the runtime type is built on each call. The parsed object is a
                // new instance, and the instance this method is called on is left unchanged.
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
                objReturn = xs.Deserialize(sr) as ConversionCertificateOfElectronicDocumentToPaper_1_2;


            }
			
            return objReturn;
        }
		public ConversionCertificateOfElectronicDocumentToPaper_1_2 Deserialize(string content)
        {
            ConversionCertificateOfElectronicDocumentToPaper_1_2 objReturn;
            using (System.IO.StringReader sr = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
                objReturn = xs.Deserialize(sr) as ConversionCertificateOfElectronicDocumentToPaper_1_2;

            }
            return objReturn;
        }
		#endregion

        #region Serialize to string
        public string Serialize()
        {
            Serialize_Preprocess();
            System.Xml.XmlWriterSettings xwsBodySettings = new System.Xml.XmlWriterSettings();
            // The output starts directly at the root element with no XML declaration line, so no
            // encoding is stated in the text.
            xwsBodySettings.OmitXmlDeclaration = true;
            using (System.IO.StringWriter swBody = new System.IO.StringWriter())
            using (System.Xml.XmlWriter xmlBody = System.Xml.XmlWriter.Create(swBody, xwsBodySettings))
            {
                System.Xml.Serialization.XmlSerializer xsBody = new System.Xml.Serialization.XmlSerializer(this.GetType());

                // Only the XML_ properties are written because the plain ones are XmlIgnore, so
                // fields that were never read or set stay absent rather than appearing as empty
                // elements.
                xsBody.Serialize(xmlBody, this);

                // The text is taken from the StringWriter that the XmlWriter wrote into.
                return swBody.ToString();
            }
        }
        #endregion
    }
}
