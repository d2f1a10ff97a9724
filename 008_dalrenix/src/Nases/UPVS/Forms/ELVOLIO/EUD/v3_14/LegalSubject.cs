/*
 * Describes the legal subject inside Creator: a name, a reference identifier, an identifier type
 * and a legal ID code, all optional. The string values are left out of the XML when they are null.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class LegalSubject
	{
        private string _Name;

	    [XmlElement(ElementName="Name")]
	    public string Name
	    {
	        get
	        {
	            return _Name;
	        }
	        set
	        {
	            _Name = value;
	        }
	    }
	    
	    
	    private string _ReferenceIdentifier;

	    [XmlElement(ElementName="ReferenceIdentifier")]
	    public string ReferenceIdentifier
	    {
	        get
	        {
	            return _ReferenceIdentifier;
	        }
	        set
	        {
	            _ReferenceIdentifier = value;
	        }
	    }

        private LegalSubjectIdentifier _IdentifierType;

	    /// <summary>
	    /// Holds a LegalSubjectIdentifier and creates it on first read, while XML_IdentifierType
	    /// returns only what is stored. The IdentifierType element therefore appears once it has
	    /// been set or read.
	    /// </summary>
	    [XmlIgnore]
	    public LegalSubjectIdentifier IdentifierType
	    {
	        get
	        {
	            if (_IdentifierType == null)
	            {
	                _IdentifierType = new LegalSubjectIdentifier();
	            }
	            return _IdentifierType;
	        }
	        set { _IdentifierType = value; }
	    }

	    [XmlElement(ElementName = "IdentifierType")]
	    public LegalSubjectIdentifier XML_IdentifierType
	    {
	        get { return _IdentifierType; }
	        set { _IdentifierType = value; }
	    }

	    
	    private string _LegalIDCode;

	    [XmlElement(ElementName="LegalIDCode")]
	    public string LegalIDCode
	    {
	        get
	        {
	            return _LegalIDCode;
	        }
	        set
	        {
	            _LegalIDCode = value;
	        }
	    }
	}
}
