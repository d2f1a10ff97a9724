/*
 * Holds the proceedings part of the 3.14 document: a form type, a form subtype, an other-form-type
 * string and the judgement decision. Both type objects pair a creating XmlIgnore property with a
 * raw XML_ twin, so each is serialized only once set or read. The strings are omitted when null.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class Proceedings
	{
        private EFormType _EFormType;

	    [XmlIgnore]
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

        /// <summary>
        /// Unlike in the 2.0 Proceedings, EFormType here is not written unless it has been set or
        /// read.
        /// </summary>
        [XmlElement(ElementName = "EFormType")]
	    public EFormType XML_EFormType
	    {
	        get { return _EFormType; }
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
	    
	    
	    private string _judgementDecision;

	    /// <summary>
	    /// The element keeps the lowercase name judgementDecision, the same name the 2.0 form uses
	    /// at its root.
	    /// </summary>
	    [XmlElement(ElementName="judgementDecision")]
	    public string judgementDecision
	    {
	        get
	        {
	            return _judgementDecision;
	        }
	        set
	        {
	            _judgementDecision = value;
	        }
	    }
	}
}
