/*
 * Two strings, an OsobneUdaje for a second person, an Adresa and KontaktneUdaje, all given fresh
 * values by the public Set_Default_Properties that the constructor calls.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Opatrovanie 
    {
        [XmlElement(IsNullable = true)]
        public string dovodOpatrovania { get; set; }
        [XmlElement(IsNullable = true)]
        public string pozbavenieSposobilosti { get; set; }
        [XmlElement(IsNullable = true)]
        public OsobneUdaje opatrovnik { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresaTrvalehoBydliskaOpatrovnika { get; set; }
        [XmlElement(IsNullable = true)]
        public KontaktneUdaje kontaktneUdajeOpatrovnika { get; set; }

        public Opatrovanie()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// A later call drops the current opatrovnik and its nested data by replacing it with a new
        /// OsobneUdaje.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.dovodOpatrovania = "";
            this.pozbavenieSposobilosti = "";
            this.opatrovnik = new OsobneUdaje();
            this.adresaTrvalehoBydliskaOpatrovnika = new Adresa();
            this.kontaktneUdajeOpatrovnika = new KontaktneUdaje();
        }
    }
}
