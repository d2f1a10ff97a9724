/*
 * One item of the MajetkovePomery lists: five strings plus an EnumerationValue, all set through
 * Set_Default_Properties when constructed.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Majetok  
    {
        [XmlElement(IsNullable = true)]
        public string poradie { get; set; }
        [XmlElement(IsNullable = true)]
        public EnumerationValue druhMajetku { get; set; }
        [XmlElement(IsNullable = true)]
        public string popis { get; set; }
        /// <summary>
        /// jeZiadatel is a string rather than a bool, so its value is whatever text callers put in;
        /// the default is empty, not false.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string jeZiadatel { get; set; }
        [XmlElement(IsNullable = true)]
        public string osobaID { get; set; }
        [XmlElement(IsNullable = true)]
        public string osobaInfo { get; set; }

        public Majetok()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public reset that also replaces druhMajetku with a new EnumerationValue.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.poradie = "";
            this.druhMajetku = new EnumerationValue();
            this.popis = "";
            this.jeZiadatel = "";
            this.osobaID = "";
            this.osobaInfo = "";
        }
    }
}
