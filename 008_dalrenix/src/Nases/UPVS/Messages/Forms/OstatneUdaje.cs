/*
 * A nested FormaUhrady and two strings, all set directly in the constructor; with no reset method,
 * clearing an instance means assigning each property again or creating a new one.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class OstatneUdaje
    {
        [XmlElement(IsNullable = true)]
        public FormaUhrady formaUhrady { get; set; }
        [XmlElement(IsNullable = true)]
        public string pozadovanaUcinnostOd { get; set; }
        [XmlElement(IsNullable = true)]
        public string poznamka { get; set; }

        public OstatneUdaje()
        {
            this.formaUhrady = new FormaUhrady();
            this.pozadovanaUcinnostOd = "";
            this.poznamka = "";
        }
    }
}
