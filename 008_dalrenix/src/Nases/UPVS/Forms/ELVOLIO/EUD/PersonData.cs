/*
 * Groups the corporate body and the identifier that make up the person data of the 2.0 form.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
	public class PersonData
	{
	    private CorporateBody _CorporateBody;
	    private ID _ID;

	    /// <summary>
	    /// Both children are created on first read, so serializing a PersonData always writes a
	    /// CorporateBody and an ID element, empty if nothing was set.
	    /// </summary>
	    [XmlElement(ElementName="CorporateBody")]
	    public CorporateBody CorporateBody
	    {
	        get
	        {
	            if (_CorporateBody == null)
	            {
	                _CorporateBody = new CorporateBody();
	            }
	            return _CorporateBody;
	        }
	        set
	        {
	            _CorporateBody = value;
	        }
	    }

	    [XmlElement(ElementName="ID")]
	    public ID ID
	    {
	        get
	        {
	            if (_ID == null)
	            {
	                _ID = new ID();
	            }
	            return _ID;
	        }
	        set
	        {
	            _ID = value;
	        }
	    }
}
}
