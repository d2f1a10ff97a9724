/*
 * Wraps one CodelistNote for XML serialization. Codelist creates the note on first read so callers
 * can fill it directly, while XML_Codelist returns the raw field, so the Codelist element is
 * written only once something has created or set it.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
    public class EFormSubType
    {

        private CodelistNote _Codelist;

       	[XmlIgnore]
        public CodelistNote Codelist
        {
            get
            {
                if(_Codelist == null)
                {
                    _Codelist = new CodelistNote();
                }
               return _Codelist;
            }
            set
            {
               _Codelist = value;
            }
        }

        [XmlElement(ElementName = "Codelist")]
        public CodelistNote XML_Codelist
        {
            get
            {
               return _Codelist;
            }
            set
            {
               _Codelist = value;
            }
        }


    }
}
