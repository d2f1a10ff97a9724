using System;
using System.Xml.Serialization;

namespace dalrenix.BravoTro.Agency.Classes
{
    /// <summary>
    /// Cif is a string, so any leading zeros in the identifier are kept.
    /// </summary>
    public class Client
    {
        /// <summary>
        /// Interný identifikátor klienta. Ide o jedinečný identifikátor klienta, ktorý je priradený 
        //             len jednému klientovi bez ohľadu na jeho klientsky typ (eC.0101).
        /// </summary>
        [XmlElement(ElementName = "Cif", Order = 1)]
        public string Cif { get; set; }

        [XmlElement(ElementName = "Cl_type", Order = 2)]
        public long Cl_type { get; set; }

        /// <summary>
        /// Banka, v ktorej je vedený účet klienta.
        /// </summary>
        [XmlElement(ElementName = "Bn", Order = 3)]
        public string Bn { get; set; }

        /// <summary>
        /// Customer's short name
        /// </summary>
        [XmlElement(ElementName = "Cust_sname", Order = 4)]
        public string Cust_sname { get; set; }

        [XmlElement(ElementName = "Last_name", Order = 5)]
        public string Last_name { get; set; }

        [XmlElement(ElementName = "Name_prefix", Order = 6)]
        public string Name_prefix { get; set; }

        /// <summary>
        /// Birthdate
        /// </summary>
        [XmlElement(ElementName = "Birth_dt", Order = 7)]
        public DateTime Birth_dt { get; set; }

        [XmlElement(ElementName = "Sex", Order = 8)]
        public string Sex { get; set; }

        /// <summary>
        /// Customer's name
        /// </summary>
        [XmlElement(ElementName = "Cust_name", Order = 9)]
        public string Cust_name { get; set; }

        [XmlElement(ElementName = "Ico", Order = 10)]
        public string Ico { get; set; }

        [XmlElement(ElementName = "Role", Order = 11)]
        public string Role { get; set; }

        /// <summary>
        /// Repeated elements with no wrapper; a client with no addresses or phones leaves these
        /// arrays null.
        /// </summary>
        [XmlElement(ElementName = "Addresses", Order = 12)]
        public Address[] Addresses { get; set; }

        [XmlElement(ElementName = "Phones", Order = 13)]
        public Phone[] Phones { get; set; }
    }
}
