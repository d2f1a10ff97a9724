/*
 * Holds one identifier of the 2.0 form: an identifier kind and its textual value.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
	public class ID
	{
	    private IdentifierType _IdentifierType;
	    private string _IdentifierValue;

	    /// <summary>
	    /// Created on first read, so serializing an ID always writes an IdentifierType element.
	    /// </summary>
	    [XmlElement(ElementName="IdentifierType")]
	    public IdentifierType IdentifierType
	    {
	        get
	        {
	            if (_IdentifierType == null)
	            {
	                _IdentifierType = new IdentifierType();
	            }
	            return _IdentifierType;
	        }
	        set
	        {
	            _IdentifierType = value;
	        }
	    }
	    
	    /// <summary>
	    /// When the value is null, no IdentifierValue element is written.
	    /// </summary>
	    [XmlElement(ElementName="IdentifierValue")]
	    public string IdentifierValue
	    {
	        get
	        {
	            return _IdentifierValue;
	        }
	        set
	        {
	            _IdentifierValue = value;
	        }
	    }
	}
}
