/*
 * Holds one clause's validity and enforceability data for XML serialization: two optional dates, a
 * list of file numbers, two partial-text strings and three coded sub-objects. Each sub-object and
 * date is reached through paired properties over one backing field. The plain getter of a
 * sub-object creates it on first read, while the XML_-prefixed property returns the raw field, so
 * parts nothing has touched stay null and are left out of the output. Dates also have an s_ text
 * form in day.month.year for editing and an XML_ form in year-month-day for the document.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
    public class Clause
    {

        /// <summary>
        /// Backing fields shared by each property pair; a null field means its element is absent
        /// from the serialized XML.
        /// </summary>
        private ValidityEnforceability _ValidityEnforceability;
        private Nullable<System.DateTime> _DateOfValidity;
        private List<string> _Filenumber;
        private ScopeOfValidity _ScopeOfValidity;
        private string _ValidityAppliedForPartialText;
        private Nullable<System.DateTime> _DateOfEnforceability;
        private ScopeOfEnforceability _ScopeOfEnforceability;
        private string _EnforceAppliedForPartialText;
        
       	/// <summary>
       	/// Creating the object on first read lets callers set nested values without null checks,
       	/// but from then on XML_ValidityEnforceability is non-null and the element is written.
       	/// </summary>
       	[XmlIgnore]
        public ValidityEnforceability ValidityEnforceability
        {
            get
            {
                if(_ValidityEnforceability == null)
                {
                    _ValidityEnforceability = new ValidityEnforceability();
                }
               return _ValidityEnforceability;
            }
            set
            {
               _ValidityEnforceability = value;
            }
        }

        /// <summary>
        /// Returns the field as is, so the serializer skips the element until something reads
        /// ValidityEnforceability or assigns it; deserializing assigns the field directly.
        /// </summary>
        [XmlElement(ElementName = "ValidityEnforceability")]
        public ValidityEnforceability XML_ValidityEnforceability
        {
            get
            {
               return _ValidityEnforceability;
            }
            set
            {
               _ValidityEnforceability = value;
            }
        }

        [XmlIgnore]
        public Nullable<System.DateTime> DateOfValidity
        {
            get
            {
               return _DateOfValidity;
            }
            set
            {
               _DateOfValidity = value;
            }
        }
        
        /// <summary>
        /// Text view of DateOfValidity: an empty string when unset, otherwise two-digit day and
        /// month, so 5 March 2024 gives "05.03.2024".
        /// </summary>
        [XmlIgnore]
        public string s_DateOfValidity
        {
            get
            {
                if (_DateOfValidity != null)
                {
                    return ((DateTime)_DateOfValidity).ToString("dd.MM.yyyy");
                }
                else
                {
                    return "";
                }
            }
            set
            {
                // "  .  .    " is the text of an empty masked date input. Treating it as empty
                // clears the date rather than letting DateTime.ParseExact fail on it.
                if (value == "  .  .    ")
                {
                    value = "";
                }
                // When the text equals the stored date's formatted value, the stored DateTime is
                // kept, including any time of day; "5.3.2024" differs from "05.03.2024", so it is
                // reparsed, to the same date.
                if (string.IsNullOrEmpty(value))
                {
                    _DateOfValidity = null;
                }
                else if (_DateOfValidity == null || ((DateTime)_DateOfValidity).ToString("dd.MM.yyyy") != value)
                {
                    // The text is read as day.month.year in any culture, so "05.03.2024" becomes
                    // 5 March. Text that cannot be parsed throws FormatException.
                    _DateOfValidity = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }               
            }
        }

        /// <summary>
        /// Document form of the date, year-month-day such as "2024-03-05"; null when unset, so the
        /// dateOfValidity element is omitted.
        /// </summary>
        [XmlElement(ElementName = "dateOfValidity")]
        public string XML_DateOfValidity
        {
            get
            {
                if (_DateOfValidity != null)
                {
                    return ((DateTime)_DateOfValidity).ToString(@"yyyy-MM-dd");
                }else
                {
                    return null;
                }
            }
            set
            {
                if (value == null)
                {
                    _DateOfValidity = null;
                }
                else
                {
                    // DateTime.Parse uses the current culture rather than a fixed pattern; an ISO
                    // value such as "2024-03-05" still reads as 5 March, and unreadable text
                    // throws, failing the deserialization.
                    _DateOfValidity = DateTime.Parse(value);
                }
            }
        }
        
       	/// <summary>
       	/// XmlElement on a list writes each file number as its own Filenumber element with no
       	/// wrapper; a null list writes none.
       	/// </summary>
       	[XmlElement(ElementName = "Filenumber")]
        public List<string> Filenumber
        {
            get
            {
               return _Filenumber;
            }
            set
            {
               _Filenumber = value;
            }
        }
        
       	/// <summary>
       	/// Created on first read, like ValidityEnforceability, so reading it makes the
       	/// ScopeOfValidity element appear in the output.
       	/// </summary>
       	[XmlIgnore]
        public ScopeOfValidity ScopeOfValidity
        {
            get
            {
                if(_ScopeOfValidity == null)
                {
                    _ScopeOfValidity = new ScopeOfValidity();
                }
               return _ScopeOfValidity;
            }
            set
            {
               _ScopeOfValidity = value;
            }
        }

        /// <summary>
        /// Raw field for the serializer; stays null, and omitted, until the plain property is read
        /// or set.
        /// </summary>
        [XmlElement(ElementName = "ScopeOfValidity")]
        public ScopeOfValidity XML_ScopeOfValidity
        {
            get
            {
               return _ScopeOfValidity;
            }
            set
            {
               _ScopeOfValidity = value;
            }
        }
        
       	/// <summary>
       	/// Plain string with no default; a null value leaves the element out.
       	/// </summary>
       	[XmlElement(ElementName = "ValidityAppliedForPartialText")]
        public string ValidityAppliedForPartialText
        {
            get
            {
               return _ValidityAppliedForPartialText;
            }
            set
            {
               _ValidityAppliedForPartialText = value;
            }
        }
        
       	[XmlIgnore]
        public Nullable<System.DateTime> DateOfEnforceability
        {
            get
            {
               return _DateOfEnforceability;
            }
            set
            {
               _DateOfEnforceability = value;
            }
        }
        
        /// <summary>
        /// Same text conversion as s_DateOfValidity: the empty mask text clears the date, and text
        /// matching the stored value keeps it unchanged.
        /// </summary>
        [XmlIgnore]
        public string s_DateOfEnforceability
        {
            get
            {
                if (_DateOfEnforceability != null)
                {
                    return ((DateTime)_DateOfEnforceability).ToString("dd.MM.yyyy");
                }
                else
                {
                    return "";
                }
            }
            set
            {
                if (value == "  .  .    ")
                {
                    value = "";
                }
                if (string.IsNullOrEmpty(value))
                {
                    _DateOfEnforceability = null;
                }
                else if (_DateOfEnforceability == null || ((DateTime)_DateOfEnforceability).ToString("dd.MM.yyyy") != value)
                {
                    _DateOfEnforceability = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }               
            }
        }

        /// <summary>
        /// Same year-month-day mapping as XML_DateOfValidity, for the dateOfEnforceability element.
        /// </summary>
        [XmlElement(ElementName = "dateOfEnforceability")]
        public string XML_DateOfEnforceability
        {
            get
            {
                if (_DateOfEnforceability != null)
                {
                    return ((DateTime)_DateOfEnforceability).ToString(@"yyyy-MM-dd");
                }else
                {
                    return null;
                }
            }
            set
            {
                if (value == null)
                {
                    _DateOfEnforceability = null;
                }
                else
                {
                    _DateOfEnforceability = DateTime.Parse(value);
                }
            }
        }
        
       	/// <summary>
       	/// Created on first read, after which XML_ScopeOfEnforceability is non-null and the element
       	/// is written.
       	/// </summary>
       	[XmlIgnore]
        public ScopeOfEnforceability ScopeOfEnforceability
        {
            get
            {
                if(_ScopeOfEnforceability == null)
                {
                    _ScopeOfEnforceability = new ScopeOfEnforceability();
                }
               return _ScopeOfEnforceability;
            }
            set
            {
               _ScopeOfEnforceability = value;
            }
        }

        [XmlElement(ElementName = "ScopeOfEnforceability")]
        public ScopeOfEnforceability XML_ScopeOfEnforceability
        {
            get
            {
               return _ScopeOfEnforceability;
            }
            set
            {
               _ScopeOfEnforceability = value;
            }
        }
        
       	[XmlElement(ElementName = "EnforceAppliedForPartialText")]
        public string EnforceAppliedForPartialText
        {
            get
            {
               return _EnforceAppliedForPartialText;
            }
            set
            {
               _EnforceAppliedForPartialText = value;
            }
        }

        /// <summary>
        /// Reads the field, so counting never creates the list; returns 0 when it was never set or
        /// was set to null.
        /// </summary>
        public int Filenumber_Count()
        {
            if (_Filenumber != null)
            {
                return _Filenumber.Count;
            }
            return 0;
        }


        /// <summary>
        /// Creates the list on the first add; items are appended in call order and duplicates are
        /// kept.
        /// </summary>
        public void Add_Filenumber(string value)
        {
            if (_Filenumber == null)
            {
                _Filenumber = new List<string>();
            }
            Filenumber.Add(value);
        }

        /// <summary>
        /// Throws NullReferenceException while no list exists, and ArgumentOutOfRangeException for
        /// an index outside 0 to count minus 1.
        /// </summary>
        public string Get_Filenumber(int index)
        {
            return Filenumber[index];
        }
        /// <summary>
        /// Same failure cases as Get_Filenumber; later items shift down one place.
        /// </summary>
        public void Remove_Filenumber(int index)
        {
            this.Filenumber.RemoveAt(index);
        }

    }
}
