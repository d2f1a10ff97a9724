/*
 * Three nested objects, a MestskaCastMiestaKonania, a UlicaMiestaKonania and a
 * GPSSuradniceMiestaKonania, each created in the constructor so callers can set their members
 * without null checks; there is no reset method.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class MiestoKonania
    {
        [XmlElement(IsNullable = true)]
        public MestskaCastMiestaKonania mestskaCastMiestaKonania { get; set; }
        [XmlElement(IsNullable = true)]
        public UlicaMiestaKonania ulicaMiestaKonania { get; set; }
        [XmlElement(IsNullable = true)]
        public GPSSuradniceMiestaKonania gpsSuradniceMiestaKonania { get; set; }

        public MiestoKonania()
        {
            this.mestskaCastMiestaKonania = new MestskaCastMiestaKonania();
            this.ulicaMiestaKonania = new UlicaMiestaKonania();
            this.gpsSuradniceMiestaKonania = new GPSSuradniceMiestaKonania();
        }
    }
}
