/*
 * Holds one party's identification as XML-serializable properties: mostly strings, plus two Tituly
 * and two EnumerationValue members for nested elements. The constructor delegates to
 * Set_Default_Properties, so a new instance has no null members and the nested objects exist
 * before a caller fills them.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class IdentifikaciaOsoby
    {
        /// <summary>
        /// With IsNullable set, XmlSerializer writes a null property as an element marked xsi:nil
        /// rather than leaving it out; because the defaults below are empty strings or new objects,
        /// these elements come out empty instead.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public Tituly titulyPredMenom { get; set; }
        [XmlElement(IsNullable = true)]
        public string meno { get; set; }
        [XmlElement(IsNullable = true)]
        public string priezvisko { get; set; }
        [XmlElement(IsNullable = true)]
        public string rodnePriezvisko { get; set; }
        [XmlElement(IsNullable = true)]
        public EnumerationValue mestskaCast { get; set; }
        [XmlElement(IsNullable = true)]
        public Tituly titulyZaMenom { get; set; }
        [XmlElement(IsNullable = true)]
        public string datumNarodenia { get; set; }   
        [XmlElement(IsNullable = true)]
        public string rodneCislo { get; set; }
        [XmlElement(IsNullable = true)]
        public string cisloObcianskehoPreukazu { get; set; }   
        [XmlElement(IsNullable = true)]
        public string obchodneMenoNazov { get; set; }   
        [XmlElement(IsNullable = true)]
        public string menoZastupcu { get; set; }  
        [XmlElement(IsNullable = true)]
        public string priezviskoZastupcu { get; set; }   
        [XmlElement(IsNullable = true)]
        public string ico { get; set; }
        [XmlElement(IsNullable = true)]
        public string dic { get; set; }
        [XmlElement(IsNullable = true)]
        public EnumerationValue pravnaForma { get; set; }

        public IdentifikaciaOsoby()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Replaces every member: strings become empty and the four nested members get new
        /// instances, so a reference a caller held to an old Tituly or EnumerationValue object is
        /// no longer attached to this one.
        /// </summary>
        public void Set_Default_Properties()
        {
            this.titulyPredMenom = new Tituly();
            this.meno = "";
            this.priezvisko = "";
            this.rodnePriezvisko = "";
            this.mestskaCast = new EnumerationValue();
            this.titulyZaMenom = new Tituly();
            this.datumNarodenia = "";
            this.rodneCislo = "";
            this.cisloObcianskehoPreukazu = "";
            this.obchodneMenoNazov = "";
            this.menoZastupcu = "";
            this.priezviskoZastupcu = "";
            this.ico = "";
            this.dic = "";
            this.pravnaForma = new EnumerationValue();
        }
    }
}
