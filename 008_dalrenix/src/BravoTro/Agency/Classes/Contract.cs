using System.Xml.Serialization;

namespace dalrenix.BravoTro.Agency.Classes
{
    public class Contract
    {
        /// <summary>
        /// Unikátne číslo zmluvy.
        /// </summary>
        [XmlElement(ElementName = "Number", Order = 1)]
        public string Number { get; set; }


        /// <summary>
        /// Zoznam účtov (krátkodobých) klienta; triedy Account (povinné) 
        /// </summary>
        [XmlElement(ElementName = "Accounts", Order = 2)]
        public Account[] Accounts { get; set; }

        /// <summary>
        /// Zoznam  všetkých zainteresovaných klientov;triedy Client (povinné) 
        /// </summary>
        [XmlElement(ElementName = "Clients", Order = 3)]
        public Client[] Clients { get; set; }
    }
}
