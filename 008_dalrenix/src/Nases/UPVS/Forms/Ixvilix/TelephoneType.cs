/*
 * Represents a telephone type as a codelist value, whose CodelistType object the constructor
 * creates up front.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    public class TelephoneType
    {
        [XmlElement(ElementName = "Codelist", Order = 1)]
        public CodelistType Codelist { get; set; }

        public TelephoneType()
        {
            this.Codelist = new CodelistType();
        }
    }
}
