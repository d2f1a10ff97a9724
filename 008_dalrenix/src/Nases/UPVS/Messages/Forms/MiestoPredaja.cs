/*
 * Three string XML elements and a nested GPSSuradnice, all initialised in the constructor; vymera
 * is text, so its number format is whatever the caller writes.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class MiestoPredaja
    {
        [XmlElement(IsNullable = true)]
        public string ulica { get; set; }
        [XmlElement(IsNullable = true)]
        public GPSSuradnice gpsSuradnice { get; set; }
        [XmlElement(IsNullable = true)]
        public string parcelneCisloPozemku { get; set; }
        [XmlElement(IsNullable = true)]
        public string vymera { get; set; }

        public MiestoPredaja()
        {
            this.ulica = "";
            this.gpsSuradnice = new GPSSuradnice();
            this.parcelneCisloPozemku = "";
            this.vymera = "";
        }
    }
}
