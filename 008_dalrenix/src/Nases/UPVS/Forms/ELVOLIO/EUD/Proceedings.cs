/*
 * Holds the proceedings part of the 2.0 form: an issue date, a list of strings kept under A1165, a
 * form type, a subtype and two free-text fields. The issue date lives in one field and is shown
 * three ways: as a DateTime, as dd.MM.yyyy text, and as yyyy-MM-dd text for XML. The list and the
 * subtype each pair an XmlIgnore property, which creates the value on first read, with an XML_
 * twin that exposes the stored field to the serializer.
 */
using System;
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using System.Collections.Generic;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
	public class Proceedings
	{
	    private DateTime _IssueDate;

	    [XmlIgnore]
	    public DateTime IssueDate
	    {
	        get { return _IssueDate; }
	        set { _IssueDate = value; }
	    }

	    [XmlIgnore]
	    public string s_IssueDate
	    {
	        // Always returns text. An unset date is DateTime.MinValue and is formatted like any
	        // other date.
	        get { return _IssueDate.ToString("dd.MM.yyyy"); }
	        set
	        {
	            // A pattern made only of dots and spaces is treated as empty input.
	            if (value == "  .  .    ")
	            {
	                value = "";
	            }

	            // Empty input leaves the date as it was, so it cannot be cleared this way;
	            // the text is read as day.month.year in any culture.
	            if (!String.IsNullOrEmpty(value))
	            {
	                // Day and month may have one or two digits. Input such as 5.3 followed by a
	                // four-digit year parses, and the getter returns it as 05.03 with the year.
	                // Text in any other shape throws FormatException.
	                _IssueDate = DateTime.ParseExact(value, "d.M.yyyy", System.Globalization.CultureInfo.InvariantCulture);
	            }
	        }
	    }

	    [XmlElement(ElementName = "IssueDate")]
	    public string XML_IssueDate
	    {
	        // The getter always returns a string, so IssueDate is serialized on every write,
	        // including when the date was never set.
	        get { return _IssueDate.ToString("yyyy-MM-dd"); }
	        set
	        {
	            // Null leaves the stored date unchanged. Any other text is parsed with
	            // DateTime.Parse, which uses the current culture.
	            if (value != null) _IssueDate = DateTime.Parse(value);
	        }
	    }

	    private List<string> _A1165;

	    [XmlIgnore]
	    public List<string> A1165
	    {
	        get
	        {
	            if (_A1165 == null)
	            {
	                _A1165 = new List<string>();
	            }
	            return _A1165;
	        }
	        set
	        {
	            _A1165 = value;
	        }
	    }

	    /// <summary>
	    /// Returns the raw field, so a list that was never created is left out of the XML. A list
	    /// created through A1165 is written as an a1165 element with one FileNumber child per
	    /// entry, even when it is empty.
	    /// </summary>
	    [XmlArray(ElementName="a1165"), XmlArrayItem(ElementName="FileNumber")]
	    public List<string> XML_A1165
	    {
	        get
	        {
	            return _A1165;
	        }
	        set
	        {
	            _A1165 = value;
	        }
	    }

	    /// <summary>
	    /// Counts without creating the list, returning 0 when the list is null.
	    /// </summary>
	    public int A1165_Count()
	    {
	        if (_A1165 != null)
	        {
	            return _A1165.Count;
	        }
	        return 0;
	    }

	    /// <summary>
	    /// Goes through A1165, so the first add creates the list.
	    /// </summary>
	    public void Add_A1165(string value)
	    {
	        A1165.Add(value);
	    }

	    /// <summary>
	    /// An index out of range throws ArgumentOutOfRangeException. If the list has not been
	    /// created yet, it is created empty first, so any index throws.
	    /// </summary>
	    public string Get_A1165(int index)
	    {
	        return A1165[index];
	    }

	    /// <summary>
	    /// Removing an entry shifts the later entries down by one place.
	    /// </summary>
	    public void Remove_A1165(int index)
	    {
	       A1165.RemoveAt(index);
	    }

        private EFormType _EFormType;

	    /// <summary>
	    /// EFormType carries the XmlElement on its creating getter, so it is always serialized.
	    /// EFormSubType below is written only once something has set it or read it.
	    /// </summary>
	    [XmlElement(ElementName = "EFormType")]
	    public EFormType EFormType
	    {
	        get
	        {
	            if (_EFormType == null)
	            {
	                _EFormType = new EFormType();
	            }
	            return _EFormType;
	        }
	        set { _EFormType = value; }
	    }

        private EFormSubType _EFormSubType;

	    [XmlIgnore]
	    public EFormSubType EFormSubType
	    {
	        get
	        {
	            if (_EFormSubType == null)
	            {
	                _EFormSubType = new EFormSubType();
	            }
	            return _EFormSubType;
	        }
	        set { _EFormSubType = value; }
	    }

	    [XmlElement(ElementName = "EFormSubType")]
	    public EFormSubType XML_EFormSubType
	    {
	        get { return _EFormSubType; }
	        set { _EFormSubType = value; }
	    }
	    
	    
	    private string _OtherEFormType;

	    [XmlElement(ElementName="OtherEFormType")]
	    public string OtherEFormType
	    {
	        get
	        {
	            return _OtherEFormType;
	        }
	        set
	        {
	            _OtherEFormType = value;
	        }
	    }
	    
	    
	    private string _ProceedingsType;

	    [XmlElement(ElementName="ProceedingsType")]
	    public string ProceedingsType
	    {
	        get
	        {
	            return _ProceedingsType;
	        }
	        set
	        {
	            _ProceedingsType = value;
	        }
	    }
	    
	    
	}
}
