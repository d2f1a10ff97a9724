/*
 * Wraps one Affix element, which the constructor creates so it starts non-null.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    public class Title
    {
        [XmlElement(ElementName = "Affix", Order = 1)]
        public Affix Affix { get; set; }

        public Title()
        {
            this.Affix = new Affix();
        }
    }
}
