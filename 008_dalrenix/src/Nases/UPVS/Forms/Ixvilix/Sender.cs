/*
 * Wraps the sender's corporate-body data, whose type has no country part, and creates it in the
 * constructor so it starts non-null.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    public class Sender
    {
        [XmlElement(ElementName = "CorporateBodyData", Order = 1)]
        public CorporateBodyDataTypeWithoutCountry CorporateBodyData { get; set; }

        public Sender()
        {
            this.CorporateBodyData = new CorporateBodyDataTypeWithoutCountry();
        }
    }
}
