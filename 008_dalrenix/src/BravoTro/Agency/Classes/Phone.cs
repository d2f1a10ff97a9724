/*
 * Holds one phone entry from agency XML as three text fields, mapped to elements in the order
 * their Order values give.
 */
using System.Xml.Serialization;
using dalrenix.BravoTro.Agency.Classes;

namespace dalrenix.BravoTro.Agency.Classes
{
    public class Phone
    {
        [XmlElement(ElementName = "Cif", Order = 1)]
        public string Cif { get; set; }

        [XmlElement(ElementName = "Pho_type", Order = 2)]
        public string Pho_type { get; set; }

        [XmlElement(ElementName = "Number", Order = 3)]
        public string Number { get; set; }
    }
}
