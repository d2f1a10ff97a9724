/*
 * Models one clause of the 3.14 form: a clause type, a validity date, an enforceability date, four
 * child objects and a free-text field. Each object-valued part has an XmlIgnore property that
 * creates an empty child on first read, and an XML_ property that returns the raw field. A child
 * that nothing has touched is therefore left out of the XML. Each nullable date is kept in one
 * field and shown three ways: as DateTime?, as dd.MM.yyyy text, and as yyyy-MM-dd text for XML. A
 * null date means its element is omitted.
 */
using System;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class Clause
	{
        private ClauseType _ClauseType;

	    /// <summary>
	    /// Reading this property is enough to make ClauseType appear in the serialized output,
	    /// because it stores the new empty object in the field that XML_ClauseType returns.
	    /// </summary>
	    [XmlIgnore]
	    public ClauseType ClauseType
	    {
	        get
	        {
	            if (_ClauseType == null)
	            {
	                _ClauseType = new ClauseType();
	            }
	            return _ClauseType;
	        }
	        set { _ClauseType = value; }
	    }

        [XmlElement(ElementName="ClauseType")]
	    public ClauseType XML_ClauseType
	    {
	        get { return _ClauseType; }
	        set { _ClauseType = value; }
	    }

        /// <summary>
        /// Null means no date; both text views and the XML element follow from that.
        /// </summary>
        private DateTime? _DateOfValidity;

        [XmlIgnore]
        public DateTime? DateOfValidity
        {
            get { return _DateOfValidity; }
            set { _DateOfValidity = value; }
        }

	    [XmlIgnore]
        public string s_DateOfValidity
        {
            get
            {
                // An absent date reads as an empty string, not null.
                return _DateOfValidity.HasValue ? _DateOfValidity.Value.ToString("dd.MM.yyyy") : "";
            }
            set
            {
                // The dots-and-spaces pattern counts as empty.
                if (value == "  .  .    ")
                {
                    value = "";
                }
                // Empty text leaves the stored date as it is, so this property can set the date
                // but never clear it; clearing goes through DateOfValidity or the XML_ setter.
                // Text equal to the current dd.MM.yyyy rendering is skipped. Other text is parsed
                // even when it names the same day, for example 5.3 with a year against a stored
                // 05.03 with the same year.
                if (!String.IsNullOrEmpty(value) && (!_DateOfValidity.HasValue || (_DateOfValidity.HasValue && _DateOfValidity.Value.ToString("dd.MM.yyyy") != value)))
                {
                    // Accepts a one- or two-digit day and month with a four-digit year, read the
                    // same way in every culture. Anything else throws FormatException.
                    _DateOfValidity = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }
            }
        }

        [XmlElement(ElementName = "dateOfValidity")]
        public string XML_DateOfValidity
        {
            // Returning null when the date is empty makes XmlSerializer omit dateOfValidity.
            get { return _DateOfValidity.HasValue ? _DateOfValidity.Value.ToString("yyyy-MM-dd") : null; }
            set
            {
                // Null from the XML clears the date. Other text goes through DateTime.Parse, which
                // depends on the current culture.
                if (value == null)
                {
                    _DateOfValidity = null;
                }
                else
                {
                    _DateOfValidity = DateTime.Parse(value);
                }    
            }
        }


        private DateTime? _DateOfEnforceability;


        [XmlIgnore]
        public DateTime? DateOfEnforceability
        {
            get { return _DateOfEnforceability; }
            set { _DateOfEnforceability = value; }
        }

        [XmlIgnore]
        public string s_DateOfEnforceability
        {
            get
            {
                // Returns an empty string when no date is set.
                return _DateOfEnforceability.HasValue ? _DateOfEnforceability.Value.ToString("dd.MM.yyyy") : "";
            }
            set
            {
                if (value == "  .  .    ")
                {
                    value = "";
                }
                // Follows the same rules as s_DateOfValidity: blank input keeps the current value,
                // and text identical to the current rendering is not parsed again.
                if (!String.IsNullOrEmpty(value) && (!_DateOfEnforceability.HasValue || (_DateOfEnforceability.HasValue && _DateOfEnforceability.Value.ToString("dd.MM.yyyy") != value)))
                {
                    _DateOfEnforceability = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
                }
            }
        }

        [XmlElement(ElementName = "dateOfEnforceability")]
        public string XML_DateOfEnforceability
        {
            // Returns null when no date is set, so dateOfEnforceability is omitted.
            get { return _DateOfEnforceability.HasValue ? _DateOfEnforceability.Value.ToString("yyyy-MM-dd") : null; }
            set
            {
                // A null value clears the stored date.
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


        private ValidityFeasibility _ValidityFeasibility;

        /// <summary>
        /// This and the three object properties after it share one shape: the getter creates and
        /// stores an empty object, and the matching XML_ property exposes only what is already
        /// stored.
        /// </summary>
        [XmlIgnore]
        public ValidityFeasibility ValidityFeasibility
        {
            get
            {
                if (_ValidityFeasibility == null)
                {
                    _ValidityFeasibility = new ValidityFeasibility();
                }
                return _ValidityFeasibility;
            }
            set { _ValidityFeasibility = value; }
        }

        [XmlElement(ElementName = "ValidityFeasibility")]
        public ValidityFeasibility XML_ValidityFeasibility
        {
            get { return _ValidityFeasibility; }
            set { _ValidityFeasibility = value; }
        }


        private ValidityEnforceability _ValidityEnforceability;

        [XmlIgnore]
        public ValidityEnforceability ValidityEnforceability
        {
            get
            {
                if (_ValidityEnforceability == null)
                {
                    _ValidityEnforceability = new ValidityEnforceability();
                }
                return _ValidityEnforceability;
            }
            set { _ValidityEnforceability = value; }
        }

        [XmlElement(ElementName = "ValidityEnforceability")]
        public ValidityEnforceability XML_ValidityEnforceability
        {
            get { return _ValidityEnforceability; }
            set { _ValidityEnforceability = value; }
        }


        private ScopeOfFeasibility _ScopeOfFeasibility;

        [XmlIgnore]
        public ScopeOfFeasibility ScopeOfFeasibility
        {
            get
            {
                if (_ScopeOfFeasibility == null)
                {
                    _ScopeOfFeasibility = new ScopeOfFeasibility();
                }
                return _ScopeOfFeasibility;
            }
            set { _ScopeOfFeasibility = value; }
        }

        [XmlElement(ElementName = "ScopeOfFeasibility")]
        public ScopeOfFeasibility XML_ScopeOfFeasibility
        {
            get { return _ScopeOfFeasibility; }
            set { _ScopeOfFeasibility = value; }
        }

        private ScopeOfEnforceability _ScopeOfEnforceability;

        [XmlIgnore]
        public ScopeOfEnforceability ScopeOfEnforceability
        {
            get
            {
                if (_ScopeOfEnforceability == null)
                {
                    _ScopeOfEnforceability = new ScopeOfEnforceability();
                }
                return _ScopeOfEnforceability;
            }
            set { _ScopeOfEnforceability = value; }
        }

        [XmlElement(ElementName = "ScopeOfEnforceability")]
        public ScopeOfEnforceability XML_ScopeOfEnforceability
        {
            get { return _ScopeOfEnforceability; }
            set { _ScopeOfEnforceability = value; }
        }

	    private string _appliedForPartialText;

	    /// <summary>
	    /// When the text is null, appliedForPartialText is left out of the XML.
	    /// </summary>
	    [XmlElement(ElementName="appliedForPartialText")]
	    public string appliedForPartialText
	    {
	        get
	        {
	            return _appliedForPartialText;
	        }
	        set
	        {
	            _appliedForPartialText = value;
	        }
	    }
    }
}
