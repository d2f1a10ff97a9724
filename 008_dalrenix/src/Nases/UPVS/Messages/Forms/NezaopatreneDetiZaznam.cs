/*
 * One row of NezaopatreneDeti: four strings, two Adresa objects and one more string, all set up by
 * a private Set_Default_Properties in the constructor.
 */
using System.Xml.Serialization;
using System.ServiceModel;

namespace dalrenix.Nases.UPVS.Messages.Forms
{
    public class NezaopatreneDetiZaznam 
    {
        [XmlElement(IsNullable = true)]
        public string cisloRiadku { get; set; }
        [XmlElement(IsNullable = true)]
        public string meno { get; set; }
        [XmlElement(IsNullable = true)]
        public string priezvisko { get; set; }
        [XmlElement(IsNullable = true)]
        public string datumNarodenia { get; set; }
        /// <summary>
        /// adresaTrvalehoBydliskaDietata and adresaZariadenia start as distinct Adresa instances,
        /// so changing one does not alter the other.
        /// </summary>
        [XmlElement(IsNullable = true)]
        public Adresa adresaTrvalehoBydliskaDietata { get; set; }
        [XmlElement(IsNullable = true)]
        public Adresa adresaZariadenia { get; set; }
        [XmlElement(IsNullable = true)]
        public string nazovZariadenia { get; set; }

        public NezaopatreneDetiZaznam()
        {
            Set_Default_Properties();
        }

        /// <summary>
        /// Private, so a row cannot be blanked in place; only a newly constructed row starts from
        /// these defaults.
        /// </summary>
        private void Set_Default_Properties()
        {
            this.cisloRiadku = "";
            this.meno = "";
            this.priezvisko = "";
            this.datumNarodenia = "";
            this.adresaTrvalehoBydliskaDietata = new Adresa();
            this.adresaZariadenia = new Adresa();
            this.nazovZariadenia = "";
        }
    }
}
