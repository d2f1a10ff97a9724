/*
 * Six string properties serialized as XML elements; construction goes through
 * Set_Default_Properties, so none of them starts as null.
 */
using System.Xml.Serialization;
using System.ServiceModel;


namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class IdentifikaciaOtca
    {
        [XmlElement(IsNullable = true)]
        public string menoOtca { get; set; }
        [XmlElement(IsNullable = true)]
        public string priezviskoOtca { get; set; }
        [XmlElement(IsNullable = true)]
        public string rodneMenoOtca { get; set; }
        [XmlElement(IsNullable = true)]
        public string datumNarodeniaOtca { get; set; }
        [XmlElement(IsNullable = true)]
        public string obecNarodeniaOtca { get; set; }
        [XmlElement(IsNullable = true)]
        public string okresNarodeniaOtca { get; set; }

        public IdentifikaciaOtca()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Sets all six back to empty strings; because it is public, a caller can reuse the same
        /// object for another entry, but values filled in earlier are lost.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.menoOtca = "";
            this.priezviskoOtca = "";
            this.rodneMenoOtca = "";
            this.datumNarodeniaOtca = "";
            this.obecNarodeniaOtca = "";
            this.okresNarodeniaOtca = "";
        }
    }
}
