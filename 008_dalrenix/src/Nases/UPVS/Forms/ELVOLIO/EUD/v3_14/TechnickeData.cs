/*
 * Carries two boolean flags of the 3.14 document. As non-nullable bools they are always
 * serialized, as true or false, and they default to false. EUD_3_14 creates this object on first
 * read, so both elements appear in every serialized document.
 */
using PELROTIX.Core.ClassStructure;
using System.Xml.Serialization;
using dalrenix.Nases.UPVS.Forms.FormBase;
using dalrenix.Nases.UPVS.Forms.Interfaces;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD.v3_14
{
	public class TechnickeData
	{
        private bool _DolozkaPravoplatnosti;

        [XmlElement(ElementName = "DolozkaPravoplatnosti")]
        public bool DolozkaPravoplatnosti
        {
            get
            {
                return _DolozkaPravoplatnosti;
            }
            set
            {
                _DolozkaPravoplatnosti = value;
            }
        }


        private bool _DolozkaVykonatelnosti;

        [XmlElement(ElementName = "DolozkaVykonatelnosti")]
        public bool DolozkaVykonatelnosti
        {
            get
            {
                return _DolozkaVykonatelnosti;
            }
            set
            {
                _DolozkaVykonatelnosti = value;
            }
        }
    }
}
