/*
 * Two string XML elements emptied in the constructor; unlike IdentifikaciaOtca it offers no
 * Set_Default_Properties.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Otec
    {
        [XmlElement(IsNullable = true)]
        public string meno { get; set; }
        [XmlElement(IsNullable = true)]
        public string priezvisko { get; set; }

        public Otec()
        {
            this.meno = "";
            this.priezvisko = "";
        }
    }
}
