/*
 * Two string XML elements emptied in the constructor; there is no reset method, so a reused
 * instance keeps its old values until they are assigned.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Matka
    {
        [XmlElement(IsNullable = true)]
        public string meno { get; set; }
        [XmlElement(IsNullable = true)]
        public string priezvisko { get; set; }  

        public Matka()
        {
            this.meno = "";
            this.priezvisko = "";
        }
    }
}
