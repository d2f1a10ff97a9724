/*
 * Combines a PravnyVztah, three strings, an Adresa and KontaktneUdaje; Set_Default_Properties
 * creates each one, so a new instance has no null members.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class OpravnenaOsoba
    {
        [XmlElement(IsNullable = true)]
        public PravnyVztah pravnyVztah { get; set; }
        /// <summary>
        /// The meno and priezvisko pair and obchodneMenoNazov sit side by side; nothing here
        /// requires either one to be filled.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string meno { get; set; }
        [XmlElement(IsNullable = true)]
        public string priezvisko { get; set; }
        [XmlElement(IsNullable = true)]
        public string obchodneMenoNazov { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresaOpravnenejOsoby { get; set; }
        [XmlElement(IsNullable = true)]
        public KontaktneUdaje kontaktneUdajeOpravnenejOsoby { get; set; }

        public OpravnenaOsoba()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public; reusing an instance through this call discards every nested object it held.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.pravnyVztah = new PravnyVztah();
            this.meno = "";
            this.priezvisko = "";
            this.obchodneMenoNazov = "";
            this.adresaOpravnenejOsoby = new Adresa();
            this.kontaktneUdajeOpravnenejOsoby = new KontaktneUdaje();
        }
    }
}
