/*
 * Describes a form recipient that defaults to subject type FO and builds both a physical-person
 * and a corporate-body data block up front.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    public class Recipient
    {
        [XmlElement(ElementName = "SubjectType", Order = 1)]
        public string SubjectType { get; set; }

        [XmlElement(ElementName = "PhysicalPersonData", Order = 2)]
        public PhysicalPersonBodyDataType PhysicalPersonData { get; set; }

        [XmlElement(ElementName = "CorporateBodyData", Order = 3)]
        public CorporateBodyDataType CorporateBodyData { get; set; }

        public Recipient()
        {
            // Both blocks exist whatever SubjectType says, so both are serialized unless a caller
            // sets one to null.
            this.SubjectType = "FO";
            this.PhysicalPersonData = new PhysicalPersonBodyDataType();
            this.CorporateBodyData = new CorporateBodyDataType();
        }
    }
}
