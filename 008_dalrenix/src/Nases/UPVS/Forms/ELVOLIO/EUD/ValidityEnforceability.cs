/*
 * Wraps one Codelist written as a Codelist element. The serialized getter itself creates a missing
 * Codelist, so writing this object always emits that element.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
    public class ValidityEnforceability
    {

        private Codelist _Codelist;

       	[XmlElement(ElementName = "Codelist")]
        public Codelist Codelist
        {
            get
            {
                if(_Codelist == null)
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
