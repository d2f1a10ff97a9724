/*
 * Two string XML elements, both set to empty strings directly in the constructor; unlike most
 * sibling classes there is no Set_Default_Properties to reset them later.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class IdentifikaciaZodpovednejOsoby
    {
        [XmlElement(IsNullable = true)]
        public string meno { get; set; }
        [XmlElement(IsNullable = true)]
        public string priezvisko { get; set; }

        public IdentifikaciaZodpovednejOsoby()
        {
            this.meno = "";
            this.priezvisko = "";
        }
    }
}
