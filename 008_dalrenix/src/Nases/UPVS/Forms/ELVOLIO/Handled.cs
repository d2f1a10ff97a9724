/*
 * Models two XML blocks that both use the element name Handled. The first holds two business
 * references, a contact line, a place and two dates, and can validate itself; the second holds a
 * file reference, a place and one date, and only accepts values addressed by path. Text setters
 * store their input after CRLF_To_LF and notify both the plain and the XML_ name. Each date lives
 * in one nullable DateTime shared by three string views: a yyyy-MM-dd form, an s_ form in
 * dd.MM.yyyy for masked input, and an XML_ form that yields null when unset. SetFieldValue writes
 * dates through the s_ form, while XmlSerializer writes through the XML_ and plain forms.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Web;

using PELROTIX.TypeExtensions;




namespace dalrenix.Nases.UPVS.Forms.ELVOLIO
{
	// ***************************************************************************

	public class Handled
		: dalrenix.General.NotifyBase
		, PELROTIX.Core.ClassStructure.PropertyDefinitions.IPropertyDefinition
	{
		public const string ELEMENT_NAME = "Handled";

        /// <summary>
        /// This name is used by the notifications, the validation definition and the SetFieldValue
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public const string n_RecipientBusinessReference = "RecipientBusinessReference";

        [System.Xml.Serialization.XmlIgnore]
        private string _recipientBusinessReference;

        [System.Xml.Serialization.XmlIgnore]
        public string RecipientBusinessReference
        {
            get
            {
                // Reading turns a null field into a stored "". From then on
                // XML_RecipientBusinessReference returns "" and the element is written empty
                // instead of being omitted.
                if (string.IsNullOrEmpty(_recipientBusinessReference)) { _recipientBusinessReference = ""; }
                return _recipientBusinessReference;
            }
            set
            {
                // The incoming text is compared as given and stored after CRLF_To_LF. Both names
                // are notified because both read this field.
                if (_recipientBusinessReference != value)
                {
                    _recipientBusinessReference = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_RecipientBusinessReference);
                    NotifyPropertyChanged("XML_" + n_RecipientBusinessReference);
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "RecipientBusinessReference", Order = 1)]
        public string XML_RecipientBusinessReference
        {
            get
            {
                // Raw field, so an untouched reference is null and XmlSerializer leaves the
                // element out.
                return _recipientBusinessReference;
            }
            set
            {
                this.RecipientBusinessReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public const string n_SolveLine = "SolveLine";

        [System.Xml.Serialization.XmlIgnore]
        private string _solveLine;

        [System.Xml.Serialization.XmlIgnore]
        public string SolveLine
        {
            get
            {
                if (string.IsNullOrEmpty(_solveLine)) { _solveLine = ""; }
                return _solveLine;
            }
            set
            {
                if (_solveLine != value)
                {
                    // Same normalisation and double notification as RecipientBusinessReference.
                    _solveLine = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_SolveLine);
                    NotifyPropertyChanged("XML_" + n_SolveLine);
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "SolveLine", Order = 2)]
        public string XML_SolveLine
        {
            get
            {
                return _solveLine;
            }
            set
            {
                this.SolveLine = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public const string n_FromDayDate = "FromDayDate";

        /// <summary>
        /// This single field stores the value behind FromDayDate, s_FromDayDate and
        /// XML_FromDayDate; null means no date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private DateTime? _fromDayDate;

        [System.Xml.Serialization.XmlIgnore]
        public string FromDayDate
        {
            get
            {
                // Returns "" when unset; otherwise only the date part is given, in yyyy-MM-dd
                // form, and any time of day is dropped.
                if (_fromDayDate == null) { return ""; }
                else { return ((DateTime)_fromDayDate).ToString("yyyy-MM-dd"); }
            }
            set
            {
                // Because && binds tighter than ||, this reads as (new text and no stored date) or
                // (a stored date whose yyyy-MM-dd text differs). Empty input on an empty field
                // does nothing, empty input on a set field clears it, and text equal to the stored
                // date is ignored.
                if (!string.IsNullOrEmpty(value)
                    && _fromDayDate == null
                    || _fromDayDate != null
                    && ((DateTime)_fromDayDate).ToString("yyyy-MM-dd") != value
                    )
                    {
                        // DateTime.Parse follows the current culture and throws FormatException on
                        // text it cannot read. All three date names are notified because they all
                        // derive from the one field.
                        _fromDayDate = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
                        NotifyPropertyChanged(n_FromDayDate);
                        NotifyPropertyChanged("s_FromDayDate");
                        NotifyPropertyChanged("XML_FromDayDate");
                    }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string s_FromDayDate
        {
            get
            {
                // Display form with padded day and month, dd.MM.yyyy.
                if (_fromDayDate == null) { return ""; }
                else { return ((DateTime)_fromDayDate).ToString("dd.MM.yyyy"); }
            }
            set
            {
                // The blank mask, spaces shaped like dd.MM.yyyy, counts as empty, so a cleared
                // masked input clears the date instead of reaching ParseExact.
                if (value == "  .  .    ") { value = ""; }
                // The comparison uses the padded dd.MM.yyyy text, while parsing below accepts
                // d.M.yyyy. Unpadded day or month input therefore never equals the stored text,
                // and it is parsed again to the same date, which notifies again.
                if (!string.IsNullOrEmpty(value)
                    && _fromDayDate == null
                    || _fromDayDate != null
                    && ((DateTime)_fromDayDate).ToString("dd.MM.yyyy") != value
                    )
                    {
                        // ParseExact with the invariant culture requires day, month and a
                        // four-digit year separated by dots. Any other text throws FormatException
                        // out of the setter and leaves the field unchanged.
                        _fromDayDate = string.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        NotifyPropertyChanged("FromDayDate");
                        NotifyPropertyChanged("s_FromDayDate");
                        NotifyPropertyChanged("XML_FromDayDate");
                    }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "FromDayDate", Order = 3)]
        public string XML_FromDayDate
        {
            get
            {
                // Null rather than "" when unset, so XmlSerializer leaves out the FromDayDate
                // element.
                if (_fromDayDate == null) { return null; }
                else { return ((DateTime)_fromDayDate).ToString("yyyy-MM-dd"); }
            }
            set
            {
                // Deserialized text goes through FromDayDate and so through DateTime.Parse, not
                // through the dotted ParseExact used by s_FromDayDate.
                this.FromDayDate = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public const string n_MunicipalityPlace = "MunicipalityPlace";

        [System.Xml.Serialization.XmlIgnore]
        private string _municipalityPlace;

        [System.Xml.Serialization.XmlIgnore]
        public string MunicipalityPlace
        {
            get
            {
                // The lazy empty-string rule also applies to the place.
                if (string.IsNullOrEmpty(_municipalityPlace))
                { _municipalityPlace = ""; }
                return _municipalityPlace;
            }
            set
            {
                if (_municipalityPlace != value)
                {
                    _municipalityPlace = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_MunicipalityPlace);
                    NotifyPropertyChanged("XML_" + n_MunicipalityPlace);
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "MunicipalityPlace", Order = 4)]
        public string XML_MunicipalityPlace
        {
            get
            {
                return _municipalityPlace;
            }
            set
            {
                this.MunicipalityPlace = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public const string n_SenderBusinessReference = "SenderBusinessReference";

        [System.Xml.Serialization.XmlIgnore]
        private string _senderBusinessReference;

        [System.Xml.Serialization.XmlIgnore]
        public string SenderBusinessReference
        {
            get
            {
                if (string.IsNullOrEmpty(_senderBusinessReference))
                { _senderBusinessReference = ""; }
                return _senderBusinessReference;
            }
            set
            {
                if (_senderBusinessReference != value)
                {
                    // Stored after CRLF_To_LF, like the other text fields of this class.
                    _senderBusinessReference = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_SenderBusinessReference);
                    NotifyPropertyChanged("XML_" + n_SenderBusinessReference);
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "SenderBusinessReference", Order = 5)]
        public string XML_SenderBusinessReference
        {
            get
            {
                return _senderBusinessReference;
            }
            set
            {
                this.SenderBusinessReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public const string n_Date = "Date";

        /// <summary>
        /// Uses the same three-view scheme as _fromDayDate, behind Date, s_Date and XML_Date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private DateTime? _date;

        [System.Xml.Serialization.XmlIgnore]
        public string Date
        {
            get
            {
                if (_date == null) { return ""; }
                else { return ((DateTime)_date).ToString("yyyy-MM-dd"); }
            }
            set
            {
                if (!string.IsNullOrEmpty(value)
                    && _date == null
                    || _date != null
                    && ((DateTime)_date).ToString("yyyy-MM-dd") != value
                    )
                    {
                        // Current-culture parse of the yyyy-MM-dd or XML text; unreadable text
                        // throws FormatException.
                        _date = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
                        NotifyPropertyChanged(n_Date);
                        NotifyPropertyChanged("s_Date");
                        NotifyPropertyChanged("XML_Date");
                    }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string s_Date
        {
            get
            {
                if (_date == null) { return ""; }
                else { return ((DateTime)_date).ToString("dd.MM.yyyy"); }
            }
            set
            {
                // The blank mask clears the date here as well.
                if (value == "  .  .    ") { value = ""; }
                if (!string.IsNullOrEmpty(value)
                    && _date == null
                    || _date != null
                    && ((DateTime)_date).ToString("dd.MM.yyyy") != value
                    )
                    {
                        // Dotted d.M.yyyy text is parsed with the invariant culture, so this form
                        // does not depend on the machine's culture settings.
                        _date = string.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        NotifyPropertyChanged(n_Date);
                        NotifyPropertyChanged("s_Date");
                        NotifyPropertyChanged("XML_Date");
                    }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Date", Order = 6)]
        public string XML_Date
        {
            get
            {
                // Null when unset, so the Date element is omitted.
                if (_date == null) { return null; }
                else { return ((DateTime)_date).ToString("yyyy-MM-dd"); }
            }
            set
            {
                this.Date = value;
            }
        }

		// konštruktor

		public Handled()
		{
		}


		// Metódy interface IPropertyDefinition

		public PropertyValidationResult ValidateValue(string valuePath)
		{
			// Definitions are rebuilt from the XML_ getters on each call. The four text fields are
			// capped at 128 characters. The two dates have no length or pattern rule and are
			// checked only as optional single strings in yyyy-MM-dd form.
			List<PropertyDefinition> propertyDefinitions 
				= new List<PropertyDefinition>()
					{
						// ***************************************************************************
						// RecipientBusinessReference

						new PropertyDefinition()
						{
							PropertyName = n_RecipientBusinessReference
							,FriendlyName = "Vaše číslo"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,MaxLength = 128
							,Value = this.XML_RecipientBusinessReference
						}

						, new PropertyDefinition()
						{
							PropertyName = n_SolveLine
							,FriendlyName = "Kontakt"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,MaxLength = 128
							,Value = this.XML_SolveLine
						}

						, new PropertyDefinition()
						{
							PropertyName = n_FromDayDate
							,FriendlyName = "Zo dňa"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,Value = this.XML_FromDayDate
						}

						, new PropertyDefinition()
						{
							PropertyName = n_MunicipalityPlace
							,FriendlyName = "V obci"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,MaxLength = 128
							,Value = this.XML_MunicipalityPlace
						}

						, new PropertyDefinition()
						{
							PropertyName = n_SenderBusinessReference
							,FriendlyName = "Naše číslo"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,MaxLength = 128
							,Value = this.XML_SenderBusinessReference
						}

                        , new PropertyDefinition()
						{
							PropertyName = n_Date
							,FriendlyName = "Dátum"
							,Type = typeof(string)
							,MinOccurs = 0
							,MaxOccurs = 1
							,Value = this.XML_Date
						}

					}
			  // ***************************************************************************
			  ;

			// Every definition is checked against the same valuePath, and all outcomes go into one
			// result.
			PropertyValidationResult validationResult = new PropertyValidationResult();
			for (int i = 0; i < propertyDefinitions.Count; i++)
			{
				validationResult.AddResult(propertyDefinitions[i].ValidateValue(valuePath));
			}
			return validationResult;
		}

		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				// získame si environment pre prechádzanie štruktúry

				XmlSplitPath valuePathItem = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				// Names are matched against the next element of the split path.
				switch (valuePathItem.NextXmlElementName)
				{
					// ***************************************************************************

					case n_RecipientBusinessReference:
						this.RecipientBusinessReference = (string)value;
						break;

					case n_SolveLine:
						this.SolveLine = (string)value;
						break;

					// Dates arrive through the s_ setters, so a value passed here must be d.M.yyyy
					// text, empty or the blank mask. yyyy-MM-dd text throws FormatException.
					case n_FromDayDate:
						this.s_FromDayDate = (string)value;
						break;

					case n_MunicipalityPlace:
						this.MunicipalityPlace = (string)value;
						break;

					case n_SenderBusinessReference:
						this.SenderBusinessReference = (string)value;
						break;

					case n_Date:
						this.s_Date = (string)value;
						break;

					// ***************************************************************************

					default:
						// Unknown element names throw, naming the current element and the
						// requested one.
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", valuePathItem.CurrentXmlElementName, valuePathItem.NextXmlElementName));
				}
			}
			catch {throw;}
		}



    }

	// ***************************************************************************

    public class Handled_Adjudgement
		: dalrenix.General.NotifyBase
    {
		/// <summary>
		/// Shares the element name Handled with the class above. Unlike that class, it does not
		/// implement IPropertyDefinition and offers no ValidateValue.
		/// </summary>
		public const string ELEMENT_NAME = "Handled";

        [System.Xml.Serialization.XmlIgnore]
        public const string n_FileReference = "FileReference";

        [System.Xml.Serialization.XmlIgnore]
        private string _fileReference;

        [System.Xml.Serialization.XmlIgnore]
        public string FileReference
        {
            get
            {
                // Reading stores "" in place of null, which changes XML_FileReference from null to
                // "".
                if (string.IsNullOrEmpty(_fileReference)) { _fileReference = ""; }
                return _fileReference;
            }
            set
            {
                if (_fileReference != value)
                {
                    // Stored after CRLF_To_LF, like the text fields of Handled.
                    _fileReference = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_FileReference);
                    NotifyPropertyChanged("XML_" + n_FileReference);
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "FileReference", Order = 1)]
        public string XML_FileReference
        {
            get
            {
                return _fileReference;
            }
            set
            {
                this.FileReference = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public const string n_MunicipalityPlace = "MunicipalityPlace";

        [System.Xml.Serialization.XmlIgnore]
        private string _municipalityPlace;

        [System.Xml.Serialization.XmlIgnore]
        public string MunicipalityPlace
        {
            get
            {
                if (string.IsNullOrEmpty(_municipalityPlace)) { _municipalityPlace = ""; }
                return _municipalityPlace;
            }
            set
            {
                if (_municipalityPlace != value)
                {
                    _municipalityPlace = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_MunicipalityPlace);
                    NotifyPropertyChanged("XML_" + n_MunicipalityPlace);
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "MunicipalityPlace", Order = 2)]
        public string XML_MunicipalityPlace
        {
            get
            {
                return _municipalityPlace;
            }
            set
            {
                this.MunicipalityPlace = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public const string n_Date = "Date";

        /// <summary>
        /// One nullable store behind Date, s_Date and XML_Date, as in Handled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private DateTime? _date;

        [System.Xml.Serialization.XmlIgnore]
        public string Date
        {
            get
            {
                if (_date == null) { return ""; }
                else { return ((DateTime)_date).ToString("yyyy-MM-dd"); }
            }
            set
            {
                if (!string.IsNullOrEmpty(value)
                    && _date == null
                    || _date != null
                    && ((DateTime)_date).ToString("yyyy-MM-dd") != value
                    )
                    {
                        // Current-culture parse; empty text clears the date.
                        _date = string.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
                        NotifyPropertyChanged(n_Date);
                        NotifyPropertyChanged("s_Date");
                        NotifyPropertyChanged("XML_Date");
                    }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public string s_Date
        {
            get
            {
                if (_date == null) { return ""; }
                else { return ((DateTime)_date).ToString("dd.MM.yyyy"); }
            }
            set
            {
                // The blank mask counts as empty, so clearing the masked input clears the date.
                if (value == "  .  .    ") { value = ""; }
                if (!string.IsNullOrEmpty(value)
                    && _date == null
                    || _date != null
                    && ((DateTime)_date).ToString("dd.MM.yyyy") != value
                    )
                    {
                        // Requires dotted d.M.yyyy text; anything else throws FormatException.
                        _date = string.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                        NotifyPropertyChanged(n_Date);
                        NotifyPropertyChanged("s_Date");
                        NotifyPropertyChanged("XML_Date");
                    }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Date", Order = 3)]
        public string XML_Date
        {
            get
            {
                // Null when unset, so XmlSerializer omits the Date element.
                if (_date == null) { return null; }
                else { return ((DateTime)_date).ToString("yyyy-MM-dd"); }
            }
            set
            {
                this.Date = value;
            }
        }


		// konštruktor

		public Handled_Adjudgement()
		{
		}


		/// <summary>
		/// Accepts only FileReference, MunicipalityPlace and Date. The date goes through s_Date and
		/// so needs d.M.yyyy text, and any other name throws below.
		/// </summary>
		public void SetFieldValue(string xmlValuePath, object value)
		{
			try
			{
				// získame si environment pre prechádzanie štruktúry

				XmlSplitPath valuePathItem = ArrayExtensions.SplitXmlValuePath(xmlValuePath);
				switch (valuePathItem.NextXmlElementName)
				{
					// ***************************************************************************

					case n_FileReference:
						this.FileReference = (string)value;
						break;

					case n_MunicipalityPlace:
						this.MunicipalityPlace = (string)value;
						break;

					case n_Date:
						this.s_Date = (string)value;
						break;

					// ***************************************************************************

					default:
						throw new Exception(string.Format("Element \"{0}\" neobsahuje element \"{1}\".", valuePathItem.CurrentXmlElementName, valuePathItem.NextXmlElementName));
				}
			}
			catch {throw;}
		}



    }
}
