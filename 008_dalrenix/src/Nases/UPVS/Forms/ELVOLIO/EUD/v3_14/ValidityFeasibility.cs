/*
 * Holds one optional Filenumber string. A null value leaves out Filenumber, and the parent still
 * writes an empty ValidityFeasibility element if it holds this object.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class ValidityFeasibility
	{
        private string _Filenumber;

	    [XmlElement(ElementName="Filenumber")]
	    public string Filenumber
	    {
	        get
	        {
	            return _Filenumber;
	        }
	        set
	        {
	            _Filenumber = value;
	        }
	    }
	}
}
