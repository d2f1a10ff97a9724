/*
 * Six string XML elements set to empty in the constructor, with no reset method; jeVeduciOdpalovac
 * is text rather than a bool, so the default is empty, not false. Instances are the items of
 * Odpalovaci.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Odpalovac
    {
        [XmlElement(IsNullable = true)]
        public string jeVeduciOdpalovac { get; set; }
        [XmlElement(IsNullable = true)]
        public string meno { get; set; }
        [XmlElement(IsNullable = true)]
        public string priezvisko { get; set; }
        [XmlElement(IsNullable = true)]
        public string cisloPreukazu { get; set; }
        [XmlElement(IsNullable = true)]
        public string preukazVydal { get; set; }
        [XmlElement(IsNullable = true)]
        public string datumVydania { get; set; }

        public Odpalovac()
        {
            this.jeVeduciOdpalovac = "";
            this.meno = "";
            this.priezvisko = "";
            this.cisloPreukazu = "";
            this.preukazVydal = "";
            this.datumVydania = "";
        }
    }
}
