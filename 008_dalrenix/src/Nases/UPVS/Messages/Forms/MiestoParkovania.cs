/*
 * Three strings and a nested GPSSuradniceMiestaParkovania, all initialised in the constructor,
 * with no reset method.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class MiestoParkovania
    {
        [XmlElement(IsNullable = true)]
        public string ulicaParkovania { get; set; }
        [XmlElement(IsNullable = true)]
        public string cisloDomuUliceParkovania { get; set; }
        [XmlElement(IsNullable = true)]
        public GPSSuradniceMiestaParkovania gpsSuradniceMiestaParkovania { get; set; }
        /// <summary>
        /// pocetParkovacichMiest is kept as text, so no numeric validation happens here and the
        /// default is an empty string rather than zero.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string pocetParkovacichMiest { get; set; }    

        public MiestoParkovania()
        {
            this.ulicaParkovania = "";
            this.cisloDomuUliceParkovania = "";
            this.gpsSuradniceMiestaParkovania = new GPSSuradniceMiestaParkovania();
            this.pocetParkovacichMiest = "";
        }
    }
}
