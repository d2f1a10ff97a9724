/*
 * Wraps one Codelist for XML serialization. The plain Codelist getter creates it on first read,
 * while XML_Codelist returns the raw field, so the element is omitted until something reads or
 * assigns it.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
    public class ScopeOfEnforceability
    {

        private Codelist _Codelist;

       	[XmlIgnore]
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

        [XmlElement(ElementName = "Codelist")]
        public Codelist XML_Codelist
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
