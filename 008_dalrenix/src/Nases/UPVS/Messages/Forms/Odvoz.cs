/*
 * Nested Adresa, TypZbernejNadoby and FrekvenciaOdvozu objects plus two strings, all created by a
 * private Set_Default_Properties during construction; instances are the items stored in Odvozy.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Odvoz 
    {
        [XmlElement(IsNullable = true)]
        public Adresa adresaMiestaOdvozu { get; set; }
        [XmlElement(IsNullable = true)]
        public string popisMiestaOdvozu { get; set; }
        [XmlElement(IsNullable = true)]
        public TypZbernejNadoby typZbernejNadoby { get; set; }
        /// <summary>
        /// pocetNadob is text, so counts are neither parsed nor range-checked here; the default is
        /// an empty string.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string pocetNadob { get; set; }
        [XmlElement(IsNullable = true)]
        public FrekvenciaOdvozu frekvenciaOdvozu { get; set; }

        public Odvoz()
        {
            Set_Default_Properties();
        }

        private void Set_Default_Properties()
        {
            this.adresaMiestaOdvozu = new Adresa();
            this.popisMiestaOdvozu = "";
            this.typZbernejNadoby = new TypZbernejNadoby();
            this.pocetNadob = "";
            this.frekvenciaOdvozu = new FrekvenciaOdvozu();
        }
    }
}
