/*
 * Holds one address as read from agency XML; each property maps to the child element named in its
 * XmlElement attribute, and Order fixes the sequence XmlSerializer writes and expects. All values,
 * ZIP included, stay as plain text, so leading zeros and spaces are kept as received.
 */
using System.Xml.Serialization;
using dalrenix.BravoTro.Agency.Classes;

namespace dalrenix.BravoTro.Agency.Classes
{
    public class Address
    {
        [XmlElement(ElementName = "Cif", Order = 1)]
        public string Cif { get; set; }

        [XmlElement(ElementName = "Bn", Order = 2)]
        public string Bn { get; set; }

        [XmlElement(ElementName = "Addr_type", Order = 3)]
        public string Addr_type { get; set; }

        [XmlElement(ElementName = "Street1", Order = 4)]
        public string Street1 { get; set; }

        [XmlElement(ElementName = "Street2", Order = 5)]
        public string Street2 { get; set; }

        [XmlElement(ElementName = "City", Order = 6)]
        public string City { get; set; }

        [XmlElement(ElementName = "Country", Order = 7)]
        public string Country { get; set; }

        [XmlElement(ElementName = "ZIP", Order = 8)]
        public string ZIP { get; set; }
    }
}
