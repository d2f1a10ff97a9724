/*
 * Wraps a CodelistReference under a Codelist element. The getter creates an empty reference on
 * first read and carries the XmlElement itself, so Codelist is always written when an EFormType is
 * serialized.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class EFormType
	{
        private CodelistReference _Codelist;
	    [XmlElement(ElementName="Codelist")]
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
	}
}
