/*
 * One item stored by KontaktneOsoby: an order string, a nested IdentifikaciaOsoby, an Adresa,
 * KontaktneUdaje, an EnumerationValue and a free-text string, all created by the constructor.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class KontaktnaOsobaCustom
    {
        /// <summary>
        /// poradie is a string, and KontaktneOsoby orders its items by insertion, not by this
        /// value.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string poradie { get; set; }
        [XmlElement(IsNullable = true)]
        public IdentifikaciaOsoby identifikaciaOsoby { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresaAktualnehoPobytu { get; set; }
        [XmlElement(IsNullable = true)]
        public KontaktneUdaje kontaktneUdaje { get; set; }
        [XmlElement(IsNullable = true)]
        public EnumerationValue pribuzenskyVztah { get; set; }
        [XmlElement(IsNullable = true)]
        public string pribuzenskyVztahText { get; set; }

        public KontaktnaOsobaCustom()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Private and run only from the constructor; every nested object is created here, so a
        /// fresh entry can be filled without null checks.
        /// </summary>
        private void Set_Default_Properties()
        {
            this.poradie = "";
            this.identifikaciaOsoby = new IdentifikaciaOsoby();
            this.adresaAktualnehoPobytu = new Adresa();
            this.kontaktneUdaje = new KontaktneUdaje();
            this.pribuzenskyVztah = new EnumerationValue();
            this.pribuzenskyVztahText = "";
        }
    }
}
