/*
 * Two strings and a nested Adresa, created by the public Set_Default_Properties that the
 * constructor calls.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Oznamenie
    {
        [XmlElement(IsNullable = true)]
        public string kuDnu { get; set; }
        [XmlElement(IsNullable = true)]
        public string nazovPrevadzky { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresaPrevadzky { get; set; }   

        public Oznamenie()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Calling it again empties both strings and swaps in a new Adresa, so the previous
        /// adresaPrevadzky object is no longer attached.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.kuDnu = "";
            this.nazovPrevadzky = "";
            this.adresaPrevadzky = new Adresa();
        }
    }
}
