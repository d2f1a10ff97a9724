/*
 * Wraps a CodelistReference under a Codelist element. The Codelist getter creates an empty
 * reference on first read, and the XML_Codelist twin returns the stored field. The element is
 * written only after the reference has been set or read.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class LegalSubjectIdentifier
	{
        private CodelistReference _Codelist;
	    [XmlIgnore]
	    public CodelistReference Codelist
	    {
	        get
	        {
	            if (_Codelist == null)
	            {
	                _Codelist = new CodelistReference();
	            }
	            return _Codelist;
	        }
	        set
	        {
	            _Codelist = value;
	        }
	    }

	    [XmlElement(ElementName = "Codelist")]
	    public CodelistReference XML_Codelist
	    {
	        get { return _Codelist; }
	        set { _Codelist = value; }
	    }
    }
}
