/*
 * Holds one identifier entry of the 3.14 document as two optional strings. CCode is written as the
 * Code element and ReferenceIdentifier under its own name, and each is omitted when null.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class Identifier
	{
        private string _CCode;

	    [XmlElement(ElementName="Code")]
	    public string CCode
	    {
	        get
	        {
	            return _CCode;
	        }
	        set
	        {
	            _CCode = value;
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
	}
}
