/*
 * Holds a conversion certificate form's data and moves it between objects and XML using
 * XmlSerializer. The fields match those of ConversionCertificateOfElectronicDocumentToPaper_1_2
 * except that there is no authorization part. Each plain property creates a default value when
 * first read and raises notifications when written, while its XML_ twin exposes the raw field so
 * that untouched parts are not written. The single nullable execution date is readable and
 * writable as yyyy-MM-dd text, as dd.MM.yyyy text and through XML. Serialize calls
 * Serialize_Preprocess and writes without a declaration, while Deserialize and Deserialize_IForm
 * return fresh objects parsed from a string.
 */
using System;
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using dalrenix.Nases.UPVS.Forms.FormBase;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace dalrenix.Nases.UPVS.Forms.CYVINIA
{
    /// <summary>
    /// The root element name and namespace here must match the incoming XML exactly or
    /// deserialization fails.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="ConversionCertificateOfPaperToElectronicDocument",Namespace="http://schemas.gov.sk/form/50349287.ConversionCertificateOfPaperToElectronicDocument/1.2")]
    public class ConversionCertificateOfPaperToElectronicDocument_1_2
                                : FormBaseMeta
                                , dalrenix.Nases.UPVS.Forms.Interfaces.IForm
    {
		#region definition

        // OriginalDocumentInfo

        [System.Xml.Serialization.XmlIgnore]
        public const string n_OriginalDocumentInfo = "OriginalDocumentInfo";
        /// <summary>
        /// This field is null until OriginalDocumentInfo is read or assigned, and
        /// XML_OriginalDocumentInfo hands that null straight to the serializer.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private List<OriginalDocumentInfoCType> _OriginalDocumentInfo;
        [System.Xml.Serialization.XmlIgnore]
        public List<OriginalDocumentInfoCType> OriginalDocumentInfo
        {
            get
            {
                // The first read stores a new empty list, so later reads return the same list and
                // items added to it are kept.
                if (_OriginalDocumentInfo == null)
                {
                    _OriginalDocumentInfo = new List<OriginalDocumentInfoCType>();
                }
                return _OriginalDocumentInfo;
            }
            set
            {
                // Only a different list reference raises notifications; adding or removing items
                // does not.
                if (_OriginalDocumentInfo != value)
                {
                    _OriginalDocumentInfo = value;
                    this.NotifyPropertyChanged(n_OriginalDocumentInfo);
                    this.NotifyPropertyChanged("XML_OriginalDocumentInfo");
                }
            }
        }
        /// <summary>
        /// Each list item becomes a separate OriginalDocumentInfo element directly under the root,
        /// with no enclosing list element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName="OriginalDocumentInfo")]
        public List<OriginalDocumentInfoCType> XML_OriginalDocumentInfo
        {
            get
            { return _OriginalDocumentInfo; }
            set
            { OriginalDocumentInfo = value ; }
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
                // Reading creates and keeps an empty NewDocumentInfoCType, which is then
                // serialized as an element even with nothing filled in.
                if (_NewDocumentInfo == null)
                {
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
            // Reading the raw field keeps serialization from creating the object, so
            // NewDocumentInfo is absent until it has been used.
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
                // A null field is turned into "" by the first read, which changes the XML from no
                // element to an empty ConversionRecordEvidenceNumber element.
                if (string.IsNullOrEmpty(_ConversionRecordEvidenceNumber))
                {
                    _ConversionRecordEvidenceNumber = "";
                }
                return _ConversionRecordEvidenceNumber;
            }
            set
            {
                // Because references are compared rather than text, an equal string from a
                // different instance still raises notifications.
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
        /// This field is shared by the ISO, day-first and XML date properties below; null means no
        /// date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private System.Nullable<System.DateTime> _ConversionExecutionDateTime;
        [System.Xml.Serialization.XmlIgnore]
        public string ConversionExecutionDateTime
        {
            get
            {
                // The date is rendered as year-month-day with two-digit month and day, and any
                // time of day is dropped from the text.
                if (_ConversionExecutionDateTime.HasValue) return _ConversionExecutionDateTime.Value.ToString("yyyy-MM-dd");
                else return "";
            }
            set
            {
                // A write is ignored when no date is stored and the text is empty, or when the
                // stored date already renders exactly as the text.
                if ((!String.IsNullOrEmpty(value) && (!_ConversionExecutionDateTime.HasValue)) ||
                  (_ConversionExecutionDateTime.HasValue && (_ConversionExecutionDateTime.Value.ToString("yyyy-MM-dd") != value))
                   )
                {
                    // Null or "" clears the date. Other text is read by DateTime.Parse under the
                    // current culture, and unreadable text throws FormatException with nothing
                    // changed.
                    _ConversionExecutionDateTime = String.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
                    // The day-first and XML names are raised too, since both read the same field.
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
                // An input of only the separators of the dd.MM.yyyy layout with blanks in place of
                // digits is treated as empty and clears the date.
                if (value == "  .  .    " ) { value = ""; }
                if ((!String.IsNullOrEmpty(value) && (!_ConversionExecutionDateTime.HasValue)) ||
                    (_ConversionExecutionDateTime.HasValue && (_ConversionExecutionDateTime.Value.ToString("dd.MM.yyyy") != value))
                   )
                {
                    // Day-first text like 05.03.2024 is parsed as day.month.year in any culture; the
                    // field is shared with the ISO and XML views.
                    _ConversionExecutionDateTime = String.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    // The three notifications go out after the field is updated, so handlers see
                    // the new value in all views.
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
                // When no date is stored, null is returned instead of "", which makes
                // XmlSerializer skip the element; writing goes through the ISO setter.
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
                // Reading creates the person object on demand, after which it appears in the XML
                // even if left empty.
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
            get
            { return _PersonPerformingConversion; }
            set
            { PersonPerformingConversion = value ; }
        }



		#endregion

        #region constructor
        /// <summary>
        /// The constructor sets the inherited metadata fields with this form's title, name, version
        /// and class, leaves the XSD and XSL fields as empty strings, and assigns the instance
        /// itself to FormObject.
        /// </summary>
        public ConversionCertificateOfPaperToElectronicDocument_1_2()
        {
			_meta_title = "Osvedčovacia doložka";
            _meta_name = "50349287.ConversionCertificateOfPaperToElectronicDocument";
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
        /// No rule is checked here; the method returns a new PropertyValidationResult on every
        /// call.
        /// </summary>
        public PropertyValidationResult ValidateValues_FormObject()
        {
            return new PropertyValidationResult();
        }
        #endregion

		#region PreSerialization

        /// <summary>
        /// This method is empty, but Serialize always calls it first, so anything that must run
        /// before writing goes here.
        /// </summary>
        private void Serialize_Preprocess()
        {
        }
		#endregion

        #region Deserialize from string
        /// <summary>
        /// This parses with a serializer for the runtime type and returns the result as IForm; it
        /// throws InvalidOperationException when the root element or the XML does not fit.
        /// </summary>
        public dalrenix.Nases.UPVS.Forms.Interfaces.IForm Deserialize_IForm(string content)
        {
			dalrenix.Nases.UPVS.Forms.Interfaces.IForm objReturn;
            using (System.IO.StringReader sr = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
                objReturn = xs.Deserialize(sr) as ConversionCertificateOfPaperToElectronicDocument_1_2;


            }
			
            return objReturn;
        }
		/// <summary>
		/// This method returns a new parsed object and does not copy values into the instance it is
		/// called on.
		/// </summary>
		public ConversionCertificateOfPaperToElectronicDocument_1_2 Deserialize(string content)
        {
            ConversionCertificateOfPaperToElectronicDocument_1_2 objReturn;
            using (System.IO.StringReader sr = new System.IO.StringReader(content))
            {
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(this.GetType());
                objReturn = xs.Deserialize(sr) as ConversionCertificateOfPaperToElectronicDocument_1_2;

            }
            return objReturn;
        }
		#endregion

        #region Serialize to string
        public string Serialize()
        {
            Serialize_Preprocess();
            System.Xml.XmlWriterSettings xwsBodySettings = new System.Xml.XmlWriterSettings();
            // Leaving out the XML declaration means the string begins at the root element and
            // states no encoding.
            xwsBodySettings.OmitXmlDeclaration = true;
            using (System.IO.StringWriter swBody = new System.IO.StringWriter())
            using (System.Xml.XmlWriter xmlBody = System.Xml.XmlWriter.Create(swBody, xwsBodySettings))
            {
                System.Xml.Serialization.XmlSerializer xsBody = new System.Xml.Serialization.XmlSerializer(this.GetType());

                // Only the XML_ properties take part in serialization, so untouched fields and a
                // missing date produce no elements.
                xsBody.Serialize(xmlBody, this);

                // The result is the text collected by the StringWriter behind the XmlWriter.
                return swBody.ToString();
            }
        }
        #endregion
    }
}
