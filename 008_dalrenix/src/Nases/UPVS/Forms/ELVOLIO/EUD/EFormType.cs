/*
 * Wraps one CodelistNote written as a Codelist element. The serialized getter itself creates a
 * missing note, so writing this object always emits that element.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
    public class EFormType
    {

        private CodelistNote _Codelist;

       	[XmlElement(ElementName = "Codelist")]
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


    }
}
