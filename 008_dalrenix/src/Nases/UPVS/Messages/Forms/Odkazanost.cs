/*
 * Groups a SocialneSluzby object, a string, an OsobneUdaje for another person, two Adresa objects
 * and KontaktneUdaje; Set_Default_Properties builds all of them at construction.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Odkazanost
    {
        [XmlElement(IsNullable = true)]
        public SocialneSluzby socialneSluzby { get; set; }
        [XmlElement(IsNullable = true)]
        public string pozbavenieSposobilosti { get; set; }
        /// <summary>
        /// opatrovnik is a full OsobneUdaje, which has its own address and contact members,
        /// separate from the two Adresa values and the KontaktneUdaje below.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public OsobneUdaje opatrovnik { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresaTrvalehoPobytuOpatrovnika { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresaAktualnehoPobytuOpatrovnika { get; set; }
        [XmlElement(IsNullable = true)]
        public KontaktneUdaje kontaktneUdajeOpatrovnika { get; set; }

        public Odkazanost()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Creating a new OsobneUdaje here also builds its whole nested tree.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.socialneSluzby = new SocialneSluzby();
            this.pozbavenieSposobilosti = "";
            this.opatrovnik = new OsobneUdaje();
            this.adresaTrvalehoPobytuOpatrovnika = new Adresa();
            this.adresaAktualnehoPobytuOpatrovnika = new Adresa();
            this.kontaktneUdajeOpatrovnika = new KontaktneUdaje();
        }
    }
}
