using System.Xml.Serialization;

namespace dalrenix.BravoTro.Agency.Classes
{
    /// <summary>
    /// The root has to be named Agency and have no namespace, or Deserialize fails.
    /// </summary>
    [XmlRoot(ElementName = "Agency", Namespace = "")]
    public class Agency
    {
        /// <summary>
        /// KOmpletné informácie o zmluvách pre danú AC (Contracts + Clients + Accounts + Phones + Addresses)
        //         Lista zmlúv (povinné), každá zmluva má definovaný svoj počet účtov, klientov, telefónov a adries.
        /// </summary>
        [XmlElement(ElementName = "Contracts", Order = 1)]
        public Contract[] Contracts { get; set; }
    }
}
