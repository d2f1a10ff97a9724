/*
 * Declares its own pCode and name XML elements rather than deriving from Template_Typ, and the
 * constructor sets both to empty strings.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class KategoriaVozidla 
    {
        [XmlElement(IsNullable = true)]
        public string pCode { get; set; }
        [XmlElement(IsNullable = true)]
        public string name { get; set; }

        public KategoriaVozidla()
        {
            this.pCode = "";
            this.name = "";
        }
    }
}
