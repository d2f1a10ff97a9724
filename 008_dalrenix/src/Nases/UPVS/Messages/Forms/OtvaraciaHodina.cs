/*
 * Five string XML elements for one OtvaracieHodiny item, set empty by the public
 * Set_Default_Properties that the constructor calls.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class OtvaraciaHodina
    {
        [XmlElement(IsNullable = true)]
        public string denVTyzdni { get; set; }
        /// <summary>
        /// otvoreneOd, otvoreneDo, hudbaOd and hudbaDo are plain strings; no format and no relation
        /// between them is checked here.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string otvoreneOd { get; set; }
        [XmlElement(IsNullable = true)]
        public string otvoreneDo { get; set; }
        [XmlElement(IsNullable = true)]
        public string hudbaOd { get; set; }
        [XmlElement(IsNullable = true)]
        public string hudbaDo { get; set; }

        public OtvaraciaHodina()
        {
            Set_Default_Properties();
        }

        public void Set_Default_Properties()
        {
            this.denVTyzdni = "";
            this.otvoreneOd = "";
            this.otvoreneDo = "";
            this.hudbaOd = "";
            this.hudbaDo = "";
        }
    }
}
