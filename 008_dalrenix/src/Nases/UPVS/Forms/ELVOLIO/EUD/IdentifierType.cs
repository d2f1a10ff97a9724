/*
 * Wraps a single Codelist child. The getter carries the XmlElement itself and creates an empty
 * Codelist if none is set, so serialization always emits the element.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
	public class IdentifierType
	{
        private Codelist _Codelist;
	    [XmlElement(ElementName="Codelist")]
	    public Codelist Codelist
	    {
	        get
	        {
	            if (_Codelist == null)
	            {
	                _Codelist = new Codelist();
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
