/*
 * Holds the fields of a Handled element: four text fields and two dates, each serialized as a
 * child element at a fixed position. Text fields pair a null-safe public property with an XML_
 * property on the raw field, and their setters store the result of CRLF_To_LF. Each date is stored
 * once as a nullable DateTime and exposed through three string views: yyyy-MM-dd, an s_ view in
 * dd.MM.yyyy, and an XML_ view that returns null when unset. Any of the three setters changes the
 * same field and raises notifications for all three names. SetFieldValue writes dates through the
 * s_ views, so path callers pass day-first text while XML carries yyyy-MM-dd.
 */
using PELROTIX.Core.ClassStructure.PropertyDefinitions;
using PELROTIX.TypeExtensions;
using System;
using dalrenix.Nases.UPVS.Forms.Interfaces;
using dalrenix.ResponseHandling;

namespace dalrenix.Nases.UPVS.Forms
{
    public class Handled : dalrenix.General.NotifyBase
    {
        public const String ELEMENT_NAME = "Handled";

        #region FIELDS

        #region RecipientBusinessReference
        [System.Xml.Serialization.XmlIgnore]
        public const String n_RecipientBusinessReference = "RecipientBusinessReference";
        [System.Xml.Serialization.XmlIgnore]
        private String _recipientBusinessReference;
        #endregion

        #region SolveLine
        [System.Xml.Serialization.XmlIgnore]
        public const String n_SolveLine = "SolveLine";
        [System.Xml.Serialization.XmlIgnore]
        private String _solveLine;
        #endregion

        #region FromDayDate
        [System.Xml.Serialization.XmlIgnore]
        public const String n_FromDayDate = "FromDayDate";
        /// <summary>
        /// The single store behind FromDayDate, s_FromDayDate and XML_FromDayDate; null means no
        /// date.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        private DateTime? _fromDayDate;

        #endregion

        #region MunicipalityPlace
        [System.Xml.Serialization.XmlIgnore]
        public const String n_MunicipalityPlace = "MunicipalityPlace";
        [System.Xml.Serialization.XmlIgnore]
        private String _municipalityPlace;
        #endregion

        #region SenderBusinessReference
        [System.Xml.Serialization.XmlIgnore]
        public const String n_SenderBusinessReference = "SenderBusinessReference";
        [System.Xml.Serialization.XmlIgnore]
        private String _senderBusinessReference;
        #endregion

        #region Date
        [System.Xml.Serialization.XmlIgnore]
        public const String n_Date = "Date";
        [System.Xml.Serialization.XmlIgnore]
        private DateTime? _date;
        #endregion

        #endregion

        #region PROPERTIES

        //elements

        #region RecipientBusinessReference
        [System.Xml.Serialization.XmlIgnore]
        public String RecipientBusinessReference
        {
            get
            {
                // Reading turns a null field into "", which makes XML_RecipientBusinessReference
                // write an empty element instead of omitting it.
                if (String.IsNullOrEmpty(_recipientBusinessReference))
                {
                    _recipientBusinessReference = "";
                }
                return _recipientBusinessReference;
            }
            set
            {
                // The check compares the incoming value before CRLF_To_LF while the field receives
                // the transformed text. Whenever those two differ, setting the same input again
                // passes the check and notifies again.
                if (_recipientBusinessReference != value)
                {
                    _recipientBusinessReference = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_RecipientBusinessReference);
                    NotifyPropertyChanged("XML_RecipientBusinessReference");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = n_RecipientBusinessReference, Order = 1)]
        public String XML_RecipientBusinessReference
        {
            get
            {
                return _recipientBusinessReference;
            }
            set
            {
                RecipientBusinessReference = value;
            }
        }
        #endregion

        #region SolveLine
        [System.Xml.Serialization.XmlIgnore]
        public String SolveLine
        {
            get
            {
                if (String.IsNullOrEmpty(_solveLine))
                {
                    _solveLine = "";
                }
                return _solveLine;
            }
            set
            {
                if (_solveLine != value)
                {
                    _solveLine = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_SolveLine);
                    NotifyPropertyChanged("XML_SolveLine");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = n_SolveLine, Order = 2)]
        public String XML_SolveLine
        {
            get
            {
                return _solveLine;
            }
            set
            {
                SolveLine = value;
            }
        }
        #endregion

        #region FromDayDate
        [System.Xml.Serialization.XmlIgnore]
        public String FromDayDate
        {
            get
            {
                // The format string gives four-digit year and two-digit month and day, the same
                // text the XML view emits.
                if (_fromDayDate != null)
                    return ((DateTime)_fromDayDate).ToString("yyyy-MM-dd");
                else
                    return "";
            }
            set
            {
                // A change is detected by comparing the formatted text. Empty input while a date
                // is set clears it.
                if (((!String.IsNullOrEmpty(value)) && (_fromDayDate == null)) || ((_fromDayDate != null) && (((DateTime)_fromDayDate).ToString("yyyy-MM-dd") != value)))
                {
                    // DateTime.Parse follows the current culture. If parsing throws
                    // FormatException, the field keeps its old date and no notification fires.
                    _fromDayDate = String.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
                    NotifyPropertyChanged(n_FromDayDate);
                    // All three views are derived from the same field, so each must be told to
                    // refresh whichever one was set.
                    NotifyPropertyChanged("s_FromDayDate");
                    NotifyPropertyChanged("XML_FromDayDate");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public String s_FromDayDate
        {
            get
            {
                // Day and month are padded to two digits here, which matters for the change check
                // in the setter below.
                if (_fromDayDate != null)
                    return ((DateTime)_fromDayDate).ToString("dd.MM.yyyy");
                else
                    return "";
            }
            set
            {
                // The literal has the shape dd.MM.yyyy with every digit replaced by a space, and
                // is treated the same as empty input, which clears the date.
                if (value == "  .  .    ") value = "";

                // The check compares against the padded text. If the stored day is 5 and month 3,
                // the getter shows 05.03, so input written as 5.3 with the same year differs. That
                // input is parsed again to the same date and still raises the notifications.
                if (((!String.IsNullOrEmpty(value)) && (_fromDayDate == null)) || ((_fromDayDate != null) && (((DateTime)_fromDayDate).ToString("dd.MM.yyyy") != value)))
                {
                    // The d.M.yyyy pattern with the invariant culture accepts one- or two-digit
                    // day and month separated by dots and a four-digit year. Other text throws
                    // FormatException before the field is touched.
                    _fromDayDate = String.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    NotifyPropertyChanged(n_FromDayDate);
                    NotifyPropertyChanged("s_FromDayDate");
                    NotifyPropertyChanged("XML_FromDayDate");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = n_FromDayDate, Order = 3)]
        public String XML_FromDayDate
        {
            get
            {
                // Returning null rather than "" makes XmlSerializer omit the element for an unset
                // date. Unlike the text fields, reading FromDayDate does not change this.
                if (_fromDayDate != null)
                {
                    return ((DateTime)_fromDayDate).ToString("yyyy-MM-dd");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                // XML text arrives in yyyy-MM-dd form, so it goes through FromDayDate and
                // DateTime.Parse, not the day-first s_ setter.
                FromDayDate = value;
            }
        }
        #endregion

        #region MunicipalityPlace
        [System.Xml.Serialization.XmlIgnore]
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
                if (_municipalityPlace != value)
                {
                    // Like the other text setters, the stored value is the CRLF_To_LF result, not
                    // the argument itself.
                    _municipalityPlace = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_MunicipalityPlace);
                    NotifyPropertyChanged("XML_MunicipalityPlace");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = n_MunicipalityPlace, Order = 4)]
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

        #region SenderBusinessReference
        [System.Xml.Serialization.XmlIgnore]
        public String SenderBusinessReference
        {
            get
            {
                if (String.IsNullOrEmpty(_senderBusinessReference))
                {
                    _senderBusinessReference = "";
                }
                return _senderBusinessReference;
            }
            set
            {
                if (_senderBusinessReference != value)
                {
                    _senderBusinessReference = value.CRLF_To_LF();
                    NotifyPropertyChanged(n_SenderBusinessReference);
                    NotifyPropertyChanged("XML_SenderBusinessReference");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = n_SenderBusinessReference, Order = 5)]
        public String XML_SenderBusinessReference
        {
            get
            {
                return _senderBusinessReference;
            }
            set
            {
                SenderBusinessReference = value;
            }
        }
        #endregion

        #region Date
        [System.Xml.Serialization.XmlIgnore]
        public String Date
        {
            get
            {
                if (_date != null)
                    return ((DateTime)_date).ToString("yyyy-MM-dd");
                else
                    return "";
            }
            set
            {
                // Same rules as FromDayDate: text comparison, and empty input clears the date.
                if (((!String.IsNullOrEmpty(value)) && (_date == null)) || ((_date != null) && (((DateTime)_date).ToString("yyyy-MM-dd") != value)))
                {
                    _date = String.IsNullOrEmpty(value) ? null : DateTime.Parse(value);
                    NotifyPropertyChanged(n_Date);
                    NotifyPropertyChanged("s_Date");
                    NotifyPropertyChanged("XML_Date");
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public String s_Date
        {
            get
            {
                // Same padded dd.MM.yyyy form as s_FromDayDate, used by the setter's text
                // comparison.
                if (_date != null)
                    return ((DateTime)_date).ToString("dd.MM.yyyy");
                else
                    return "";
            }
            set
            {
                if (value == "  .  .    ") value = "";

                if (((!String.IsNullOrEmpty(value)) && (_date == null)) || ((_date != null) && (((DateTime)_date).ToString("dd.MM.yyyy") != value)))
                {
                    // Same pattern and failure behaviour as the s_FromDayDate setter: bad text
                    // throws and leaves _date unchanged.
                    _date = String.IsNullOrEmpty(value) ? null : DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                    NotifyPropertyChanged(n_Date);
                    NotifyPropertyChanged("s_Date");
                    NotifyPropertyChanged("XML_Date");
                }
            }
        }

        [System.Xml.Serialization.XmlElement(ElementName = n_Date, Order = 6)]
        public String XML_Date
        {
            get
            {
                // A null return keeps the Date element out of the serialized XML.
                if (_date != null)
                {
                    return ((DateTime)_date).ToString("yyyy-MM-dd");
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Date = value;
            }
        }
        #endregion

        #endregion

        public Handled()
        {
        }

        public void SetFieldValue(String xmlValuePath, object value)
        {
            try
            {
                XmlSplitPath sp = ArrayExtensions.SplitXmlValuePath(xmlValuePath);

                switch (sp.NextXmlElementName)
                {
                    case n_RecipientBusinessReference:
                        {
                            // A null value is stored as null; a non-string value throws
                            // InvalidCastException from the cast.
                            this.RecipientBusinessReference = (string)value;
                            break;
                        }
                    case n_SolveLine:
                        {
                            this.SolveLine = (string)value;
                            break;
                        }
                    case n_FromDayDate:
                        {
                            // Path writes for dates must use the day-first d.M.yyyy form, because
                            // they go through s_FromDayDate.
                            this.s_FromDayDate = (string)value;
                            break;
                        }
                    case n_MunicipalityPlace:
                        {
                            this.MunicipalityPlace = (string)value;
                            break;
                        }
                    case n_SenderBusinessReference:
                        {
                            this.SenderBusinessReference = (string)value;
                            break;
                        }
                    case n_Date:
                        {
                            // Same as FromDayDate: the value must be day-first text or empty, or
                            // ParseExact throws out of this method.
                            this.s_Date = (string)value;
                            break;
                        }
                    default:
                        {
                            // Any element name not listed above fails with an exception naming
                            // both the current and the requested element.
                            throw new Exception("Element \"" + sp.CurrentXmlElementName + "\" neobsahuje element \"" + sp.NextXmlElementName + "\".");
                        }
                }
            }
            catch
            {
                throw;
            }
        }
    }
}
