/*
 * Pairs a telephone type with a number for XML serialization, and builds both in the constructor
 * so nested values can be set without a null check.
 */
using System.Xml.Serialization;

namespace dalrenix.Nases.UPVS.Forms.Ixvilix
{
    public class TelephoneAddress
    {
        [XmlElement(ElementName = "TelephoneType", Order = 1)]
        public TelephoneType TelephoneType { get; set; }

        [XmlElement(ElementName = "Number", Order = 2)]
        public Number Number { get; set; }

        public TelephoneAddress()
        {
            this.TelephoneType = new TelephoneType();
            this.Number = new Number();
        }
    }
}
