/*
 * Six string XML elements for one item of NebytovePriestory, all emptied by Set_Default_Properties
 * at construction.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class NebytovyPriestor
    {
        [XmlElement(IsNullable = true)]
        public string poradoveCislo { get; set; }
        [XmlElement(IsNullable = true)]
        public string cisloVBytovomDome { get; set; }
        [XmlElement(IsNullable = true)]
        public string ucelVyuzitiaVBytovomDome { get; set; }
        [XmlElement(IsNullable = true)]
        public string vymeraPodlahovychPloch { get; set; }
        /// <summary>
        /// datumVznikuDanovejPovinnosti and datumZanikuDanovejPovinnosti are plain strings; no
        /// format and no relation between them is checked here.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string datumVznikuDanovejPovinnosti { get; set; }
        [XmlElement(IsNullable = true)]
        public string datumZanikuDanovejPovinnosti { get; set; }

        public NebytovyPriestor()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public, so a caller can clear an existing entry in place; the item stays in any
        /// NebytovePriestory that holds it.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.poradoveCislo = "";
            this.cisloVBytovomDome = "";
            this.ucelVyuzitiaVBytovomDome = "";
            this.vymeraPodlahovychPloch = "";
            this.datumVznikuDanovejPovinnosti = "";
            this.datumZanikuDanovejPovinnosti = "";
        }
    }
}
