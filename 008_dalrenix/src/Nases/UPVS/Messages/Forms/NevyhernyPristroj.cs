/*
 * Seven string XML elements for one NevyhernePristroje item; the constructor calls a private
 * Set_Default_properties, so they start empty and cannot be reset from outside.
 */
using System.Xml.Serialization;
using System.ServiceModel;


namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class NevyhernyPristroj
    {
        /// <summary>
        /// poradoveCislo is text and is not tied to the item's position in NevyhernePristroje;
        /// keeping the two in step is up to the caller.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string poradoveCislo { get; set; }
        [XmlElement(IsNullable = true)]
        public string adresaPrevadzkovania { get; set; }
        [XmlElement(IsNullable = true)]
        public string druhANazov { get; set; }
        [XmlElement(IsNullable = true)]
        public string identifikacneCislo { get; set; }
        [XmlElement(IsNullable = true)]
        public string vyrobneCislo { get; set; }
        [XmlElement(IsNullable = true)]
        public string datumZacatiaPrevadzkovania { get; set; }
        [XmlElement(IsNullable = true)]
        public string datumUkonceniaPrevadzkovania { get; set; }

        public NevyhernyPristroj()
        {
            Set_Default_properties();
        }

        /// <summary>
        /// Private and called once, from the constructor.
        /// </summary>
        private void Set_Default_properties()
        {
            this.poradoveCislo = "";
            this.adresaPrevadzkovania = "";
            this.druhANazov = "";
            this.identifikacneCislo = "";
            this.vyrobneCislo = "";
            this.datumZacatiaPrevadzkovania = "";
            this.datumUkonceniaPrevadzkovania = "";
        }
    }
}
