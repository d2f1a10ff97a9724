/*
 * Serializable holder for a corporate body's full name, written as one CorporateBodyFullName
 * element and omitted when null.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.ELVOLIO.EUD
{
    public class CorporateBody
    {

        private string _CorporateBodyFullName;

       	[XmlElement(ElementName = "CorporateBodyFullName")]
        public string CorporateBodyFullName
        {
            get
            {
               return _CorporateBodyFullName;
            }
            set
            {
               _CorporateBodyFullName = value;
            }
        }


    }
}
