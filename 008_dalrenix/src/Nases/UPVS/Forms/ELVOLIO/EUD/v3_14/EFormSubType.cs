/*
 * Wraps a CodelistReference under a Codelist element. The Codelist property creates the reference
 * on first read, and XML_Codelist returns the raw field. Serialization writes the element only
 * after the reference has been set or read.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class EFormSubType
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

	    [XmlElement(ElementName="Codelist")]
	    public CodelistReference XML_Codelist
	    {
	        get { return _Codelist; }
	        set { _Codelist = value; }
	    }
	}
}
