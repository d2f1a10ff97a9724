/*
 * Combines strings with nested TypNehnutelnosti, Pozemok, Adresa and PoschodieTyp objects for XML
 * output. Set_Default_Properties creates every nested object and empties every string, so after
 * construction a caller can fill any part without null checks.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class Nehnutelnost 
    {
        [XmlElement(IsNullable = true)]
        public TypNehnutelnosti typNehnutelnosti { get; set; }
        /// <summary>
        /// katastralneUzemie is a plain string here, not the KatastralneUzemie type, so it is
        /// serialized as text content.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public string katastralneUzemie { get; set; }
        [XmlElement(IsNullable = true)]
        public Pozemok pozemok { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresa { get; set; }
        [XmlElement(IsNullable = true)]
        public string cisloMiestnosti { get; set; }
        [XmlElement(IsNullable = true)]
        public string cisloBytu { get; set; }
        [XmlElement(IsNullable = true)]
        public PoschodieTyp poschodieTyp { get; set; }
        [XmlElement(IsNullable = true)]
        public string poschodieCislo { get; set; }
        [XmlElement(IsNullable = true)]
        public string podlahovaPlocha { get; set; }
        [XmlElement(IsNullable = true)]
        public string cisloLV { get; set; }
        [XmlElement(IsNullable = true)]
        public string ine { get; set; }

        public Nehnutelnost()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Public reset: all eleven properties are replaced, four of them with new nested objects,
        /// so data set earlier on pozemok or adresa is dropped.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.typNehnutelnosti = new TypNehnutelnosti();
            this.katastralneUzemie = "";
            this.pozemok = new Pozemok();
            this.adresa = new Adresa();
            this.cisloMiestnosti = "";
            this.cisloBytu = "";
            this.poschodieTyp = new PoschodieTyp();
            this.poschodieCislo = "";
            this.podlahovaPlocha = "";
            this.cisloLV = "";
            this.ine = ""; 
        }
    }
}
