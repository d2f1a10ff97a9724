/*
 * Holds a structured TelefonneCislo, a separate telefonneCisloCele string, an email string and a
 * nested KontaktnaOsoba; Set_Default_Properties creates all of them at construction.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class KontaktneUdaje
    {
        [XmlElement(IsNullable = true)]
        public TelefonneCislo telefonneCislo { get; set; }
        [XmlElement(IsNullable = true)]
        public string telefonneCisloCele { get; set; }
        [XmlElement(IsNullable = true)]
        public string email { get; set; }
        [XmlElement(IsNullable = true)]
        public KontaktnaOsoba kontaktnaOsoba { get; set; }

        public KontaktneUdaje()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// The two phone members are independent; nothing here keeps telefonneCisloCele in step
        /// with telefonneCislo.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.telefonneCislo = new TelefonneCislo();
            this.telefonneCisloCele = "";
            this.email = "";
            this.kontaktnaOsoba = new KontaktnaOsoba();
        }
    }
}
