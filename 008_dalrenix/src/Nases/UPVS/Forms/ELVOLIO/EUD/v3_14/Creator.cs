/*
 * Describes who created the 3.14 document: a legal subject and a creation date. LegalSubject uses
 * a creating getter plus a raw XML_ twin, so it is serialized only once it has been set or read.
 * The date is a single non-nullable DateTime, shown as dd.MM.yyyy text and as yyyy-MM-dd text for
 * XML.
 */
using System;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class Creator
	{
        private LegalSubject _LegalSubject;
	    [XmlIgnore]
	    public LegalSubject LegalSubject
	    {
	        get
	        {
	            if (_LegalSubject == null)
	            {
	                _LegalSubject = new LegalSubject();
	            }
	            return _LegalSubject;
	        }
	        set
	        {
	            _LegalSubject = value;
	        }
	    }

	    [XmlElement(ElementName="LegalSubject")]
	    public LegalSubject XML_LegalSubject
	    {
	        get { return _LegalSubject; }
	        set { _LegalSubject = value; }
	    }

        
	    private DateTime _Created;

	    [XmlIgnore]
	    public DateTime Created
	    {
	        get { return _Created; }
	        set { _Created = value; }
	    }

	    [XmlIgnore]
	    public string s_Created
	    {
	        get { return _Created.ToString("dd.MM.yyyy"); }
	        set
	        {
	            // Unlike the nullable dates in Clause, blank, whitespace-only or dots-and-spaces
	            // input resets the date to DateTime.MinValue.
	            if (String.IsNullOrWhiteSpace(value) || value == "  .  .    ")
	            {
	                _Created = DateTime.MinValue;
	            }
	            else
	            {
	                // Needs a one- or two-digit day and month and a four-digit year; any other
	                // shape throws FormatException.
	                _Created = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
	            }
	        }
	    }

	    [XmlElement(ElementName = "Created")]
	    public string XML_Created
	    {
	        // Always returns text, so Created is written on every serialization. A date that was
	        // reset comes out as the minimum DateTime value.
	        get { return _Created.ToString("yyyy-MM-dd"); }
	        set
	        {
	            // Handles blank input the same way as s_Created. Other text is parsed with the
	            // current culture.
	            if (String.IsNullOrWhiteSpace(value) || value == "  .  .    ")
	            {
	                _Created = DateTime.MinValue;
	            }
	            else
	            {
	                _Created = DateTime.Parse(value);
	            }

	        }
	    }
	}
}
