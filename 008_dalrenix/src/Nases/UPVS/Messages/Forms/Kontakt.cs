/*
 * Combines a nested KontaktnaOsoba, two TelefonneCislo members and two strings, all given defaults
 * by Set_Default_Properties when the object is constructed.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Kontakt
    {
        [XmlElement(IsNullable = true)]
        public KontaktnaOsoba kontaktnaOsoba { get; set; }
        [XmlElement(IsNullable = true)]
        public string funkcia { get; set; }
        [XmlElement(IsNullable = true)]
        public TelefonneCislo cisloTelefonuPevnaLinka { get; set; }
        [XmlElement(IsNullable = true)]
        public TelefonneCislo cisloTelefonuMobil { get; set; }
        [XmlElement(IsNullable = true)]
        public string email { get; set; }

        public Kontakt()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// The two phone properties start as distinct TelefonneCislo objects, so editing one does
        /// not change the other; a later call replaces all three nested objects.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.kontaktnaOsoba = new KontaktnaOsoba();
            this.funkcia = "";
            this.cisloTelefonuPevnaLinka = new TelefonneCislo();
            this.cisloTelefonuMobil = new TelefonneCislo();
            this.email = "";
        }
    }
}
